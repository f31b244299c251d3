namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmSalesVolumeRankingNoBySales
    {
        private System.ComponentModel.IContainer components;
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesVolumeRankingNoBySales));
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
            this.dtpOperateDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpOperateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.txtQuantityTo = new System.Windows.Forms.TextBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.txtQuantityFrom = new System.Windows.Forms.TextBox();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkMerge = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblPromotionName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboPromotionsType = new Brisalin.LANLEVO.Framework.Controls.dkPromotionsTypeComboBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPromotionName = new System.Windows.Forms.TextBox();
            this.chkOperateDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtPromotionDetailName = new System.Windows.Forms.TextBox();
            this.lblOperateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPromotionDetailName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lbSubTotalFlage = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.rbNo = new Brisalin.LANLEVO.Framework.Controls.dkRadioButton();
            this.lblQuantity = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.rbYes = new Brisalin.LANLEVO.Framework.Controls.dkRadioButton();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.chkSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.lblQuantityTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkChannel = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.chkSpecificationMark = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkColorNoMark = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvVolumeRanking = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.OrderSort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMeters = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactprofitAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BalanceQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BoxNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PieceNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionDetailName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionsTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionsTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVolumeRanking)).BeginInit();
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
            this.tsrOperate.Size = new System.Drawing.Size(999, 33);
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
            // dtpOperateDateTo
            // 
            this.dtpOperateDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpOperateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperateDateTo.Location = new System.Drawing.Point(586, 15);
            this.dtpOperateDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperateDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperateDateTo.Name = "dtpOperateDateTo";
            this.dtpOperateDateTo.Size = new System.Drawing.Size(100, 21);
            this.dtpOperateDateTo.TabIndex = 7;
            // 
            // dtpOperateDateFrom
            // 
            this.dtpOperateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpOperateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperateDateFrom.Location = new System.Drawing.Point(420, 15);
            this.dtpOperateDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperateDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperateDateFrom.Name = "dtpOperateDateFrom";
            this.dtpOperateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpOperateDateFrom.TabIndex = 5;
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(71, 85);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 30;
            // 
            // txtQuantityTo
            // 
            this.txtQuantityTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQuantityTo.Location = new System.Drawing.Point(657, 61);
            this.txtQuantityTo.MaxLength = 17;
            this.txtQuantityTo.Name = "txtQuantityTo";
            this.txtQuantityTo.Size = new System.Drawing.Size(51, 21);
            this.txtQuantityTo.TabIndex = 27;
            this.txtQuantityTo.Validated += new System.EventHandler(this.txtQuantityTo_Validated);
            this.txtQuantityTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtQuantityTo_KeyPress);
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(71, 15);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // txtQuantityFrom
            // 
            this.txtQuantityFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQuantityFrom.Location = new System.Drawing.Point(587, 61);
            this.txtQuantityFrom.MaxLength = 17;
            this.txtQuantityFrom.Name = "txtQuantityFrom";
            this.txtQuantityFrom.Size = new System.Drawing.Size(51, 21);
            this.txtQuantityFrom.TabIndex = 25;
            this.txtQuantityFrom.Validated += new System.EventHandler(this.txtQuantityFrom_Validated);
            this.txtQuantityFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtQuantityFrom_KeyPress);
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(237, 15);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(586, 38);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(100, 21);
            this.txtColorNumber.TabIndex = 17;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.gbxSearchCondition);
            this.panel1.Controls.Add(this.dgvVolumeRanking);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(999, 583);
            this.panel1.TabIndex = 1;
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackColor = System.Drawing.SystemColors.Control;
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.chkMerge);
            this.gbxSearchCondition.Controls.Add(this.lblPromotionName);
            this.gbxSearchCondition.Controls.Add(this.dtpOperateDateTo);
            this.gbxSearchCondition.Controls.Add(this.cboPromotionsType);
            this.gbxSearchCondition.Controls.Add(this.lblOnlyCode);
            this.gbxSearchCondition.Controls.Add(this.txtPromotionName);
            this.gbxSearchCondition.Controls.Add(this.txtQuantityFrom);
            this.gbxSearchCondition.Controls.Add(this.chkOperateDate);
            this.gbxSearchCondition.Controls.Add(this.txtPromotionDetailName);
            this.gbxSearchCondition.Controls.Add(this.lblOperateDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblPromotionDetailName);
            this.gbxSearchCondition.Controls.Add(this.txtOnlyCode);
            this.gbxSearchCondition.Controls.Add(this.txtGoodsCode);
            this.gbxSearchCondition.Controls.Add(this.cboGoodsBrand);
            this.gbxSearchCondition.Controls.Add(this.dtpOperateDateFrom);
            this.gbxSearchCondition.Controls.Add(this.lblSpecification);
            this.gbxSearchCondition.Controls.Add(this.lblColorNumber);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsBrand);
            this.gbxSearchCondition.Controls.Add(this.txtColorNumber);
            this.gbxSearchCondition.Controls.Add(this.txtQuantityTo);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsVariety);
            this.gbxSearchCondition.Controls.Add(this.sbxKind);
            this.gbxSearchCondition.Controls.Add(this.lbSubTotalFlage);
            this.gbxSearchCondition.Controls.Add(this.rbNo);
            this.gbxSearchCondition.Controls.Add(this.lblQuantity);
            this.gbxSearchCondition.Controls.Add(this.rbYes);
            this.gbxSearchCondition.Controls.Add(this.cboGoodsVariety);
            this.gbxSearchCondition.Controls.Add(this.chkSortType);
            this.gbxSearchCondition.Controls.Add(this.cboSortType);
            this.gbxSearchCondition.Controls.Add(this.lblQuantityTo);
            this.gbxSearchCondition.Controls.Add(this.chkGrade);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsCode);
            this.gbxSearchCondition.Controls.Add(this.chkChannel);
            this.gbxSearchCondition.Controls.Add(this.cboGoodsSeries);
            this.gbxSearchCondition.Controls.Add(this.chkSpecificationMark);
            this.gbxSearchCondition.Controls.Add(this.txtSpecification);
            this.gbxSearchCondition.Controls.Add(this.chkColorNoMark);
            this.gbxSearchCondition.Controls.Add(this.txtGoodsName);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsSeries);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsName);
            this.gbxSearchCondition.Controls.Add(this.chklGrade);
            this.gbxSearchCondition.Controls.Add(this.txtExpandAttribute);
            this.gbxSearchCondition.Controls.Add(this.txtExpandAttribute2);
            this.gbxSearchCondition.Controls.Add(this.lblExpandAttribute);
            this.gbxSearchCondition.Controls.Add(this.lblExpandAttribute2);
            this.gbxSearchCondition.Location = new System.Drawing.Point(4, 4);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(990, 143);
            this.gbxSearchCondition.TabIndex = 0;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // chkMerge
            // 
            this.chkMerge.AutoSize = true;
            this.chkMerge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkMerge.BackgroundImage")));
            this.chkMerge.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkMerge.Location = new System.Drawing.Point(900, 104);
            this.chkMerge.Name = "chkMerge";
            this.chkMerge.Size = new System.Drawing.Size(96, 16);
            this.chkMerge.TabIndex = 44;
            this.chkMerge.Text = "区分销售类型";
            this.chkMerge.UseVisualStyleBackColor = true;
            // 
            // lblPromotionName
            // 
            this.lblPromotionName.AutoSize = true;
            this.lblPromotionName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPromotionName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPromotionName.Image = ((System.Drawing.Image)(resources.GetObject("lblPromotionName.Image")));
            this.lblPromotionName.IsMustInput = false;
            this.lblPromotionName.Location = new System.Drawing.Point(337, 113);
            this.lblPromotionName.Name = "lblPromotionName";
            this.lblPromotionName.Size = new System.Drawing.Size(77, 12);
            this.lblPromotionName.TabIndex = 42;
            this.lblPromotionName.Text = "促销策略名称";
            this.lblPromotionName.Visible = false;
            // 
            // cboPromotionsType
            // 
            this.cboPromotionsType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPromotionsType.BackgroundImage")));
            this.cboPromotionsType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPromotionsType.ColorList")));
            this.cboPromotionsType.ColorMember = "";
            this.cboPromotionsType.ColorValue = new string[0];
            this.cboPromotionsType.ColumnMembers = new string[] {
        "PromotionsTypeName"};
            this.cboPromotionsType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPromotionsType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPromotionsType.DataSource = null;
            this.cboPromotionsType.DisplayMember = "PromotionsTypeName";
            this.cboPromotionsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPromotionsType.DropDownWidth = 6;
            this.cboPromotionsType.EditingControlFormattedValue = resources.GetObject("cboPromotionsType.EditingControlFormattedValue");
            this.cboPromotionsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPromotionsType.HasError = false;
            this.cboPromotionsType.IsBlankable = true;
            this.cboPromotionsType.IsMustInput = false;
            this.cboPromotionsType.Location = new System.Drawing.Point(527, 85);
            this.cboPromotionsType.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.cboPromotionsType.Name = "cboPromotionsType";
            this.cboPromotionsType.Size = new System.Drawing.Size(159, 20);
            this.cboPromotionsType.TabIndex = 35;
            this.cboPromotionsType.Title = "促销类型";
            this.cboPromotionsType.TitleVisible = true;
            this.cboPromotionsType.ToolTipMessage = null;
            this.cboPromotionsType.ValueMember = "PromotionsTypeID";
            this.cboPromotionsType.Visible = false;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(178, 19);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // txtPromotionName
            // 
            this.txtPromotionName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPromotionName.Location = new System.Drawing.Point(420, 109);
            this.txtPromotionName.MaxLength = 50;
            this.txtPromotionName.Name = "txtPromotionName";
            this.txtPromotionName.Size = new System.Drawing.Size(97, 21);
            this.txtPromotionName.TabIndex = 43;
            this.txtPromotionName.Visible = false;
            // 
            // chkOperateDate
            // 
            this.chkOperateDate.AutoSize = true;
            this.chkOperateDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOperateDate.BackgroundImage")));
            this.chkOperateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOperateDate.Location = new System.Drawing.Point(342, 17);
            this.chkOperateDate.Name = "chkOperateDate";
            this.chkOperateDate.Size = new System.Drawing.Size(72, 16);
            this.chkOperateDate.TabIndex = 4;
            this.chkOperateDate.Text = "操作日期";
            this.chkOperateDate.UseVisualStyleBackColor = true;
            this.chkOperateDate.CheckedChanged += new System.EventHandler(this.chkOperateDate_CheckedChanged);
            // 
            // txtPromotionDetailName
            // 
            this.txtPromotionDetailName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPromotionDetailName.Location = new System.Drawing.Point(420, 85);
            this.txtPromotionDetailName.MaxLength = 50;
            this.txtPromotionDetailName.Name = "txtPromotionDetailName";
            this.txtPromotionDetailName.Size = new System.Drawing.Size(97, 21);
            this.txtPromotionDetailName.TabIndex = 34;
            this.txtPromotionDetailName.Visible = false;
            // 
            // lblOperateDateTo
            // 
            this.lblOperateDateTo.AutoSize = true;
            this.lblOperateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOperateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOperateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblOperateDateTo.Image")));
            this.lblOperateDateTo.IsMustInput = false;
            this.lblOperateDateTo.Location = new System.Drawing.Point(543, 19);
            this.lblOperateDateTo.Name = "lblOperateDateTo";
            this.lblOperateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblOperateDateTo.TabIndex = 6;
            this.lblOperateDateTo.Text = "至";
            // 
            // lblPromotionDetailName
            // 
            this.lblPromotionDetailName.AutoSize = true;
            this.lblPromotionDetailName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPromotionDetailName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPromotionDetailName.Image = ((System.Drawing.Image)(resources.GetObject("lblPromotionDetailName.Image")));
            this.lblPromotionDetailName.IsMustInput = false;
            this.lblPromotionDetailName.Location = new System.Drawing.Point(361, 89);
            this.lblPromotionDetailName.Name = "lblPromotionDetailName";
            this.lblPromotionDetailName.Size = new System.Drawing.Size(53, 12);
            this.lblPromotionDetailName.TabIndex = 33;
            this.lblPromotionDetailName.Text = "促销名称";
            this.lblPromotionDetailName.Visible = false;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.IsLeaveDataFlag = true;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(71, 38);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 11;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(12, 89);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 29;
            this.lblSpecification.Text = "商品规格";
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(540, 42);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 16;
            this.lblColorNumber.Text = "色号";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(12, 42);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 10;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(178, 42);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 12;
            this.lblGoodsVariety.Text = "商品品种";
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
            this.sbxKind.Location = new System.Drawing.Point(12, 61);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 19;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lbSubTotalFlage
            // 
            this.lbSubTotalFlage.AutoSize = true;
            this.lbSubTotalFlage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSubTotalFlage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSubTotalFlage.Image = ((System.Drawing.Image)(resources.GetObject("lbSubTotalFlage.Image")));
            this.lbSubTotalFlage.IsMustInput = false;
            this.lbSubTotalFlage.Location = new System.Drawing.Point(12, 113);
            this.lbSubTotalFlage.Name = "lbSubTotalFlage";
            this.lbSubTotalFlage.Size = new System.Drawing.Size(53, 12);
            this.lbSubTotalFlage.TabIndex = 37;
            this.lbSubTotalFlage.Text = "有无小计";
            // 
            // rbNo
            // 
            this.rbNo.AutoSize = true;
            this.rbNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNo.BackgroundImage")));
            this.rbNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbNo.Location = new System.Drawing.Point(112, 111);
            this.rbNo.Name = "rbNo";
            this.rbNo.Size = new System.Drawing.Size(35, 16);
            this.rbNo.TabIndex = 39;
            this.rbNo.TabStop = true;
            this.rbNo.Text = "无";
            this.rbNo.UseVisualStyleBackColor = true;
            this.rbNo.CheckedChanged += new System.EventHandler(this.rbNo_CheckedChanged);
            // 
            // lblQuantity
            // 
            this.lblQuantity.AutoSize = true;
            this.lblQuantity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblQuantity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQuantity.Image = ((System.Drawing.Image)(resources.GetObject("lblQuantity.Image")));
            this.lblQuantity.IsMustInput = false;
            this.lblQuantity.Location = new System.Drawing.Point(528, 65);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(53, 12);
            this.lblQuantity.TabIndex = 24;
            this.lblQuantity.Text = "销售金额";
            // 
            // rbYes
            // 
            this.rbYes.AutoSize = true;
            this.rbYes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbYes.BackgroundImage")));
            this.rbYes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbYes.Location = new System.Drawing.Point(71, 111);
            this.rbYes.Name = "rbYes";
            this.rbYes.Size = new System.Drawing.Size(35, 16);
            this.rbYes.TabIndex = 38;
            this.rbYes.TabStop = true;
            this.rbYes.Text = "有";
            this.rbYes.UseVisualStyleBackColor = true;
            this.rbYes.CheckedChanged += new System.EventHandler(this.rbYes_CheckedChanged);
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.IsLeaveDataFlag = true;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(237, 38);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 13;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // chkSortType
            // 
            this.chkSortType.AutoSize = true;
            this.chkSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSortType.BackgroundImage")));
            this.chkSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSortType.Location = new System.Drawing.Point(159, 111);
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
            this.cboSortType.Location = new System.Drawing.Point(237, 108);
            this.cboSortType.Name = "cboSortType";
            this.cboSortType.Size = new System.Drawing.Size(97, 22);
            this.cboSortType.TabIndex = 41;
            // 
            // lblQuantityTo
            // 
            this.lblQuantityTo.AutoSize = true;
            this.lblQuantityTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblQuantityTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQuantityTo.Image = ((System.Drawing.Image)(resources.GetObject("lblQuantityTo.Image")));
            this.lblQuantityTo.IsMustInput = false;
            this.lblQuantityTo.Location = new System.Drawing.Point(644, 65);
            this.lblQuantityTo.Name = "lblQuantityTo";
            this.lblQuantityTo.Size = new System.Drawing.Size(17, 12);
            this.lblQuantityTo.TabIndex = 26;
            this.lblQuantityTo.Text = "至";
            // 
            // chkGrade
            // 
            this.chkGrade.AutoSize = true;
            this.chkGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkGrade.BackgroundImage")));
            this.chkGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkGrade.Location = new System.Drawing.Point(900, 39);
            this.chkGrade.Name = "chkGrade";
            this.chkGrade.Size = new System.Drawing.Size(72, 16);
            this.chkGrade.TabIndex = 18;
            this.chkGrade.Text = "区分等级";
            this.chkGrade.UseVisualStyleBackColor = true;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(12, 19);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // chkChannel
            // 
            this.chkChannel.AutoSize = true;
            this.chkChannel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkChannel.BackgroundImage")));
            this.chkChannel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkChannel.Location = new System.Drawing.Point(900, 82);
            this.chkChannel.Name = "chkChannel";
            this.chkChannel.Size = new System.Drawing.Size(72, 16);
            this.chkChannel.TabIndex = 36;
            this.chkChannel.Text = "区分渠道";
            this.chkChannel.UseVisualStyleBackColor = true;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.IsLeaveDataFlag = true;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(237, 61);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 21;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // chkSpecificationMark
            // 
            this.chkSpecificationMark.AutoSize = true;
            this.chkSpecificationMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSpecificationMark.BackgroundImage")));
            this.chkSpecificationMark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSpecificationMark.Location = new System.Drawing.Point(900, 60);
            this.chkSpecificationMark.Name = "chkSpecificationMark";
            this.chkSpecificationMark.Size = new System.Drawing.Size(72, 16);
            this.chkSpecificationMark.TabIndex = 28;
            this.chkSpecificationMark.Text = "区分规格";
            this.chkSpecificationMark.UseVisualStyleBackColor = true;
            // 
            // chkColorNoMark
            // 
            this.chkColorNoMark.AutoSize = true;
            this.chkColorNoMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkColorNoMark.BackgroundImage")));
            this.chkColorNoMark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkColorNoMark.Location = new System.Drawing.Point(900, 17);
            this.chkColorNoMark.Name = "chkColorNoMark";
            this.chkColorNoMark.Size = new System.Drawing.Size(72, 16);
            this.chkColorNoMark.TabIndex = 9;
            this.chkColorNoMark.Text = "区分色号";
            this.chkColorNoMark.UseVisualStyleBackColor = true;
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGoodsName.Location = new System.Drawing.Point(420, 38);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.ShortcutsEnabled = false;
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 15;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(178, 65);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 20;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(361, 42);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 14;
            this.lblGoodsName.Text = "商品名称";
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklGrade.Location = new System.Drawing.Point(706, 17);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(188, 38);
            this.chklGrade.TabIndex = 8;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute.Location = new System.Drawing.Point(237, 85);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.ShortcutsEnabled = false;
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 32;
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute2.Location = new System.Drawing.Point(420, 61);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.ShortcutsEnabled = false;
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 23;
            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(178, 89);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 31;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(349, 65);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 22;
            this.lblExpandAttribute2.Text = "扩展属性二";
            // 
            // dgvVolumeRanking
            // 
            this.dgvVolumeRanking.AllowUserToAddRows = false;
            this.dgvVolumeRanking.AllowUserToDeleteRows = false;
            this.dgvVolumeRanking.AllowUserToModifyRows = true;
            this.dgvVolumeRanking.AllowUserToOrderColumns = true;
            this.dgvVolumeRanking.AllowUserToResizeRows = false;
            this.dgvVolumeRanking.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvVolumeRanking.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVolumeRanking.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvVolumeRanking.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvVolumeRanking.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvVolumeRanking.CellHeight = 23;
            this.dgvVolumeRanking.ChildNodeColumnName = null;
            this.dgvVolumeRanking.ChildNodeColumnText = null;
            this.dgvVolumeRanking.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVolumeRanking.ColumnDeep = 1;
            this.dgvVolumeRanking.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVolumeRanking.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvVolumeRanking.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVolumeRanking.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrderSort,
            this.Code,
            this.OnlyCode,
            this.BrandName,
            this.GoodsName,
            this.Specification,
            this.ColorNumber,
            this.GradeName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.SalesTypeName,
            this.SalesNumber,
            this.SalesMeters,
            this.SalesAmount,
            this.CostAmount,
            this.profitAmount,
            this.FactSalesAmount,
            this.FactprofitAmount,
            this.SalesTimes,
            this.BalanceQuantity,
            this.SalesQuantity,
            this.BoxNumber,
            this.PieceNumber,
            this.PromotionDetailName,
            this.PromotionName,
            this.PromotionsTypeName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.CodeID,
            this.GradeID,
            this.DecimalPlaces,
            this.PromotionsTypeID,
            this.PromotionDetailID,
            this.PromotionID});
            this.dgvVolumeRanking.ColumnTreeView = null;
            this.dgvVolumeRanking.ContextMenuVisible = (((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Copy | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyHeaderText))));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVolumeRanking.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvVolumeRanking.DynamicColumnName = "";
            this.dgvVolumeRanking.EnableHeadersVisualStyles = false;
            this.dgvVolumeRanking.HasNode = false;
            this.dgvVolumeRanking.ImageList = null;
            this.dgvVolumeRanking.IsAutoCountSum = true;
            this.dgvVolumeRanking.IsAutoResizeColumns = false;
            this.dgvVolumeRanking.IsClickF12 = false;
            this.dgvVolumeRanking.IsSubTotalFlag = false;
            this.dgvVolumeRanking.Location = new System.Drawing.Point(3, 153);
            this.dgvVolumeRanking.MultiSelect = false;
            this.dgvVolumeRanking.Name = "dgvVolumeRanking";
            this.dgvVolumeRanking.NodeColumnName = "";
            this.dgvVolumeRanking.ReadOnly = true;
            this.dgvVolumeRanking.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVolumeRanking.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvVolumeRanking.RowHeadersWidth = 50;
            this.dgvVolumeRanking.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvVolumeRanking.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvVolumeRanking.RowTemplate.Height = 21;
            this.dgvVolumeRanking.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVolumeRanking.Size = new System.Drawing.Size(993, 425);
            this.dgvVolumeRanking.SortOrderColumnName = null;
            this.dgvVolumeRanking.TabIndex = 1;
            this.dgvVolumeRanking.Tag = true;
            this.dgvVolumeRanking.TotalCountFormula = null;
            this.dgvVolumeRanking.TotalCountName = null;
            this.dgvVolumeRanking.TotalSumColumns = null;
            this.dgvVolumeRanking.ViewRowFilter = "";
            this.dgvVolumeRanking.VirtualNodes = false;
            this.dgvVolumeRanking.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvVolumeRanking_KeyDown);
            // 
            // OrderSort
            // 
            this.OrderSort.DataPropertyName = "OrderSort";
            this.OrderSort.HeaderText = "排行";
            this.OrderSort.Name = "OrderSort";
            this.OrderSort.ReadOnly = true;
            this.OrderSort.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderSort.Width = 65;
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
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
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
            this.UnitName.HeaderText = "单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // SalesTypeName
            // 
            this.SalesTypeName.DataPropertyName = "SalesTypeName";
            this.SalesTypeName.HeaderText = "销售类型";
            this.SalesTypeName.Name = "SalesTypeName";
            this.SalesTypeName.ReadOnly = true;
            // 
            // SalesNumber
            // 
            this.SalesNumber.DataPropertyName = "SalesNumber";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesNumber.DefaultCellStyle = dataGridViewCellStyle6;
            this.SalesNumber.HeaderText = "销售数量";
            this.SalesNumber.Name = "SalesNumber";
            this.SalesNumber.ReadOnly = true;
            // 
            // SalesMeters
            // 
            this.SalesMeters.DataPropertyName = "SalesMeters";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesMeters.DefaultCellStyle = dataGridViewCellStyle7;
            this.SalesMeters.HeaderText = "销售平米";
            this.SalesMeters.Name = "SalesMeters";
            this.SalesMeters.ReadOnly = true;
            // 
            // SalesAmount
            // 
            this.SalesAmount.DataPropertyName = "SalesAmount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.SalesAmount.HeaderText = "销售金额";
            this.SalesAmount.Name = "SalesAmount";
            this.SalesAmount.ReadOnly = true;
            // 
            // CostAmount
            // 
            this.CostAmount.DataPropertyName = "CostAmount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmount.DefaultCellStyle = dataGridViewCellStyle9;
            this.CostAmount.HeaderText = "销售成本金额";
            this.CostAmount.Name = "CostAmount";
            this.CostAmount.ReadOnly = true;
            // 
            // profitAmount
            // 
            this.profitAmount.DataPropertyName = "profitAmount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.profitAmount.DefaultCellStyle = dataGridViewCellStyle10;
            this.profitAmount.HeaderText = "销售利润金额";
            this.profitAmount.Name = "profitAmount";
            this.profitAmount.ReadOnly = true;
            // 
            // FactSalesAmount
            // 
            this.FactSalesAmount.DataPropertyName = "FactSalesAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactSalesAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.FactSalesAmount.HeaderText = "实际销售金额";
            this.FactSalesAmount.Name = "FactSalesAmount";
            this.FactSalesAmount.ReadOnly = true;
            // 
            // FactprofitAmount
            // 
            this.FactprofitAmount.DataPropertyName = "FactprofitAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactprofitAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.FactprofitAmount.HeaderText = "实际销售利润金额";
            this.FactprofitAmount.Name = "FactprofitAmount";
            this.FactprofitAmount.ReadOnly = true;
            this.FactprofitAmount.Width = 108;
            // 
            // SalesTimes
            // 
            this.SalesTimes.DataPropertyName = "SalesTimes";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesTimes.DefaultCellStyle = dataGridViewCellStyle13;
            this.SalesTimes.HeaderText = "销售次数";
            this.SalesTimes.Name = "SalesTimes";
            this.SalesTimes.ReadOnly = true;
            // 
            // BalanceQuantity
            // 
            this.BalanceQuantity.DataPropertyName = "BalanceQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BalanceQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.BalanceQuantity.HeaderText = "结存量";
            this.BalanceQuantity.Name = "BalanceQuantity";
            this.BalanceQuantity.ReadOnly = true;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.SalesQuantity.HeaderText = "可售量";
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.ReadOnly = true;
            // 
            // BoxNumber
            // 
            this.BoxNumber.DataPropertyName = "BoxNumber";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BoxNumber.DefaultCellStyle = dataGridViewCellStyle16;
            this.BoxNumber.HeaderText = "销售数量箱";
            this.BoxNumber.Name = "BoxNumber";
            this.BoxNumber.ReadOnly = true;
            // 
            // PieceNumber
            // 
            this.PieceNumber.DataPropertyName = "PieceNumber";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PieceNumber.DefaultCellStyle = dataGridViewCellStyle17;
            this.PieceNumber.HeaderText = "销售数量片/个";
            this.PieceNumber.Name = "PieceNumber";
            this.PieceNumber.ReadOnly = true;
            // 
            // PromotionDetailName
            // 
            this.PromotionDetailName.DataPropertyName = "PromotionDetailName";
            this.PromotionDetailName.HeaderText = "促销名称";
            this.PromotionDetailName.Name = "PromotionDetailName";
            this.PromotionDetailName.ReadOnly = true;
            this.PromotionDetailName.Visible = false;
            // 
            // PromotionName
            // 
            this.PromotionName.DataPropertyName = "PromotionName";
            this.PromotionName.HeaderText = "促销策略名称";
            this.PromotionName.Name = "PromotionName";
            this.PromotionName.ReadOnly = true;
            this.PromotionName.Visible = false;
            // 
            // PromotionsTypeName
            // 
            this.PromotionsTypeName.DataPropertyName = "PromotionsTypeName";
            this.PromotionsTypeName.HeaderText = "促销类型";
            this.PromotionsTypeName.Name = "PromotionsTypeName";
            this.PromotionsTypeName.ReadOnly = true;
            this.PromotionsTypeName.Visible = false;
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
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "CodeID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "GradeID";
            this.GradeID.Name = "GradeID";
            this.GradeID.ReadOnly = true;
            this.GradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeID.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // PromotionsTypeID
            // 
            this.PromotionsTypeID.DataPropertyName = "PromotionsTypeID";
            this.PromotionsTypeID.HeaderText = "促销类型ID";
            this.PromotionsTypeID.Name = "PromotionsTypeID";
            this.PromotionsTypeID.ReadOnly = true;
            this.PromotionsTypeID.Visible = false;
            // 
            // PromotionDetailID
            // 
            this.PromotionDetailID.DataPropertyName = "PromotionDetailID";
            this.PromotionDetailID.HeaderText = "促销名称ID";
            this.PromotionDetailID.Name = "PromotionDetailID";
            this.PromotionDetailID.ReadOnly = true;
            this.PromotionDetailID.Visible = false;
            // 
            // PromotionID
            // 
            this.PromotionID.DataPropertyName = "PromotionID";
            this.PromotionID.HeaderText = "促销策略名称ID";
            this.PromotionID.Name = "PromotionID";
            this.PromotionID.ReadOnly = true;
            this.PromotionID.Visible = false;
            // 
            // FrmSalesVolumeRankingNoBySales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(999, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSalesVolumeRankingNoBySales";
            this.Text = "FrmSalesVolumeRankingNoBySales";
            this.Load += new System.EventHandler(this.FrmSalesVolumeRanking_Load);
            this.Shown += new System.EventHandler(this.FrmSalesVolumeRanking_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSalesVolumeRanking_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVolumeRanking)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Framework.Controls.dkDataGridView dgvVolumeRanking;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private Framework.Controls.dkCheckBox chkOperateDate;
        private System.Windows.Forms.DateTimePicker dtpOperateDateTo;
        private Framework.Controls.dkLabel lblOperateDateTo;
        private System.Windows.Forms.DateTimePicker dtpOperateDateFrom;
        private Framework.Controls.dkKindSearchBox sbxKind;
        private Framework.Controls.dkCheckedGradeList chklGrade;
        private System.Windows.Forms.TextBox txtSpecification;
        private Framework.Controls.dkLabel lblGoodsCode;
        private Framework.Controls.dkLabel lblQuantity;
        private System.Windows.Forms.TextBox txtQuantityTo;
        private Framework.Controls.dkLabel lblColorNumber;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private System.Windows.Forms.TextBox txtQuantityFrom;
        private Framework.Controls.dkLabel lblOnlyCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private Framework.Controls.dkLabel lblSpecification;
        private System.Windows.Forms.TextBox txtColorNumber;
        private Framework.Controls.dkLabel lblQuantityTo;
        private Framework.Controls.dkLabel lblGoodsBrand;
        private Framework.Controls.DropDownListControl cboGoodsBrand;
        private Framework.Controls.DropDownListControl cboGoodsVariety;
        private Framework.Controls.dkLabel lblGoodsVariety;
        private Framework.Controls.dkLabel lblGoodsSeries;
        private Framework.Controls.DropDownListControl cboGoodsSeries;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Framework.Controls.dkLabel lblGoodsName;
        private System.Windows.Forms.TextBox txtExpandAttribute;
        private Framework.Controls.dkLabel lblExpandAttribute;
        private Framework.Controls.dkLabel lblExpandAttribute2;
        private System.Windows.Forms.TextBox txtExpandAttribute2;
        private Framework.Controls.dkCheckBox chkGrade;
        private Framework.Controls.dkCheckBox chkSpecificationMark;
        private Framework.Controls.dkCheckBox chkColorNoMark;
        private Framework.Controls.ComboBoxControl cboSortType;
        private Framework.Controls.dkCheckBox chkSortType;
        private Framework.Controls.dkLabel lbSubTotalFlage;
        private Framework.Controls.dkRadioButton rbNo;
        private Framework.Controls.dkRadioButton rbYes;
        private Framework.Controls.dkCheckBox chkChannel;
        private System.Windows.Forms.TextBox txtPromotionName;
        private System.Windows.Forms.TextBox txtPromotionDetailName;
        private Framework.Controls.dkLabel lblPromotionDetailName;
        private Framework.Controls.dkPromotionsTypeComboBox cboPromotionsType;
        private Framework.Controls.dkGroupBox gbxSearchCondition;
        private Framework.Controls.dkLabel lblPromotionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderSort;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMeters;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactSalesAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactprofitAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn BalanceQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn BoxNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn PieceNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn PromotionDetailName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PromotionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PromotionsTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn PromotionsTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PromotionDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PromotionID;
        private Framework.Controls.dkCheckBox chkMerge;
    }
}
