namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmProcurementSummary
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcurementSummary));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("采购方式");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("商品品牌");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("商品编码");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("唯一编码");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("色号");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("商品等级");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("商品规格");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("供应商");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("采购价");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("订货量");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("发货量");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("未发量");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("订货", new System.Windows.Forms.TreeNode[] {
            treeNode10,
            treeNode11,
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("入库量");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("未入库量");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("入库", new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode15});
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("退回量");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("订货额");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("发货额");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("未发额");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("订货金额", new System.Windows.Forms.TreeNode[] {
            treeNode18,
            treeNode19,
            treeNode20});
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("入库额");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("未入库额");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("入库金额", new System.Windows.Forms.TreeNode[] {
            treeNode22,
            treeNode23});
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("退回金额");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("商品种类");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("商品品种");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("商品系列");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("单位名称");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("商品名称");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("扩展属性");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("扩展属性二");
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.dtpEnterDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpDeliveryDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpProcurementDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpEnterDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpDeliveryDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpProcurementDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkEnterDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblProcurementDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkDeliveryDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.DeliveryDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEnterDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkDistinguishProcurementCategory = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkProcurementDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkDistinguishSpecification = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.chkDistinguishColorNo = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkDistinguishGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.dgvProcurementSummary = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ProcurementCategoryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApprovedQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoEnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApprovedQuantityAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToDeliveryQuantityAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoDeliveryQuantityAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterQuantityAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoEnterQuantityAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantityAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.订货 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.订货金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementSummary)).BeginInit();
            this.SuspendLayout();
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
            this.tsrOperate.Size = new System.Drawing.Size(980, 33);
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
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(65, 3);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // dtpEnterDateTo
            // 
            this.dtpEnterDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEnterDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEnterDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEnterDateTo.Location = new System.Drawing.Point(534, 47);
            this.dtpEnterDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEnterDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEnterDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEnterDateTo.Name = "dtpEnterDateTo";
            this.dtpEnterDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpEnterDateTo.TabIndex = 24;
            // 
            // dtpDeliveryDateTo
            // 
            this.dtpDeliveryDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDeliveryDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryDateTo.Location = new System.Drawing.Point(534, 25);
            this.dtpDeliveryDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpDeliveryDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDeliveryDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryDateTo.Name = "dtpDeliveryDateTo";
            this.dtpDeliveryDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpDeliveryDateTo.TabIndex = 17;
            // 
            // dtpProcurementDateTo
            // 
            this.dtpProcurementDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpProcurementDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpProcurementDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpProcurementDateTo.Location = new System.Drawing.Point(534, 3);
            this.dtpProcurementDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpProcurementDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpProcurementDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpProcurementDateTo.Name = "dtpProcurementDateTo";
            this.dtpProcurementDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpProcurementDateTo.TabIndex = 7;
            // 
            // dtpEnterDateFrom
            // 
            this.dtpEnterDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpEnterDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEnterDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEnterDateFrom.Location = new System.Drawing.Point(408, 46);
            this.dtpEnterDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEnterDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEnterDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEnterDateFrom.Name = "dtpEnterDateFrom";
            this.dtpEnterDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpEnterDateFrom.TabIndex = 22;
            // 
            // dtpDeliveryDateFrom
            // 
            this.dtpDeliveryDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliveryDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDeliveryDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryDateFrom.Location = new System.Drawing.Point(408, 24);
            this.dtpDeliveryDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpDeliveryDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDeliveryDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryDateFrom.Name = "dtpDeliveryDateFrom";
            this.dtpDeliveryDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpDeliveryDateFrom.TabIndex = 15;
            // 
            // dtpProcurementDateFrom
            // 
            this.dtpProcurementDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpProcurementDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpProcurementDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpProcurementDateFrom.Location = new System.Drawing.Point(408, 2);
            this.dtpProcurementDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpProcurementDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpProcurementDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpProcurementDateFrom.Name = "dtpProcurementDateFrom";
            this.dtpProcurementDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpProcurementDateFrom.TabIndex = 5;
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(65, 91);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 34;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(227, 3);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(65, 69);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 26;
            // 
            // treeView1
            // 
            this.treeView1.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "ProcurementCategoryName";
            treeNode1.Text = "采购方式";
            treeNode2.Name = "BrandName";
            treeNode2.Text = "商品品牌";
            treeNode3.Name = "Code";
            treeNode3.Text = "商品编码";
            treeNode4.Name = "OnlyCode";
            treeNode4.Text = "唯一编码";
            treeNode5.Name = "ColorNo";
            treeNode5.Text = "色号";
            treeNode6.Name = "GradeName";
            treeNode6.Text = "商品等级";
            treeNode7.Name = "Specification";
            treeNode7.Text = "商品规格";
            treeNode8.Name = "SupplierName";
            treeNode8.Text = "供应商";
            treeNode9.Name = "CheckOrderPrice";
            treeNode9.Text = "采购价";
            treeNode10.Name = "ApprovedQuantity";
            treeNode10.Tag = "";
            treeNode10.Text = "订货量";
            treeNode11.Name = "ToDeliveryQuantity";
            treeNode11.Tag = "";
            treeNode11.Text = "发货量";
            treeNode12.Name = "NoDeliveryQuantity";
            treeNode12.Tag = "";
            treeNode12.Text = "未发量";
            treeNode13.Name = "ApprovedQuantity,ToDeliveryQuantity,NoDeliveryQuantity";
            treeNode13.Text = "订货";
            treeNode14.Name = "EnterQuantity";
            treeNode14.Text = "入库量";
            treeNode15.Name = "NoEnterQuantity";
            treeNode15.Text = "未入库量";
            treeNode16.Name = "EnterQuantity,NoEnterQuantity";
            treeNode16.Text = "入库";
            treeNode17.Name = "ReturnQuantity";
            treeNode17.Text = "退回量";
            treeNode18.Name = "ApprovedQuantityAmount";
            treeNode18.Text = "订货额";
            treeNode19.Name = "ToDeliveryQuantityAmount";
            treeNode19.Text = "发货额";
            treeNode20.Name = "NoDeliveryQuantityAmount";
            treeNode20.Text = "未发额";
            treeNode21.Name = "ApprovedQuantityAmount,ToDeliveryQuantityAmount,NoDeliveryQuantityAmount";
            treeNode21.Text = "订货金额";
            treeNode22.Name = "EnterQuantityAmount";
            treeNode22.Text = "入库额";
            treeNode23.Name = "NoEnterQuantityAmount";
            treeNode23.Text = "未入库额";
            treeNode24.Name = "EnterQuantityAmount,NoEnterQuantityAmount";
            treeNode24.Text = "入库金额";
            treeNode25.Name = "ReturnQuantityAmount";
            treeNode25.Text = "退回金额";
            treeNode26.Name = "KindName";
            treeNode26.Text = "商品种类";
            treeNode27.Name = "VarietyName";
            treeNode27.Text = "商品品种";
            treeNode28.Name = "SeriesName";
            treeNode28.Text = "商品系列";
            treeNode29.Name = "UnitName";
            treeNode29.Text = "单位名称";
            treeNode30.Name = "GoodsName";
            treeNode30.Text = "商品名称";
            treeNode31.Name = "ExpandAttribute";
            treeNode31.Text = "扩展属性";
            treeNode32.Name = "ExpandAttribute2";
            treeNode32.Text = "扩展属性二";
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
            treeNode13,
            treeNode16,
            treeNode17,
            treeNode21,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(227, 25);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 13;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(227, 47);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 20;
            this.cboGoodsSeries.ValueMember = null;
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
            this.sbxKind.Location = new System.Drawing.Point(6, 47);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 18;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // chklStatus
            // 
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = default(Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition);
            this.chklStatus.Location = new System.Drawing.Point(825, 4);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(152, 84);
            this.chklStatus.TabIndex = 9;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            this.chklStatus.Visible = false;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(168, 28);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 12;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(168, 51);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 19;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(6, 28);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 10;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // chkEnterDate
            // 
            this.chkEnterDate.AutoSize = true;
            this.chkEnterDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEnterDate.BackgroundImage")));
            this.chkEnterDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEnterDate.Location = new System.Drawing.Point(330, 50);
            this.chkEnterDate.Name = "chkEnterDate";
            this.chkEnterDate.Size = new System.Drawing.Size(72, 16);
            this.chkEnterDate.TabIndex = 21;
            this.chkEnterDate.Text = "入库日期";
            this.chkEnterDate.UseVisualStyleBackColor = true;
            this.chkEnterDate.CheckedChanged += new System.EventHandler(this.chkEnterDate_CheckedChanged);
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(65, 25);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 11;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblProcurementDateTo
            // 
            this.lblProcurementDateTo.AutoSize = true;
            this.lblProcurementDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblProcurementDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProcurementDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblProcurementDateTo.Image")));
            this.lblProcurementDateTo.IsMustInput = false;
            this.lblProcurementDateTo.Location = new System.Drawing.Point(511, 7);
            this.lblProcurementDateTo.Name = "lblProcurementDateTo";
            this.lblProcurementDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblProcurementDateTo.TabIndex = 6;
            this.lblProcurementDateTo.Text = "至";
            // 
            // chkDeliveryDate
            // 
            this.chkDeliveryDate.AutoSize = true;
            this.chkDeliveryDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDeliveryDate.BackgroundImage")));
            this.chkDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDeliveryDate.Location = new System.Drawing.Point(330, 27);
            this.chkDeliveryDate.Name = "chkDeliveryDate";
            this.chkDeliveryDate.Size = new System.Drawing.Size(72, 16);
            this.chkDeliveryDate.TabIndex = 14;
            this.chkDeliveryDate.Text = "发货日期";
            this.chkDeliveryDate.UseVisualStyleBackColor = true;
            this.chkDeliveryDate.CheckedChanged += new System.EventHandler(this.chkDeliveryDate_CheckedChanged);
            // 
            // DeliveryDateTo
            // 
            this.DeliveryDateTo.AutoSize = true;
            this.DeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeliveryDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DeliveryDateTo.Image = ((System.Drawing.Image)(resources.GetObject("DeliveryDateTo.Image")));
            this.DeliveryDateTo.IsMustInput = false;
            this.DeliveryDateTo.Location = new System.Drawing.Point(511, 28);
            this.DeliveryDateTo.Name = "DeliveryDateTo";
            this.DeliveryDateTo.Size = new System.Drawing.Size(17, 12);
            this.DeliveryDateTo.TabIndex = 16;
            this.DeliveryDateTo.Text = "至";
            // 
            // lblEnterDateTo
            // 
            this.lblEnterDateTo.AutoSize = true;
            this.lblEnterDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnterDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnterDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblEnterDateTo.Image")));
            this.lblEnterDateTo.IsMustInput = false;
            this.lblEnterDateTo.Location = new System.Drawing.Point(511, 50);
            this.lblEnterDateTo.Name = "lblEnterDateTo";
            this.lblEnterDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblEnterDateTo.TabIndex = 23;
            this.lblEnterDateTo.Text = "至";
            // 
            // chkDistinguishProcurementCategory
            // 
            this.chkDistinguishProcurementCategory.AutoSize = true;
            this.chkDistinguishProcurementCategory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDistinguishProcurementCategory.BackgroundImage")));
            this.chkDistinguishProcurementCategory.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDistinguishProcurementCategory.Location = new System.Drawing.Point(511, 93);
            this.chkDistinguishProcurementCategory.Name = "chkDistinguishProcurementCategory";
            this.chkDistinguishProcurementCategory.Size = new System.Drawing.Size(72, 16);
            this.chkDistinguishProcurementCategory.TabIndex = 38;
            this.chkDistinguishProcurementCategory.Text = "采购类别";
            this.chkDistinguishProcurementCategory.UseVisualStyleBackColor = true;
            // 
            // chkProcurementDate
            // 
            this.chkProcurementDate.AutoSize = true;
            this.chkProcurementDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkProcurementDate.BackgroundImage")));
            this.chkProcurementDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkProcurementDate.Location = new System.Drawing.Point(330, 6);
            this.chkProcurementDate.Name = "chkProcurementDate";
            this.chkProcurementDate.Size = new System.Drawing.Size(72, 16);
            this.chkProcurementDate.TabIndex = 4;
            this.chkProcurementDate.Text = "采购日期";
            this.chkProcurementDate.UseVisualStyleBackColor = true;
            this.chkProcurementDate.CheckedChanged += new System.EventHandler(this.chkProcurementDate_CheckedChanged);
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(30, 72);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 25;
            this.lblColorNumber.Text = "色号";
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(168, 6);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // chkDistinguishSpecification
            // 
            this.chkDistinguishSpecification.AutoSize = true;
            this.chkDistinguishSpecification.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDistinguishSpecification.BackgroundImage")));
            this.chkDistinguishSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDistinguishSpecification.Location = new System.Drawing.Point(511, 72);
            this.chkDistinguishSpecification.Name = "chkDistinguishSpecification";
            this.chkDistinguishSpecification.Size = new System.Drawing.Size(72, 16);
            this.chkDistinguishSpecification.TabIndex = 31;
            this.chkDistinguishSpecification.Text = "区分规格";
            this.chkDistinguishSpecification.UseVisualStyleBackColor = true;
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
            this.chklGrade.LablePositionValue = default(Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition);
            this.chklGrade.Location = new System.Drawing.Point(658, 4);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(164, 79);
            this.chklGrade.TabIndex = 8;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // chkDistinguishColorNo
            // 
            this.chkDistinguishColorNo.AutoSize = true;
            this.chkDistinguishColorNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDistinguishColorNo.BackgroundImage")));
            this.chkDistinguishColorNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDistinguishColorNo.Location = new System.Drawing.Point(589, 73);
            this.chkDistinguishColorNo.Name = "chkDistinguishColorNo";
            this.chkDistinguishColorNo.Size = new System.Drawing.Size(72, 16);
            this.chkDistinguishColorNo.TabIndex = 32;
            this.chkDistinguishColorNo.Text = "区分色号";
            this.chkDistinguishColorNo.UseVisualStyleBackColor = true;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(6, 6);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(6, 94);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 33;
            this.lblSpecification.Text = "商品规格";
            // 
            // chkDistinguishGrade
            // 
            this.chkDistinguishGrade.AutoSize = true;
            this.chkDistinguishGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDistinguishGrade.BackgroundImage")));
            this.chkDistinguishGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDistinguishGrade.Location = new System.Drawing.Point(589, 93);
            this.chkDistinguishGrade.Name = "chkDistinguishGrade";
            this.chkDistinguishGrade.Size = new System.Drawing.Size(72, 16);
            this.chkDistinguishGrade.TabIndex = 39;
            this.chkDistinguishGrade.Text = "区分等级";
            this.chkDistinguishGrade.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.chkSortType);
            this.panel1.Controls.Add(this.cboSortType);
            this.panel1.Controls.Add(this.chklGrade);
            this.panel1.Controls.Add(this.txtExpandAttribute2);
            this.panel1.Controls.Add(this.txtExpandAttribute);
            this.panel1.Controls.Add(this.lblGoodsName);
            this.panel1.Controls.Add(this.lblExpandAttribute);
            this.panel1.Controls.Add(this.lblExpandAttribute2);
            this.panel1.Controls.Add(this.txtGoodsName);
            this.panel1.Controls.Add(this.sbxSupplier);
            this.panel1.Controls.Add(this.chklStatus);
            this.panel1.Controls.Add(this.lblColorNumber);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.dgvProcurementSummary);
            this.panel1.Controls.Add(this.chkProcurementDate);
            this.panel1.Controls.Add(this.chkDistinguishSpecification);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.chkDistinguishProcurementCategory);
            this.panel1.Controls.Add(this.dtpDeliveryDateFrom);
            this.panel1.Controls.Add(this.dtpProcurementDateTo);
            this.panel1.Controls.Add(this.lblEnterDateTo);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Controls.Add(this.DeliveryDateTo);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Controls.Add(this.chkDistinguishColorNo);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Controls.Add(this.chkDeliveryDate);
            this.panel1.Controls.Add(this.dtpEnterDateTo);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Controls.Add(this.lblProcurementDateTo);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.dtpProcurementDateFrom);
            this.panel1.Controls.Add(this.txtColorNumber);
            this.panel1.Controls.Add(this.dtpDeliveryDateTo);
            this.panel1.Controls.Add(this.dtpEnterDateFrom);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.chkDistinguishGrade);
            this.panel1.Controls.Add(this.chkEnterDate);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(980, 583);
            this.panel1.TabIndex = 1;
            // 
            // chkSortType
            // 
            this.chkSortType.AutoSize = true;
            this.chkSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSortType.BackgroundImage")));
            this.chkSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSortType.Location = new System.Drawing.Point(666, 93);
            this.chkSortType.Name = "chkSortType";
            this.chkSortType.Size = new System.Drawing.Size(72, 16);
            this.chkSortType.TabIndex = 40;
            this.chkSortType.Text = "汇总类型";
            this.chkSortType.UseVisualStyleBackColor = true;
            this.chkSortType.CheckedChanged += new System.EventHandler(this.chkSortType_CheckedChanged);
            // 
            // cboSortType
            // 
            this.cboSortType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSortType.ColorList")));
            this.cboSortType.ColorMember = "";
            this.cboSortType.ColorValue = new string[0];
            this.cboSortType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSortType.EditingControlDataGridView = null;
            this.cboSortType.EditingControlFormattedValue = resources.GetObject("cboSortType.EditingControlFormattedValue");
            this.cboSortType.EditingControlRowIndex = 0;
            this.cboSortType.EditingControlValueChanged = false;
            this.cboSortType.FormattingEnabled = true;
            this.cboSortType.IsBlankable = false;
            this.cboSortType.Location = new System.Drawing.Point(739, 89);
            this.cboSortType.Name = "cboSortType";
            this.cboSortType.Size = new System.Drawing.Size(106, 22);
            this.cboSortType.TabIndex = 41;
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute2.Location = new System.Drawing.Point(408, 69);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 30;
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute.Location = new System.Drawing.Point(227, 91);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 36;
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(168, 72);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 27;
            this.lblGoodsName.Text = "商品名称";
            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(168, 94);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 35;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(337, 73);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 29;
            this.lblExpandAttribute2.Text = "扩展属性二";
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsName.Location = new System.Drawing.Point(227, 69);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 28;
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
            this.sbxSupplier.Location = new System.Drawing.Point(361, 91);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 37;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // dgvProcurementSummary
            // 
            this.dgvProcurementSummary.AllowUserToAddRows = false;
            this.dgvProcurementSummary.AllowUserToDeleteRows = false;
            this.dgvProcurementSummary.AllowUserToModifyRows = true;
            this.dgvProcurementSummary.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvProcurementSummary.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProcurementSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvProcurementSummary.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvProcurementSummary.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurementSummary.CellHeight = 23;
            this.dgvProcurementSummary.ChildNodeColumnName = null;
            this.dgvProcurementSummary.ChildNodeColumnText = null;
            this.dgvProcurementSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvProcurementSummary.ColumnDeep = 2;
            this.dgvProcurementSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvProcurementSummary.ColumnHeadersHeight = 46;
            this.dgvProcurementSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcurementSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProcurementCategoryName,
            this.BrandName,
            this.Code,
            this.OnlyCode,
            this.ColorNo,
            this.GradeName,
            this.Specification,
            this.SupplierName,
            this.CheckOrderPrice,
            this.ApprovedQuantity,
            this.ToDeliveryQuantity,
            this.NoDeliveryQuantity,
            this.EnterQuantity,
            this.NoEnterQuantity,
            this.ReturnQuantity,
            this.ApprovedQuantityAmount,
            this.ToDeliveryQuantityAmount,
            this.NoDeliveryQuantityAmount,
            this.EnterQuantityAmount,
            this.NoEnterQuantityAmount,
            this.ReturnQuantityAmount,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.DecimalPlaces,
            this.订货,
            this.入库,
            this.订货金额,
            this.入库金额});
            this.dgvProcurementSummary.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvProcurementSummary.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export)));
            this.dgvProcurementSummary.DynamicColumnName = "";
            this.dgvProcurementSummary.EnableHeadersVisualStyles = false;
            this.dgvProcurementSummary.HasNode = false;
            this.dgvProcurementSummary.ImageList = null;
            this.dgvProcurementSummary.IsAutoCountSum = true;
            this.dgvProcurementSummary.IsAutoResizeColumns = false;
            this.dgvProcurementSummary.IsClickF12 = false;
            this.dgvProcurementSummary.IsSubTotalFlag = false;
            this.dgvProcurementSummary.Location = new System.Drawing.Point(3, 120);
            this.dgvProcurementSummary.MultiSelect = false;
            this.dgvProcurementSummary.Name = "dgvProcurementSummary";
            this.dgvProcurementSummary.NodeColumnName = "";
            this.dgvProcurementSummary.ReadOnly = true;
            this.dgvProcurementSummary.RefreshAtHscroll = true;
            this.dgvProcurementSummary.RowHeadersWidth = 50;
            this.dgvProcurementSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvProcurementSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvProcurementSummary.RowTemplate.Height = 21;
            this.dgvProcurementSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProcurementSummary.Size = new System.Drawing.Size(974, 460);
            this.dgvProcurementSummary.SortOrderColumnName = null;
            this.dgvProcurementSummary.TabIndex = 42;
            this.dgvProcurementSummary.Tag = true;
            this.dgvProcurementSummary.TotalCountFormula = null;
            this.dgvProcurementSummary.TotalCountName = null;
            this.dgvProcurementSummary.TotalSumColumns = null;
            this.dgvProcurementSummary.ViewRowFilter = "";
            this.dgvProcurementSummary.VirtualNodes = false;
            this.dgvProcurementSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvProcurementSummary_KeyDown);
            this.dgvProcurementSummary.SelectionChanged += new System.EventHandler(this.dgvProcurementSummary_SelectionChanged);
            // 
            // ProcurementCategoryName
            // 
            this.ProcurementCategoryName.DataPropertyName = "ProcurementCategoryName";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ProcurementCategoryName.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProcurementCategoryName.HeaderText = "采购方式";
            this.ProcurementCategoryName.Name = "ProcurementCategoryName";
            this.ProcurementCategoryName.ReadOnly = true;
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
            // ColorNo
            // 
            this.ColorNo.DataPropertyName = "ColorNo";
            this.ColorNo.HeaderText = "色号";
            this.ColorNo.MaxInputLength = 40;
            this.ColorNo.Name = "ColorNo";
            this.ColorNo.ReadOnly = true;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // CheckOrderPrice
            // 
            this.CheckOrderPrice.DataPropertyName = "CheckOrderPrice";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckOrderPrice.DefaultCellStyle = dataGridViewCellStyle5;
            this.CheckOrderPrice.HeaderText = "采购价";
            this.CheckOrderPrice.Name = "CheckOrderPrice";
            this.CheckOrderPrice.ReadOnly = true;
            // 
            // ApprovedQuantity
            // 
            this.ApprovedQuantity.DataPropertyName = "ApprovedQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApprovedQuantity.DefaultCellStyle = dataGridViewCellStyle6;
            this.ApprovedQuantity.HeaderText = "订货量";
            this.ApprovedQuantity.Name = "ApprovedQuantity";
            this.ApprovedQuantity.ReadOnly = true;
            this.ApprovedQuantity.Width = 80;
            // 
            // ToDeliveryQuantity
            // 
            this.ToDeliveryQuantity.DataPropertyName = "ToDeliveryQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToDeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.ToDeliveryQuantity.HeaderText = "发货量";
            this.ToDeliveryQuantity.Name = "ToDeliveryQuantity";
            this.ToDeliveryQuantity.ReadOnly = true;
            this.ToDeliveryQuantity.Width = 80;
            // 
            // NoDeliveryQuantity
            // 
            this.NoDeliveryQuantity.DataPropertyName = "NoDeliveryQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoDeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle8;
            this.NoDeliveryQuantity.HeaderText = "未发量";
            this.NoDeliveryQuantity.Name = "NoDeliveryQuantity";
            this.NoDeliveryQuantity.ReadOnly = true;
            this.NoDeliveryQuantity.Width = 80;
            // 
            // EnterQuantity
            // 
            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterQuantity.DefaultCellStyle = dataGridViewCellStyle9;
            this.EnterQuantity.HeaderText = "入库量";
            this.EnterQuantity.MaxInputLength = 255;
            this.EnterQuantity.Name = "EnterQuantity";
            this.EnterQuantity.ReadOnly = true;
            // 
            // NoEnterQuantity
            // 
            this.NoEnterQuantity.DataPropertyName = "NoEnterQuantity";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoEnterQuantity.DefaultCellStyle = dataGridViewCellStyle10;
            this.NoEnterQuantity.HeaderText = "未入库量";
            this.NoEnterQuantity.Name = "NoEnterQuantity";
            this.NoEnterQuantity.ReadOnly = true;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle11;
            this.ReturnQuantity.HeaderText = "退回量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.ReadOnly = true;
            // 
            // ApprovedQuantityAmount
            // 
            this.ApprovedQuantityAmount.DataPropertyName = "ApprovedQuantityAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApprovedQuantityAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.ApprovedQuantityAmount.HeaderText = "订货额";
            this.ApprovedQuantityAmount.Name = "ApprovedQuantityAmount";
            this.ApprovedQuantityAmount.ReadOnly = true;
            // 
            // ToDeliveryQuantityAmount
            // 
            this.ToDeliveryQuantityAmount.DataPropertyName = "ToDeliveryQuantityAmount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToDeliveryQuantityAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.ToDeliveryQuantityAmount.HeaderText = "发货额";
            this.ToDeliveryQuantityAmount.Name = "ToDeliveryQuantityAmount";
            this.ToDeliveryQuantityAmount.ReadOnly = true;
            // 
            // NoDeliveryQuantityAmount
            // 
            this.NoDeliveryQuantityAmount.DataPropertyName = "NoDeliveryQuantityAmount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoDeliveryQuantityAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.NoDeliveryQuantityAmount.HeaderText = "未发额";
            this.NoDeliveryQuantityAmount.Name = "NoDeliveryQuantityAmount";
            this.NoDeliveryQuantityAmount.ReadOnly = true;
            // 
            // EnterQuantityAmount
            // 
            this.EnterQuantityAmount.DataPropertyName = "EnterQuantityAmount";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterQuantityAmount.DefaultCellStyle = dataGridViewCellStyle15;
            this.EnterQuantityAmount.HeaderText = "入库额";
            this.EnterQuantityAmount.Name = "EnterQuantityAmount";
            this.EnterQuantityAmount.ReadOnly = true;
            // 
            // NoEnterQuantityAmount
            // 
            this.NoEnterQuantityAmount.DataPropertyName = "NoEnterQuantityAmount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoEnterQuantityAmount.DefaultCellStyle = dataGridViewCellStyle16;
            this.NoEnterQuantityAmount.HeaderText = "未入库额";
            this.NoEnterQuantityAmount.Name = "NoEnterQuantityAmount";
            this.NoEnterQuantityAmount.ReadOnly = true;
            // 
            // ReturnQuantityAmount
            // 
            this.ReturnQuantityAmount.DataPropertyName = "ReturnQuantityAmount";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantityAmount.DefaultCellStyle = dataGridViewCellStyle17;
            this.ReturnQuantityAmount.HeaderText = "退回金额";
            this.ReturnQuantityAmount.Name = "ReturnQuantityAmount";
            this.ReturnQuantityAmount.ReadOnly = true;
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
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "单位名称";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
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
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // 订货
            // 
            this.订货.HeaderText = "ApprovedQuantity,ToDeliveryQuantity,NoDeliveryQuantity|订货量,发货量,未发量|8";
            this.订货.MaxInputLength = 100;
            this.订货.Name = "订货";
            this.订货.ReadOnly = true;
            this.订货.Visible = false;
            // 
            // 入库
            // 
            this.入库.HeaderText = "EnterQuantity,NoEnterQuantity|入库量,未入库量|8";
            this.入库.MaxInputLength = 100;
            this.入库.Name = "入库";
            this.入库.ReadOnly = true;
            this.入库.Visible = false;
            // 
            // 订货金额
            // 
            this.订货金额.HeaderText = "ApprovedQuantityAmount,ToDeliveryQuantityAmount,NoDeliveryQuantityAmount|订货额,发货额,未发额|9";
            this.订货金额.MaxInputLength = 100;
            this.订货金额.Name = "订货金额";
            this.订货金额.ReadOnly = true;
            this.订货金额.Visible = false;
            // 
            // 入库金额
            // 
            this.入库金额.HeaderText = "EnterQuantityAmount,NoEnterQuantityAmount|入库额,未入库额|9";
            this.入库金额.MaxInputLength = 100;
            this.入库金额.Name = "入库金额";
            this.入库金额.ReadOnly = true;
            this.入库金额.Visible = false;
            // 
            // FrmProcurementSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmProcurementSummary";
            this.Text = "FrmProcurementSummary";
            this.Load += new System.EventHandler(this.FrmProcurementSummary_Load);
            this.Shown += new System.EventHandler(this.FrmProcurementSummary_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProcurementSummary_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private System.Windows.Forms.DateTimePicker dtpEnterDateTo;
        private System.Windows.Forms.DateTimePicker dtpDeliveryDateTo;
        private System.Windows.Forms.DateTimePicker dtpProcurementDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEnterDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel DeliveryDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblProcurementDateTo;
        private System.Windows.Forms.DateTimePicker dtpEnterDateFrom;
        private System.Windows.Forms.DateTimePicker dtpDeliveryDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkEnterDate;
        private System.Windows.Forms.DateTimePicker dtpProcurementDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDeliveryDate;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkProcurementDate;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private System.Windows.Forms.TextBox txtColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDistinguishProcurementCategory;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDistinguishSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDistinguishColorNo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDistinguishGrade;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute2;
        private System.Windows.Forms.TextBox txtGoodsName;
        private System.Windows.Forms.TextBox txtExpandAttribute2;
        private System.Windows.Forms.TextBox txtExpandAttribute;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvProcurementSummary;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboSortType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSortType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementCategoryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApprovedQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToDeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoDeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoEnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApprovedQuantityAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToDeliveryQuantityAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoDeliveryQuantityAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantityAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoEnterQuantityAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantityAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订货;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订货金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库金额;
    }
}
