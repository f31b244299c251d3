namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmInventoryAssetsLoss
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInventoryAssetsLoss));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("业务部门");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("业务员");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("商品品牌");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("商品编码");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("唯一编码");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("商品规格");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("商品色号");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("商品等级");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("库区");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("商品种类");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("商品系列");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("商品品种");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("商品名称");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("扩展属性");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("扩展属性二");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("金额");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("样品", new System.Windows.Forms.TreeNode[] {
            treeNode16,
            treeNode17});
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("金额");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("破损", new System.Windows.Forms.TreeNode[] {
            treeNode19,
            treeNode20});
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("金额");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("赠送", new System.Windows.Forms.TreeNode[] {
            treeNode22,
            treeNode23});
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("总流失金额");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("流失类型");
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.sbxWarehouse = new Brisalin.LANLEVO.Framework.Controls.dkMutiWarehouseSearchBox();
            this.lblOperateDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkColorNoMark = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkGradeMark = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkWarehouseMark = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.dtpOperateDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpOperateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvAssetsLoss = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboLossType = new Brisalin.LANLEVO.Framework.Controls.dkReceivablesType();
            this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SampleNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SampleSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreakageNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreakageSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GiftNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GiftSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LossType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.样品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.破损 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.赠送 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAssetsLoss)).BeginInit();
            this.panel1.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // sbxWarehouse
            // 
            this.sbxWarehouse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxWarehouse.BackgroundImage")));
            this.sbxWarehouse.DataSource = null;
            this.sbxWarehouse.Enabled = true;
            this.sbxWarehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxWarehouse.IsMustInput = false;
            this.sbxWarehouse.IsOnlyDisplayEnd = false;
            this.sbxWarehouse.Location = new System.Drawing.Point(32, 83);
            this.sbxWarehouse.Name = "sbxWarehouse";
            this.sbxWarehouse.PurviewType = ((byte)(0));
            this.sbxWarehouse.Size = new System.Drawing.Size(132, 21);
            this.sbxWarehouse.TabIndex = 21;
            this.sbxWarehouse.Title = "库区";
            this.sbxWarehouse.txtWarehouseNameBackColor = System.Drawing.SystemColors.Control;
            this.sbxWarehouse.WarehouseIDs = null;
            this.sbxWarehouse.WarehouseNames = null;
            // 
            // lblOperateDate
            // 
            this.lblOperateDate.AutoSize = true;
            this.lblOperateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOperateDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOperateDate.Image = ((System.Drawing.Image)(resources.GetObject("lblOperateDate.Image")));
            this.lblOperateDate.IsMustInput = false;
            this.lblOperateDate.Location = new System.Drawing.Point(8, 110);
            this.lblOperateDate.Name = "lblOperateDate";
            this.lblOperateDate.Size = new System.Drawing.Size(53, 12);
            this.lblOperateDate.TabIndex = 26;
            this.lblOperateDate.Text = "操作时间";
            // 
            // chkColorNoMark
            // 
            this.chkColorNoMark.AutoSize = true;
            this.chkColorNoMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkColorNoMark.BackgroundImage")));
            this.chkColorNoMark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkColorNoMark.Location = new System.Drawing.Point(667, 20);
            this.chkColorNoMark.Name = "chkColorNoMark";
            this.chkColorNoMark.Size = new System.Drawing.Size(72, 16);
            this.chkColorNoMark.TabIndex = 7;
            this.chkColorNoMark.Text = "区分色号";
            this.chkColorNoMark.UseVisualStyleBackColor = true;
            // 
            // chkGradeMark
            // 
            this.chkGradeMark.AutoSize = true;
            this.chkGradeMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkGradeMark.BackgroundImage")));
            this.chkGradeMark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkGradeMark.Location = new System.Drawing.Point(667, 38);
            this.chkGradeMark.Name = "chkGradeMark";
            this.chkGradeMark.Size = new System.Drawing.Size(72, 16);
            this.chkGradeMark.TabIndex = 13;
            this.chkGradeMark.Text = "区分等级";
            this.chkGradeMark.UseVisualStyleBackColor = true;
            // 
            // chkWarehouseMark
            // 
            this.chkWarehouseMark.AutoSize = true;
            this.chkWarehouseMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkWarehouseMark.BackgroundImage")));
            this.chkWarehouseMark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkWarehouseMark.Location = new System.Drawing.Point(667, 58);
            this.chkWarehouseMark.Name = "chkWarehouseMark";
            this.chkWarehouseMark.Size = new System.Drawing.Size(72, 16);
            this.chkWarehouseMark.TabIndex = 20;
            this.chkWarehouseMark.Text = "区分库区";
            this.chkWarehouseMark.UseVisualStyleBackColor = true;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(67, 17);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // dtpOperateDateTo
            // 
            this.dtpOperateDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpOperateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperateDateTo.Location = new System.Drawing.Point(229, 106);
            this.dtpOperateDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperateDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperateDateTo.Name = "dtpOperateDateTo";
            this.dtpOperateDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpOperateDateTo.TabIndex = 29;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDate.Image = ((System.Drawing.Image)(resources.GetObject("lblDate.Image")));
            this.lblDate.IsMustInput = false;
            this.lblDate.Location = new System.Drawing.Point(188, 110);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(17, 12);
            this.lblDate.TabIndex = 28;
            this.lblDate.Text = "至";
            // 
            // dtpOperateDateFrom
            // 
            this.dtpOperateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpOperateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperateDateFrom.Location = new System.Drawing.Point(67, 106);
            this.dtpOperateDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperateDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperateDateFrom.Name = "dtpOperateDateFrom";
            this.dtpOperateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpOperateDateFrom.TabIndex = 27;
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
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklGrade.Location = new System.Drawing.Point(499, 17);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(156, 91);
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
            this.lblColorNumber.Location = new System.Drawing.Point(194, 87);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 22;
            this.lblColorNumber.Text = "色号";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(229, 61);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 17;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(8, 20);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(229, 17);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(229, 84);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 23;
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(170, 64);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 16;
            this.lblSpecification.Text = "商品规格";
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(170, 20);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.toolbarbackground;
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
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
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
            // dgvAssetsLoss
            // 
            this.dgvAssetsLoss.AllowUserToAddRows = false;
            this.dgvAssetsLoss.AllowUserToDeleteRows = false;
            this.dgvAssetsLoss.AllowUserToModifyRows = true;
            this.dgvAssetsLoss.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAssetsLoss.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAssetsLoss.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAssetsLoss.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAssetsLoss.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAssetsLoss.CellHeight = 23;
            this.dgvAssetsLoss.ChildNodeColumnName = null;
            this.dgvAssetsLoss.ChildNodeColumnText = null;
            this.dgvAssetsLoss.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAssetsLoss.ColumnDeep = 2;
            this.dgvAssetsLoss.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAssetsLoss.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAssetsLoss.ColumnHeadersHeight = 46;
            this.dgvAssetsLoss.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAssetsLoss.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrganizationName,
            this.StaffName,
            this.BrandName,
            this.Code,
            this.OnlyCode,
            this.Specification,
            this.ColorNumber,
            this.GradeName,
            this.WarehouseName,
            this.KindName,
            this.SeriesName,
            this.VarietyName,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.SampleNumber,
            this.SampleSum,
            this.BreakageNumber,
            this.BreakageSum,
            this.GiftNumber,
            this.GiftSum,
            this.TotalSum,
            this.LossType,
            this.DecimalPlaces,
            this.样品,
            this.破损,
            this.赠送});
            this.dgvAssetsLoss.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvAssetsLoss.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AutoResizeColumns | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAssetsLoss.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAssetsLoss.DynamicColumnName = "";
            this.dgvAssetsLoss.EnableHeadersVisualStyles = false;
            this.dgvAssetsLoss.HasNode = false;
            this.dgvAssetsLoss.ImageList = null;
            this.dgvAssetsLoss.IsAutoCountSum = true;
            this.dgvAssetsLoss.IsAutoResizeColumns = false;
            this.dgvAssetsLoss.IsClickF12 = false;
            this.dgvAssetsLoss.IsSubTotalFlag = false;
            this.dgvAssetsLoss.Location = new System.Drawing.Point(3, 141);
            this.dgvAssetsLoss.MultiSelect = false;
            this.dgvAssetsLoss.Name = "dgvAssetsLoss";
            this.dgvAssetsLoss.NodeColumnName = "";
            this.dgvAssetsLoss.ReadOnly = true;
            this.dgvAssetsLoss.RefreshAtHscroll = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAssetsLoss.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAssetsLoss.RowHeadersWidth = 50;
            this.dgvAssetsLoss.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAssetsLoss.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAssetsLoss.RowTemplate.Height = 21;
            this.dgvAssetsLoss.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAssetsLoss.Size = new System.Drawing.Size(886, 439);
            this.dgvAssetsLoss.SortOrderColumnName = null;
            this.dgvAssetsLoss.TabIndex = 1;
            this.dgvAssetsLoss.Tag = true;
            this.dgvAssetsLoss.TotalCountFormula = null;
            this.dgvAssetsLoss.TotalCountName = null;
            this.dgvAssetsLoss.TotalSumColumns = null;
            this.dgvAssetsLoss.ViewRowFilter = "";
            this.dgvAssetsLoss.VirtualNodes = false;
            this.dgvAssetsLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAssetsLoss_KeyDown);
            this.dgvAssetsLoss.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAssetsLoss_CellEnter);
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "OrganizationName";
            treeNode1.Text = "业务部门";
            treeNode2.Name = "StaffName";
            treeNode2.Text = "业务员";
            treeNode3.Name = "BrandName";
            treeNode3.Text = "商品品牌";
            treeNode4.Name = "Code";
            treeNode4.Text = "商品编码";
            treeNode5.Name = "OnlyCode";
            treeNode5.Text = "唯一编码";
            treeNode6.Name = "Specification";
            treeNode6.Text = "商品规格";
            treeNode7.Name = "ColorNumber";
            treeNode7.Text = "商品色号";
            treeNode8.Name = "GradeName";
            treeNode8.Text = "商品等级";
            treeNode9.Name = "WarehouseName";
            treeNode9.Text = "库区";
            treeNode10.Name = "KindName";
            treeNode10.Text = "商品种类";
            treeNode11.Name = "SeriesName";
            treeNode11.Text = "商品系列";
            treeNode12.Name = "VarietyName";
            treeNode12.Text = "商品品种";
            treeNode13.Name = "GoodsName";
            treeNode13.Text = "商品名称";
            treeNode14.Name = "ExpandAttribute";
            treeNode14.Text = "扩展属性";
            treeNode15.Name = "ExpandAttribute2";
            treeNode15.Text = "扩展属性二";
            treeNode16.Name = "SampleNumber";
            treeNode16.Text = "数量";
            treeNode17.Name = "SampleSum";
            treeNode17.Text = "金额";
            treeNode18.Name = "Sample";
            treeNode18.Text = "样品";
            treeNode19.Name = "BreakageNumber";
            treeNode19.Text = "数量";
            treeNode20.Name = "BreakageSum";
            treeNode20.Text = "金额";
            treeNode21.Name = "Breakage";
            treeNode21.Text = "破损";
            treeNode22.Name = "GiftNumber";
            treeNode22.Text = "数量";
            treeNode23.Name = "GiftSum";
            treeNode23.Text = "金额";
            treeNode24.Name = "Gift";
            treeNode24.Text = "赠送";
            treeNode25.Name = "TotalSum";
            treeNode25.Text = "总流失金额";
            treeNode26.Name = "LossType";
            treeNode26.Text = "流失类型";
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
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode18,
            treeNode21,
            treeNode24,
            treeNode25,
            treeNode26});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // sbxKind
            // 
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.KindCode = "";
            this.sbxKind.KindID = null;
            this.sbxKind.KindName = null;
            this.sbxKind.Location = new System.Drawing.Point(337, 38);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 12;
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
            this.lblGoodsBrand.Location = new System.Drawing.Point(8, 42);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 8;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(67, 39);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 9;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(229, 39);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 11;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(170, 42);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 10;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(67, 61);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 15;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(8, 64);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 14;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.gbxSearchCondition);
            this.panel1.Controls.Add(this.dgvAssetsLoss);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 583);
            this.panel1.TabIndex = 1;
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.cboLossType);
            this.gbxSearchCondition.Controls.Add(this.sbxWarehouse);
            this.gbxSearchCondition.Controls.Add(this.lblExpandAttribute2);
            this.gbxSearchCondition.Controls.Add(this.lblExpandAttribute);
            this.gbxSearchCondition.Controls.Add(this.lblOnlyCode);
            this.gbxSearchCondition.Controls.Add(this.txtExpandAttribute2);
            this.gbxSearchCondition.Controls.Add(this.chkWarehouseMark);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsName);
            this.gbxSearchCondition.Controls.Add(this.lblSpecification);
            this.gbxSearchCondition.Controls.Add(this.txtExpandAttribute);
            this.gbxSearchCondition.Controls.Add(this.chkGradeMark);
            this.gbxSearchCondition.Controls.Add(this.txtGoodsName);
            this.gbxSearchCondition.Controls.Add(this.txtColorNumber);
            this.gbxSearchCondition.Controls.Add(this.cboGoodsSeries);
            this.gbxSearchCondition.Controls.Add(this.txtGoodsCode);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsSeries);
            this.gbxSearchCondition.Controls.Add(this.chkColorNoMark);
            this.gbxSearchCondition.Controls.Add(this.chklGrade);
            this.gbxSearchCondition.Controls.Add(this.txtOnlyCode);
            this.gbxSearchCondition.Controls.Add(this.cboGoodsVariety);
            this.gbxSearchCondition.Controls.Add(this.lblOperateDate);
            this.gbxSearchCondition.Controls.Add(this.dtpOperateDateFrom);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsCode);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsVariety);
            this.gbxSearchCondition.Controls.Add(this.dtpOperateDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblColorNumber);
            this.gbxSearchCondition.Controls.Add(this.sbxKind);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsBrand);
            this.gbxSearchCondition.Controls.Add(this.txtSpecification);
            this.gbxSearchCondition.Controls.Add(this.lblDate);
            this.gbxSearchCondition.Controls.Add(this.cboGoodsBrand);
            this.gbxSearchCondition.Location = new System.Drawing.Point(3, 3);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(883, 132);
            this.gbxSearchCondition.TabIndex = 0;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件 ▼";
            // 
            // cboLossType
            // 
            this.cboLossType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboLossType.BackgroundImage")));
            this.cboLossType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboLossType.ColorList")));
            this.cboLossType.ColorMember = "";
            this.cboLossType.ColorValue = new string[0];
            this.cboLossType.ColumnMembers = new string[] {
        "DictionaryValue"};
            this.cboLossType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboLossType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboLossType.DataSource = null;
            this.cboLossType.DisplayMember = "DictionaryValue";
            this.cboLossType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLossType.DropDownWidth = 6;
            this.cboLossType.EditingControlFormattedValue = resources.GetObject("cboLossType.EditingControlFormattedValue");
            this.cboLossType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboLossType.HasError = false;
            this.cboLossType.IsBlankable = true;
            this.cboLossType.IsMustInput = false;
            this.cboLossType.Items.AddRange(new object[] {
            "",
            "样品",
            "破损",
            "赠送"});
            this.cboLossType.Location = new System.Drawing.Point(337, 107);
            this.cboLossType.Name = "cboLossType";
            this.cboLossType.Size = new System.Drawing.Size(156, 20);
            this.cboLossType.TabIndex = 30;
            this.cboLossType.Title = "流失类型";
            this.cboLossType.TitleVisible = true;
            this.cboLossType.ToolTipMessage = null;
            this.cboLossType.ValueMember = "DictionaryID";
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(325, 90);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 24;
            this.lblExpandAttribute2.Text = "扩展属性二";
            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(337, 67);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 18;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute2.Location = new System.Drawing.Point(396, 84);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 25;
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(337, 17);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 4;
            this.lblGoodsName.Text = "商品名称";
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute.Location = new System.Drawing.Point(396, 61);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 19;
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGoodsName.Location = new System.Drawing.Point(396, 15);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 5;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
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
            this.Code.DataPropertyName = "GoodsCode";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "GoodsOnlyCode";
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
            this.ColorNumber.HeaderText = "商品色号";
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
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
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
            // SampleNumber
            // 
            this.SampleNumber.DataPropertyName = "SampleNumber";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SampleNumber.DefaultCellStyle = dataGridViewCellStyle6;
            this.SampleNumber.HeaderText = "数量";
            this.SampleNumber.Name = "SampleNumber";
            this.SampleNumber.ReadOnly = true;
            // 
            // SampleSum
            // 
            this.SampleSum.DataPropertyName = "SampleSum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SampleSum.DefaultCellStyle = dataGridViewCellStyle7;
            this.SampleSum.HeaderText = "金额";
            this.SampleSum.Name = "SampleSum";
            this.SampleSum.ReadOnly = true;
            // 
            // BreakageNumber
            // 
            this.BreakageNumber.DataPropertyName = "BreakageNumber";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BreakageNumber.DefaultCellStyle = dataGridViewCellStyle8;
            this.BreakageNumber.HeaderText = "数量";
            this.BreakageNumber.Name = "BreakageNumber";
            this.BreakageNumber.ReadOnly = true;
            // 
            // BreakageSum
            // 
            this.BreakageSum.DataPropertyName = "BreakageSum";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BreakageSum.DefaultCellStyle = dataGridViewCellStyle9;
            this.BreakageSum.HeaderText = "金额";
            this.BreakageSum.Name = "BreakageSum";
            this.BreakageSum.ReadOnly = true;
            // 
            // GiftNumber
            // 
            this.GiftNumber.DataPropertyName = "GiftNumber";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GiftNumber.DefaultCellStyle = dataGridViewCellStyle10;
            this.GiftNumber.HeaderText = "数量";
            this.GiftNumber.Name = "GiftNumber";
            this.GiftNumber.ReadOnly = true;
            // 
            // GiftSum
            // 
            this.GiftSum.DataPropertyName = "GiftSum";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GiftSum.DefaultCellStyle = dataGridViewCellStyle11;
            this.GiftSum.HeaderText = "金额";
            this.GiftSum.Name = "GiftSum";
            this.GiftSum.ReadOnly = true;
            // 
            // TotalSum
            // 
            this.TotalSum.DataPropertyName = "TotalSum";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalSum.DefaultCellStyle = dataGridViewCellStyle12;
            this.TotalSum.HeaderText = "总流失金额";
            this.TotalSum.Name = "TotalSum";
            this.TotalSum.ReadOnly = true;
            // 
            // LossType
            // 
            this.LossType.DataPropertyName = "LossType";
            this.LossType.HeaderText = "流失类型";
            this.LossType.Name = "LossType";
            this.LossType.ReadOnly = true;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // 样品
            // 
            this.样品.HeaderText = "SampleNumber,SampleSum|数量,金额|15";
            this.样品.Name = "样品";
            this.样品.ReadOnly = true;
            this.样品.Visible = false;
            // 
            // 破损
            // 
            this.破损.HeaderText = "BreakageNumber,BreakageSum|数量,金额|15";
            this.破损.Name = "破损";
            this.破损.ReadOnly = true;
            this.破损.Visible = false;
            // 
            // 赠送
            // 
            this.赠送.HeaderText = "GiftNumber,GiftSum|数量,金额|15";
            this.赠送.Name = "赠送";
            this.赠送.ReadOnly = true;
            this.赠送.Visible = false;
            // 
            // FrmInventoryAssetsLoss
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInventoryAssetsLoss";
            this.Text = "FrmInventoryAssetsLoss";
            this.Load += new System.EventHandler(this.FrmInventoryAssetsLoss_Load);
            this.Shown += new System.EventHandler(this.FrmInventoryAssetsLoss_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInventoryAssetsLoss_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAssetsLoss)).EndInit();
            this.panel1.ResumeLayout(false);
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtGoodsCode;
        private System.Windows.Forms.DateTimePicker dtpOperateDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDate;
        private System.Windows.Forms.DateTimePicker dtpOperateDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private System.Windows.Forms.TextBox txtColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAssetsLoss;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkWarehouseMark;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkGradeMark;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkColorNoMark;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOperateDate;
        private Brisalin.LANLEVO.Framework.Controls.dkMutiWarehouseSearchBox sbxWarehouse;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.TreeView treeView1;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute;
        private System.Windows.Forms.TextBox txtExpandAttribute2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsName;
        private System.Windows.Forms.TextBox txtExpandAttribute;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkReceivablesType cboLossType;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn SampleNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SampleSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreakageNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreakageSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn GiftNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GiftSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossType;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn 样品;
        private System.Windows.Forms.DataGridViewTextBoxColumn 破损;
        private System.Windows.Forms.DataGridViewTextBoxColumn 赠送;
    }
}
