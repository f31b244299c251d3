namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmSalesVolumeRanking
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesVolumeRanking));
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
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.txtQuantityTo = new System.Windows.Forms.TextBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.txtQuantityFrom = new System.Windows.Forms.TextBox();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblPromotionName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkMutiPCOrganizationSearchBox();
            this.cboPromotionsType = new Brisalin.LANLEVO.Framework.Controls.dkPromotionsTypeComboBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPromotionName = new System.Windows.Forms.TextBox();
            this.chkOperateDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtPromotionDetailName = new System.Windows.Forms.TextBox();
            this.lblOperateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPromotionDetailName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklExistPromotionFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.chklSalesType = new Brisalin.LANLEVO.Framework.Controls.dkSalesTypeCheckBoxList();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.cboChannelID = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.cboCustomerType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtSalesNo = new System.Windows.Forms.TextBox();
            this.lblSalesNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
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
            this.lblAccountDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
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
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistPromotionFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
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
            this.SalesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.dtpOperateDateTo.Location = new System.Drawing.Point(599, 36);
            this.dtpOperateDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperateDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperateDateTo.Name = "dtpOperateDateTo";
            this.dtpOperateDateTo.Size = new System.Drawing.Size(100, 21);
            this.dtpOperateDateTo.TabIndex = 17;
            // 
            // dtpOperateDateFrom
            // 
            this.dtpOperateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpOperateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperateDateFrom.Location = new System.Drawing.Point(420, 37);
            this.dtpOperateDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperateDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperateDateFrom.Name = "dtpOperateDateFrom";
            this.dtpOperateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpOperateDateFrom.TabIndex = 15;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(420, 15);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 5;
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(71, 81);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 29;
            // 
            // txtQuantityTo
            // 
            this.txtQuantityTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQuantityTo.Location = new System.Drawing.Point(659, 126);
            this.txtQuantityTo.MaxLength = 17;
            this.txtQuantityTo.Name = "txtQuantityTo";
            this.txtQuantityTo.Size = new System.Drawing.Size(51, 21);
            this.txtQuantityTo.TabIndex = 59;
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
            this.txtQuantityFrom.Location = new System.Drawing.Point(579, 126);
            this.txtQuantityFrom.MaxLength = 17;
            this.txtQuantityFrom.Name = "txtQuantityFrom";
            this.txtQuantityFrom.Size = new System.Drawing.Size(51, 21);
            this.txtQuantityFrom.TabIndex = 57;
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
            this.txtColorNumber.Location = new System.Drawing.Point(599, 59);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(100, 21);
            this.txtColorNumber.TabIndex = 26;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(599, 15);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(100, 21);
            this.dtpAccountDateTo.TabIndex = 7;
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
            this.gbxSearchCondition.Controls.Add(this.lblPromotionName);
            this.gbxSearchCondition.Controls.Add(this.sbxOrganization);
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
            this.gbxSearchCondition.Controls.Add(this.chklExistPromotionFlag);
            this.gbxSearchCondition.Controls.Add(this.txtGoodsCode);
            this.gbxSearchCondition.Controls.Add(this.chklSalesType);
            this.gbxSearchCondition.Controls.Add(this.cboGoodsBrand);
            this.gbxSearchCondition.Controls.Add(this.cboChannelID);
            this.gbxSearchCondition.Controls.Add(this.dtpOperateDateFrom);
            this.gbxSearchCondition.Controls.Add(this.cboCustomerType);
            this.gbxSearchCondition.Controls.Add(this.lblSpecification);
            this.gbxSearchCondition.Controls.Add(this.sbxStaff);
            this.gbxSearchCondition.Controls.Add(this.lblColorNumber);
            this.gbxSearchCondition.Controls.Add(this.lblCustomerCode);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsBrand);
            this.gbxSearchCondition.Controls.Add(this.txtCustomerCode);
            this.gbxSearchCondition.Controls.Add(this.chkAccountDate);
            this.gbxSearchCondition.Controls.Add(this.txtSalesNo);
            this.gbxSearchCondition.Controls.Add(this.txtColorNumber);
            this.gbxSearchCondition.Controls.Add(this.lblSalesNo);
            this.gbxSearchCondition.Controls.Add(this.txtQuantityTo);
            this.gbxSearchCondition.Controls.Add(this.lblCustomerName);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsVariety);
            this.gbxSearchCondition.Controls.Add(this.txtCustomerName);
            this.gbxSearchCondition.Controls.Add(this.sbxKind);
            this.gbxSearchCondition.Controls.Add(this.lbSubTotalFlage);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.rbNo);
            this.gbxSearchCondition.Controls.Add(this.lblQuantity);
            this.gbxSearchCondition.Controls.Add(this.rbYes);
            this.gbxSearchCondition.Controls.Add(this.cboGoodsVariety);
            this.gbxSearchCondition.Controls.Add(this.chkSortType);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearchCondition.Controls.Add(this.cboSortType);
            this.gbxSearchCondition.Controls.Add(this.lblQuantityTo);
            this.gbxSearchCondition.Controls.Add(this.chkGrade);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsCode);
            this.gbxSearchCondition.Controls.Add(this.chkChannel);
            this.gbxSearchCondition.Controls.Add(this.cboGoodsSeries);
            this.gbxSearchCondition.Controls.Add(this.chkSpecificationMark);
            this.gbxSearchCondition.Controls.Add(this.txtSpecification);
            this.gbxSearchCondition.Controls.Add(this.chkColorNoMark);
            this.gbxSearchCondition.Controls.Add(this.lblAccountDateTo);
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
            this.gbxSearchCondition.Size = new System.Drawing.Size(990, 159);
            this.gbxSearchCondition.TabIndex = 0;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // lblPromotionName
            // 
            this.lblPromotionName.AutoSize = true;
            this.lblPromotionName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPromotionName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPromotionName.Image = ((System.Drawing.Image)(resources.GetObject("lblPromotionName.Image")));
            this.lblPromotionName.IsMustInput = false;
            this.lblPromotionName.Location = new System.Drawing.Point(692, 151);
            this.lblPromotionName.Name = "lblPromotionName";
            this.lblPromotionName.Size = new System.Drawing.Size(77, 12);
            this.lblPromotionName.TabIndex = 47;
            this.lblPromotionName.Text = "促销策略名称";
            this.lblPromotionName.Visible = false;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.SystemColors.Control;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.IsShowAll = false;
            this.sbxOrganization.Location = new System.Drawing.Point(716, 96);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.Organization = null;
            this.sbxOrganization.OrganizationCode = null;
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(188, 44);
            this.sbxOrganization.TabIndex = 35;
            this.sbxOrganization.Title = "业务部门";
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
            this.cboPromotionsType.Location = new System.Drawing.Point(883, 148);
            this.cboPromotionsType.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.cboPromotionsType.Name = "cboPromotionsType";
            this.cboPromotionsType.Size = new System.Drawing.Size(159, 20);
            this.cboPromotionsType.TabIndex = 49;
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
            this.lblOnlyCode.Location = new System.Drawing.Point(178, 18);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // txtPromotionName
            // 
            this.txtPromotionName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPromotionName.Location = new System.Drawing.Point(774, 148);
            this.txtPromotionName.MaxLength = 50;
            this.txtPromotionName.Name = "txtPromotionName";
            this.txtPromotionName.Size = new System.Drawing.Size(97, 21);
            this.txtPromotionName.TabIndex = 48;
            this.txtPromotionName.Visible = false;
            // 
            // chkOperateDate
            // 
            this.chkOperateDate.AutoSize = true;
            this.chkOperateDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOperateDate.BackgroundImage")));
            this.chkOperateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOperateDate.Location = new System.Drawing.Point(342, 40);
            this.chkOperateDate.Name = "chkOperateDate";
            this.chkOperateDate.Size = new System.Drawing.Size(72, 16);
            this.chkOperateDate.TabIndex = 14;
            this.chkOperateDate.Text = "操作日期";
            this.chkOperateDate.UseVisualStyleBackColor = true;
            this.chkOperateDate.CheckedChanged += new System.EventHandler(this.chkOperateDate_CheckedChanged);
            // 
            // txtPromotionDetailName
            // 
            this.txtPromotionDetailName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPromotionDetailName.Location = new System.Drawing.Point(942, 126);
            this.txtPromotionDetailName.MaxLength = 50;
            this.txtPromotionDetailName.Name = "txtPromotionDetailName";
            this.txtPromotionDetailName.Size = new System.Drawing.Size(100, 21);
            this.txtPromotionDetailName.TabIndex = 42;
            this.txtPromotionDetailName.Visible = false;
            // 
            // lblOperateDateTo
            // 
            this.lblOperateDateTo.AutoSize = true;
            this.lblOperateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOperateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOperateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblOperateDateTo.Image")));
            this.lblOperateDateTo.IsMustInput = false;
            this.lblOperateDateTo.Location = new System.Drawing.Point(556, 41);
            this.lblOperateDateTo.Name = "lblOperateDateTo";
            this.lblOperateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblOperateDateTo.TabIndex = 16;
            this.lblOperateDateTo.Text = "至";
            // 
            // lblPromotionDetailName
            // 
            this.lblPromotionDetailName.AutoSize = true;
            this.lblPromotionDetailName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPromotionDetailName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPromotionDetailName.Image = ((System.Drawing.Image)(resources.GetObject("lblPromotionDetailName.Image")));
            this.lblPromotionDetailName.IsMustInput = false;
            this.lblPromotionDetailName.Location = new System.Drawing.Point(879, 129);
            this.lblPromotionDetailName.Name = "lblPromotionDetailName";
            this.lblPromotionDetailName.Size = new System.Drawing.Size(53, 12);
            this.lblPromotionDetailName.TabIndex = 41;
            this.lblPromotionDetailName.Text = "促销名称";
            this.lblPromotionDetailName.Visible = false;
            // 
            // chklExistPromotionFlag
            // 
            this.chklExistPromotionFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklExistPromotionFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklExistPromotionFlag.BackgroundImage")));
            this.chklExistPromotionFlag.FalseText = "否";
            this.chklExistPromotionFlag.Location = new System.Drawing.Point(903, 105);
            this.chklExistPromotionFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklExistPromotionFlag.Name = "chklExistPromotionFlag";
            this.chklExistPromotionFlag.Size = new System.Drawing.Size(139, 17);
            this.chklExistPromotionFlag.TabIndex = 55;
            this.chklExistPromotionFlag.Title = "促销标识";
            this.chklExistPromotionFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklExistPromotionFlag.TrueText = "是";
            this.chklExistPromotionFlag.Visible = false;
            // 
            // chklSalesType
            // 
            this.chklSalesType.BackColor = System.Drawing.SystemColors.Window;
            this.chklSalesType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklSalesType.BackgroundImage")));
            this.chklSalesType.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklSalesType.DataSource = null;
            this.chklSalesType.DisplayMember = "SalesTypeName";
            this.chklSalesType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklSalesType.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklSalesType.Location = new System.Drawing.Point(716, 56);
            this.chklSalesType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklSalesType.Name = "chklSalesType";
            this.chklSalesType.SelectedIndex = -1;
            this.chklSalesType.SelectedValues = new object[0];
            this.chklSalesType.Size = new System.Drawing.Size(188, 43);
            this.chklSalesType.TabIndex = 18;
            this.chklSalesType.Title = "业务类型";
            this.chklSalesType.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklSalesType.ValueMember = "SalesTypeID";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.Location = new System.Drawing.Point(71, 37);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 11;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // cboChannelID
            // 
            this.cboChannelID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboChannelID.BackgroundImage")));
            this.cboChannelID.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboChannelID.ColorList")));
            this.cboChannelID.ColorMember = "";
            this.cboChannelID.ColorValue = new string[0];
            this.cboChannelID.ColumnMembers = new string[] {
        "ChannelName"};
            this.cboChannelID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboChannelID.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboChannelID.DataSource = null;
            this.cboChannelID.DisplayMember = "ChannelName";
            this.cboChannelID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChannelID.DropDownWidth = 6;
            this.cboChannelID.EditingControlFormattedValue = resources.GetObject("cboChannelID.EditingControlFormattedValue");
            this.cboChannelID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboChannelID.HasError = false;
            this.cboChannelID.IsBlankable = true;
            this.cboChannelID.IsMustInput = false;
            this.cboChannelID.Location = new System.Drawing.Point(552, 81);
            this.cboChannelID.Name = "cboChannelID";
            this.cboChannelID.Size = new System.Drawing.Size(147, 20);
            this.cboChannelID.TabIndex = 34;
            this.cboChannelID.Title = "渠道  ";
            this.cboChannelID.TitleVisible = true;
            this.cboChannelID.ToolTipMessage = null;
            this.cboChannelID.ValueMember = "ChannelID";
            // 
            // cboCustomerType
            // 
            this.cboCustomerType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCustomerType.BackgroundImage")));
            this.cboCustomerType.CodeName = "";
            this.cboCustomerType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCustomerType.ColorList")));
            this.cboCustomerType.ColorMember = "";
            this.cboCustomerType.ColorValue = new string[0];
            this.cboCustomerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCustomerType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCustomerType.DataSource = null;
            this.cboCustomerType.DataTable = null;
            this.cboCustomerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCustomerType.DropDownWidth = 110;
            this.cboCustomerType.EditingControlFormattedValue = resources.GetObject("cboCustomerType.EditingControlFormattedValue");
            this.cboCustomerType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCustomerType.HasError = false;
            this.cboCustomerType.IsBlankable = true;
            this.cboCustomerType.IsError = false;
            this.cboCustomerType.IsFocus = false;
            this.cboCustomerType.IsMustInput = false;
            this.cboCustomerType.Location = new System.Drawing.Point(178, 105);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Separator = "";
            this.cboCustomerType.Size = new System.Drawing.Size(156, 20);
            this.cboCustomerType.TabIndex = 39;
            this.cboCustomerType.Title = "客户性质";
            this.cboCustomerType.TitleVisible = true;
            this.cboCustomerType.ToolTipMessage = null;
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(12, 84);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 28;
            this.lblSpecification.Text = "商品规格";
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(372, 103);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(145, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 40;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(553, 62);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 25;
            this.lblColorNumber.Text = "色号";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(12, 128);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 43;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(12, 41);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 10;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(71, 125);
            this.txtCustomerCode.MaxLength = 250;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 44;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(342, 17);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 4;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalesNo.Location = new System.Drawing.Point(71, 103);
            this.txtSalesNo.MaxLength = 18;
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Size = new System.Drawing.Size(97, 21);
            this.txtSalesNo.TabIndex = 38;
            // 
            // lblSalesNo
            // 
            this.lblSalesNo.AutoSize = true;
            this.lblSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesNo.Image")));
            this.lblSalesNo.IsMustInput = false;
            this.lblSalesNo.Location = new System.Drawing.Point(12, 106);
            this.lblSalesNo.Name = "lblSalesNo";
            this.lblSalesNo.Size = new System.Drawing.Size(53, 12);
            this.lblSalesNo.TabIndex = 37;
            this.lblSalesNo.Text = "销售单号";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(178, 128);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 45;
            this.lblCustomerName.Text = "客户名称";
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(178, 40);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 12;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(237, 125);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 46;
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
            this.sbxKind.Location = new System.Drawing.Point(12, 59);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 20;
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
            this.lbSubTotalFlage.Location = new System.Drawing.Point(361, 128);
            this.lbSubTotalFlage.Name = "lbSubTotalFlage";
            this.lbSubTotalFlage.Size = new System.Drawing.Size(53, 12);
            this.lbSubTotalFlage.TabIndex = 50;
            this.lbSubTotalFlage.Text = "有无小计";
            // 
            // rbNo
            // 
            this.rbNo.AutoSize = true;
            this.rbNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNo.BackgroundImage")));
            this.rbNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbNo.Location = new System.Drawing.Point(461, 127);
            this.rbNo.Name = "rbNo";
            this.rbNo.Size = new System.Drawing.Size(35, 16);
            this.rbNo.TabIndex = 52;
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
            this.lblQuantity.Location = new System.Drawing.Point(520, 131);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(53, 12);
            this.lblQuantity.TabIndex = 56;
            this.lblQuantity.Text = "销售金额";
            // 
            // rbYes
            // 
            this.rbYes.AutoSize = true;
            this.rbYes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbYes.BackgroundImage")));
            this.rbYes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbYes.Location = new System.Drawing.Point(420, 127);
            this.rbYes.Name = "rbYes";
            this.rbYes.Size = new System.Drawing.Size(35, 16);
            this.rbYes.TabIndex = 51;
            this.rbYes.TabStop = true;
            this.rbYes.Text = "有";
            this.rbYes.UseVisualStyleBackColor = true;
            this.rbYes.CheckedChanged += new System.EventHandler(this.rbYes_CheckedChanged);
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.Location = new System.Drawing.Point(237, 37);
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
            this.chkSortType.Location = new System.Drawing.Point(526, 105);
            this.chkSortType.Name = "chkSortType";
            this.chkSortType.Size = new System.Drawing.Size(72, 16);
            this.chkSortType.TabIndex = 53;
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
            this.cboSortType.Location = new System.Drawing.Point(602, 103);
            this.cboSortType.Name = "cboSortType";
            this.cboSortType.Size = new System.Drawing.Size(97, 22);
            this.cboSortType.TabIndex = 54;
            // 
            // lblQuantityTo
            // 
            this.lblQuantityTo.AutoSize = true;
            this.lblQuantityTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblQuantityTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQuantityTo.Image = ((System.Drawing.Image)(resources.GetObject("lblQuantityTo.Image")));
            this.lblQuantityTo.IsMustInput = false;
            this.lblQuantityTo.Location = new System.Drawing.Point(636, 131);
            this.lblQuantityTo.Name = "lblQuantityTo";
            this.lblQuantityTo.Size = new System.Drawing.Size(17, 12);
            this.lblQuantityTo.TabIndex = 58;
            this.lblQuantityTo.Text = "至";
            // 
            // chkGrade
            // 
            this.chkGrade.AutoSize = true;
            this.chkGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkGrade.BackgroundImage")));
            this.chkGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkGrade.Location = new System.Drawing.Point(910, 39);
            this.chkGrade.Name = "chkGrade";
            this.chkGrade.Size = new System.Drawing.Size(72, 16);
            this.chkGrade.TabIndex = 19;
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
            this.lblGoodsCode.Location = new System.Drawing.Point(12, 18);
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
            this.chkChannel.Location = new System.Drawing.Point(910, 82);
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
            this.cboGoodsSeries.Location = new System.Drawing.Point(237, 59);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 22;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // chkSpecificationMark
            // 
            this.chkSpecificationMark.AutoSize = true;
            this.chkSpecificationMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSpecificationMark.BackgroundImage")));
            this.chkSpecificationMark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSpecificationMark.Location = new System.Drawing.Point(910, 60);
            this.chkSpecificationMark.Name = "chkSpecificationMark";
            this.chkSpecificationMark.Size = new System.Drawing.Size(72, 16);
            this.chkSpecificationMark.TabIndex = 27;
            this.chkSpecificationMark.Text = "区分规格";
            this.chkSpecificationMark.UseVisualStyleBackColor = true;
            // 
            // chkColorNoMark
            // 
            this.chkColorNoMark.AutoSize = true;
            this.chkColorNoMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkColorNoMark.BackgroundImage")));
            this.chkColorNoMark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkColorNoMark.Location = new System.Drawing.Point(910, 17);
            this.chkColorNoMark.Name = "chkColorNoMark";
            this.chkColorNoMark.Size = new System.Drawing.Size(72, 16);
            this.chkColorNoMark.TabIndex = 9;
            this.chkColorNoMark.Text = "区分色号";
            this.chkColorNoMark.UseVisualStyleBackColor = true;
            // 
            // lblAccountDateTo
            // 
            this.lblAccountDateTo.AutoSize = true;
            this.lblAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateTo.Image")));
            this.lblAccountDateTo.IsMustInput = false;
            this.lblAccountDateTo.Location = new System.Drawing.Point(556, 19);
            this.lblAccountDateTo.Name = "lblAccountDateTo";
            this.lblAccountDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateTo.TabIndex = 6;
            this.lblAccountDateTo.Text = "至";
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGoodsName.Location = new System.Drawing.Point(420, 59);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 24;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(178, 63);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 21;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(361, 63);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 23;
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
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklGrade.Location = new System.Drawing.Point(716, 17);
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
            this.txtExpandAttribute.Location = new System.Drawing.Point(237, 81);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 31;
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute2.Location = new System.Drawing.Point(420, 81);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 33;
            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(178, 84);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 30;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(349, 84);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 32;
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
            this.SalesNo,
            this.CustomerCode,
            this.CustomerName,
            this.CustomerTypeName,
            this.ChannelName,
            this.OrganizationCode,
            this.OrganizationName,
            this.StaffName,
            this.SalesTypeName,
            this.ExistPromotionFlag,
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
            this.PromotionID,
            this.SalesID,
            this.CustomerID,
            this.CustomerType,
            this.SalesType,
            this.ChannelID,
            this.OrganizationID,
            this.StaffID});
            this.dgvVolumeRanking.ColumnTreeView = null;
            this.dgvVolumeRanking.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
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
            this.dgvVolumeRanking.Location = new System.Drawing.Point(3, 170);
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
            this.dgvVolumeRanking.Size = new System.Drawing.Size(993, 408);
            this.dgvVolumeRanking.SortOrderColumnName = null;
            this.dgvVolumeRanking.TabIndex = 1;
            this.dgvVolumeRanking.Tag = true;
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
            this.OrderSort.Width = 40;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Code.Width = 80;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OnlyCode.Width = 80;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsName.Width = 80;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Specification.Width = 80;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "商品色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColorNumber.Width = 80;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeName.Width = 80;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindName.Width = 80;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyName.Width = 80;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesName.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitName.Width = 40;
            // 
            // SalesNumber
            // 
            this.SalesNumber.DataPropertyName = "SalesNumber";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesNumber.DefaultCellStyle = dataGridViewCellStyle6;
            this.SalesNumber.HeaderText = "销售数量";
            this.SalesNumber.Name = "SalesNumber";
            this.SalesNumber.ReadOnly = true;
            this.SalesNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesNumber.Width = 80;
            // 
            // SalesMeters
            // 
            this.SalesMeters.DataPropertyName = "SalesMeters";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesMeters.DefaultCellStyle = dataGridViewCellStyle7;
            this.SalesMeters.HeaderText = "销售平米";
            this.SalesMeters.Name = "SalesMeters";
            this.SalesMeters.ReadOnly = true;
            this.SalesMeters.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesMeters.Width = 80;
            // 
            // SalesAmount
            // 
            this.SalesAmount.DataPropertyName = "SalesAmount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.SalesAmount.HeaderText = "销售金额";
            this.SalesAmount.Name = "SalesAmount";
            this.SalesAmount.ReadOnly = true;
            this.SalesAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CostAmount
            // 
            this.CostAmount.DataPropertyName = "CostAmount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmount.DefaultCellStyle = dataGridViewCellStyle9;
            this.CostAmount.HeaderText = "销售成本金额";
            this.CostAmount.Name = "CostAmount";
            this.CostAmount.ReadOnly = true;
            this.CostAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // profitAmount
            // 
            this.profitAmount.DataPropertyName = "profitAmount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.profitAmount.DefaultCellStyle = dataGridViewCellStyle10;
            this.profitAmount.HeaderText = "销售利润金额";
            this.profitAmount.Name = "profitAmount";
            this.profitAmount.ReadOnly = true;
            this.profitAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FactSalesAmount
            // 
            this.FactSalesAmount.DataPropertyName = "FactSalesAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactSalesAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.FactSalesAmount.HeaderText = "实际销售金额";
            this.FactSalesAmount.Name = "FactSalesAmount";
            this.FactSalesAmount.ReadOnly = true;
            this.FactSalesAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FactprofitAmount
            // 
            this.FactprofitAmount.DataPropertyName = "FactprofitAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactprofitAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.FactprofitAmount.HeaderText = "实际销售利润金额";
            this.FactprofitAmount.Name = "FactprofitAmount";
            this.FactprofitAmount.ReadOnly = true;
            this.FactprofitAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            this.SalesTimes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesTimes.Width = 80;
            // 
            // BalanceQuantity
            // 
            this.BalanceQuantity.DataPropertyName = "BalanceQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BalanceQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.BalanceQuantity.HeaderText = "结存量";
            this.BalanceQuantity.Name = "BalanceQuantity";
            this.BalanceQuantity.ReadOnly = true;
            this.BalanceQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BalanceQuantity.Width = 60;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.SalesQuantity.HeaderText = "可售量";
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.ReadOnly = true;
            this.SalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesQuantity.Width = 60;
            // 
            // BoxNumber
            // 
            this.BoxNumber.DataPropertyName = "BoxNumber";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BoxNumber.DefaultCellStyle = dataGridViewCellStyle16;
            this.BoxNumber.HeaderText = "销售数量箱";
            this.BoxNumber.Name = "BoxNumber";
            this.BoxNumber.ReadOnly = true;
            this.BoxNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PieceNumber
            // 
            this.PieceNumber.DataPropertyName = "PieceNumber";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PieceNumber.DefaultCellStyle = dataGridViewCellStyle17;
            this.PieceNumber.HeaderText = "销售数量片";
            this.PieceNumber.Name = "PieceNumber";
            this.PieceNumber.ReadOnly = true;
            this.PieceNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.ReadOnly = true;
            this.SalesNo.Width = 110;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // CustomerTypeName
            // 
            this.CustomerTypeName.DataPropertyName = "CustomerTypeName";
            this.CustomerTypeName.HeaderText = "客户性质";
            this.CustomerTypeName.Name = "CustomerTypeName";
            this.CustomerTypeName.ReadOnly = true;
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.ReadOnly = true;
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "业务部门编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门名称";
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
            // SalesTypeName
            // 
            this.SalesTypeName.DataPropertyName = "SalesTypeName";
            this.SalesTypeName.HeaderText = "销售业务类型";
            this.SalesTypeName.Name = "SalesTypeName";
            this.SalesTypeName.ReadOnly = true;
            // 
            // ExistPromotionFlag
            // 
            this.ExistPromotionFlag.DataPropertyName = "ExistPromotionFlag";
            this.ExistPromotionFlag.FalseValue = "0";
            this.ExistPromotionFlag.HeaderText = "促销标识";
            this.ExistPromotionFlag.Name = "ExistPromotionFlag";
            this.ExistPromotionFlag.ReadOnly = true;
            this.ExistPromotionFlag.TrueValue = "1";
            // 
            // PromotionDetailName
            // 
            this.PromotionDetailName.DataPropertyName = "PromotionDetailName";
            this.PromotionDetailName.HeaderText = "促销名称";
            this.PromotionDetailName.Name = "PromotionDetailName";
            this.PromotionDetailName.ReadOnly = true;
            this.PromotionDetailName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PromotionName
            // 
            this.PromotionName.DataPropertyName = "PromotionName";
            this.PromotionName.HeaderText = "促销策略名称";
            this.PromotionName.Name = "PromotionName";
            this.PromotionName.ReadOnly = true;
            this.PromotionName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PromotionsTypeName
            // 
            this.PromotionsTypeName.DataPropertyName = "PromotionsTypeName";
            this.PromotionsTypeName.HeaderText = "促销类型";
            this.PromotionsTypeName.Name = "PromotionsTypeName";
            this.PromotionsTypeName.ReadOnly = true;
            this.PromotionsTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExpandAttribute.Width = 80;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // SalesID
            // 
            this.SalesID.DataPropertyName = "SalesID";
            this.SalesID.HeaderText = "销售单ID";
            this.SalesID.Name = "SalesID";
            this.SalesID.ReadOnly = true;
            this.SalesID.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // CustomerType
            // 
            this.CustomerType.DataPropertyName = "CustomerType";
            this.CustomerType.HeaderText = "客户性质ID";
            this.CustomerType.Name = "CustomerType";
            this.CustomerType.ReadOnly = true;
            this.CustomerType.Visible = false;
            // 
            // SalesType
            // 
            this.SalesType.DataPropertyName = "SalesType";
            this.SalesType.HeaderText = "销售业务类型ID";
            this.SalesType.Name = "SalesType";
            this.SalesType.ReadOnly = true;
            this.SalesType.Visible = false;
            // 
            // ChannelID
            // 
            this.ChannelID.DataPropertyName = "ChannelID";
            this.ChannelID.HeaderText = "渠道ID";
            this.ChannelID.Name = "ChannelID";
            this.ChannelID.ReadOnly = true;
            this.ChannelID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "业务员ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.ReadOnly = true;
            this.StaffID.Visible = false;
            // 
            // FrmSalesVolumeRanking
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(999, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSalesVolumeRanking";
            this.Text = "FrmSalesVolumeRanking";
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
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvVolumeRanking;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOperateDate;
        private System.Windows.Forms.DateTimePicker dtpOperateDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOperateDateTo;
        private System.Windows.Forms.DateTimePicker dtpOperateDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateTo;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblQuantity;
        private System.Windows.Forms.TextBox txtQuantityTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private System.Windows.Forms.TextBox txtQuantityFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private System.Windows.Forms.TextBox txtColorNumber;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblQuantityTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsName;
        private System.Windows.Forms.TextBox txtExpandAttribute;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute2;
        private System.Windows.Forms.TextBox txtExpandAttribute2;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSpecificationMark;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkColorNoMark;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboSortType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSortType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbSubTotalFlage;
        private Brisalin.LANLEVO.Framework.Controls.dkRadioButton rbNo;
        private Brisalin.LANLEVO.Framework.Controls.dkRadioButton rbYes;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.TextBox txtSalesNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSalesNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboCustomerType;
        private Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox cboChannelID;
        private Brisalin.LANLEVO.Framework.Controls.dkSalesTypeCheckBoxList chklSalesType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkChannel;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklExistPromotionFlag;
        private System.Windows.Forms.TextBox txtPromotionName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPromotionName;
        private System.Windows.Forms.TextBox txtPromotionDetailName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPromotionDetailName;
        private Brisalin.LANLEVO.Framework.Controls.dkPromotionsTypeComboBox cboPromotionsType;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTypeName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ExistPromotionFlag;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerType;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private Brisalin.LANLEVO.Framework.Controls.dkMutiPCOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
    }
}
