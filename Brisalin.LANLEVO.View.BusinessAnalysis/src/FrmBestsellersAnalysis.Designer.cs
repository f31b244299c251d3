namespace Brisalin.LANLEVO.View.BusinessAnalysis
{
    partial class FrmBestsellersAnalysis
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBestsellersAnalysis));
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
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.chkOperateDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpOperateDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblOperateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpOperateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblAccountDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.txtQuantityTo = new System.Windows.Forms.TextBox();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblQuantity = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.txtQuantityFrom = new System.Windows.Forms.TextBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblQuantityTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvVolumeRanking = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.OrderSort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMeters = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistPromotionFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.PromotionsTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BalanceQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BoxNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PieceNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SaleCostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnSuming = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactEarnSuming = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.panel = new System.Windows.Forms.Panel();
            this.rbtNoSubtatol = new System.Windows.Forms.RadioButton();
            this.lblSortType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.rbtChannel = new System.Windows.Forms.RadioButton();
            this.rbtOrganization = new System.Windows.Forms.RadioButton();
            this.chkChannel = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboChannelID = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.chklExistPromotionFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.chkGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSpecificationMark = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkColorNoMark = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVolumeRanking)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(165, 54);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 18;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.Location = new System.Drawing.Point(224, 50);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 19;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.Location = new System.Drawing.Point(224, 28);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 12;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(165, 31);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 11;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(3, 31);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 9;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.Location = new System.Drawing.Point(62, 28);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 10;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // chkOperateDate
            // 
            this.chkOperateDate.AutoSize = true;
            this.chkOperateDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOperateDate.BackgroundImage")));
            this.chkOperateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOperateDate.Location = new System.Drawing.Point(327, 31);
            this.chkOperateDate.Name = "chkOperateDate";
            this.chkOperateDate.Size = new System.Drawing.Size(72, 16);
            this.chkOperateDate.TabIndex = 13;
            this.chkOperateDate.Text = "操作日期";
            this.chkOperateDate.UseVisualStyleBackColor = true;
            this.chkOperateDate.CheckedChanged += new System.EventHandler(this.chkOperateDate_CheckedChanged);
            // 
            // dtpOperateDateTo
            // 
            this.dtpOperateDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpOperateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperateDateTo.Location = new System.Drawing.Point(543, 28);
            this.dtpOperateDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperateDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperateDateTo.Name = "dtpOperateDateTo";
            this.dtpOperateDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpOperateDateTo.TabIndex = 16;
            // 
            // lblOperateDateTo
            // 
            this.lblOperateDateTo.AutoSize = true;
            this.lblOperateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOperateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOperateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblOperateDateTo.Image")));
            this.lblOperateDateTo.IsMustInput = false;
            this.lblOperateDateTo.Location = new System.Drawing.Point(514, 32);
            this.lblOperateDateTo.Name = "lblOperateDateTo";
            this.lblOperateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblOperateDateTo.TabIndex = 15;
            this.lblOperateDateTo.Text = "至";
            // 
            // dtpOperateDateFrom
            // 
            this.dtpOperateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpOperateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperateDateFrom.Location = new System.Drawing.Point(405, 28);
            this.dtpOperateDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperateDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperateDateFrom.Name = "dtpOperateDateFrom";
            this.dtpOperateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpOperateDateFrom.TabIndex = 14;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(327, 9);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 4;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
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
            this.sbxKind.Location = new System.Drawing.Point(3, 50);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 17;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(405, 6);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 5;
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
            this.chklGrade.Location = new System.Drawing.Point(646, 8);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(188, 41);
            this.chklGrade.TabIndex = 8;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // lblAccountDateTo
            // 
            this.lblAccountDateTo.AutoSize = true;
            this.lblAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateTo.Image")));
            this.lblAccountDateTo.IsMustInput = false;
            this.lblAccountDateTo.Location = new System.Drawing.Point(514, 9);
            this.lblAccountDateTo.Name = "lblAccountDateTo";
            this.lblAccountDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateTo.TabIndex = 6;
            this.lblAccountDateTo.Text = "至";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(405, 50);
            this.txtSpecification.MaxLength = 50;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 21;

            // 
            // txtQuantityTo
            // 
            this.txtQuantityTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQuantityTo.Location = new System.Drawing.Point(785, 49);
            this.txtQuantityTo.MaxLength = 17;
            this.txtQuantityTo.Name = "txtQuantityTo";
            this.txtQuantityTo.Size = new System.Drawing.Size(49, 21);
            this.txtQuantityTo.TabIndex = 27;
            this.txtQuantityTo.Validated += new System.EventHandler(this.txtQuantityTo_Validated);
            this.txtQuantityTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtQuantity_KeyPress);
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(27, 97);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 22;
            this.lblColorNumber.Text = "色号";
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(3, 9);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "商品编码";

            // 
            // lblQuantity
            // 
            this.lblQuantity.AutoSize = true;
            this.lblQuantity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblQuantity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQuantity.Image = ((System.Drawing.Image)(resources.GetObject("lblQuantity.Image")));
            this.lblQuantity.IsMustInput = false;
            this.lblQuantity.Location = new System.Drawing.Point(646, 53);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(53, 12);
            this.lblQuantity.TabIndex = 24;
            this.lblQuantity.Text = "数量范围";
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(62, 6);
            this.txtGoodsCode.MaxLength = 50;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // txtQuantityFrom
            // 
            this.txtQuantityFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQuantityFrom.Location = new System.Drawing.Point(705, 49);
            this.txtQuantityFrom.MaxLength = 17;
            this.txtQuantityFrom.Name = "txtQuantityFrom";
            this.txtQuantityFrom.Size = new System.Drawing.Size(51, 21);
            this.txtQuantityFrom.TabIndex = 25;
            this.txtQuantityFrom.Validated += new System.EventHandler(this.txtQuantityFrom_Validated);
            this.txtQuantityFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtQuantity_KeyPress);
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(165, 9);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";

            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(224, 6);
            this.txtOnlyCode.MaxLength = 50;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(346, 52);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 20;
            this.lblSpecification.Text = "商品规格";
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(62, 94);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 23;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(543, 6);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 7;
            // 
            // lblQuantityTo
            // 
            this.lblQuantityTo.AutoSize = true;
            this.lblQuantityTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblQuantityTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQuantityTo.Image = ((System.Drawing.Image)(resources.GetObject("lblQuantityTo.Image")));
            this.lblQuantityTo.IsMustInput = false;
            this.lblQuantityTo.Location = new System.Drawing.Point(762, 53);
            this.lblQuantityTo.Name = "lblQuantityTo";
            this.lblQuantityTo.Size = new System.Drawing.Size(17, 12);
            this.lblQuantityTo.TabIndex = 26;
            this.lblQuantityTo.Text = "至";
            // 
            // dgvVolumeRanking
            // 
            this.dgvVolumeRanking.AllowUserToAddRows = false;
            this.dgvVolumeRanking.AllowUserToDeleteRows = false;
            this.dgvVolumeRanking.AllowUserToModifyRows = true;
            this.dgvVolumeRanking.AllowUserToOrderColumns = true;
            this.dgvVolumeRanking.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvVolumeRanking.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVolumeRanking.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvVolumeRanking.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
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
            this.Specification,
            this.ColorNumber,
            this.GradeName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.BrandName,
            this.UnitName,
            this.OrganizationName,
            this.ChannelName,
            this.SalesNumber,
            this.SalesMeters,
            this.SalesAmount,
            this.FactSalesAmount,
            this.SalesTimes,
            this.ExistPromotionFlag,
            this.PromotionsTypeName,
            this.BalanceQuantity,
            this.SalesQuantity,
            this.BoxNumber,
            this.PieceNumber,
            this.SaleCostPrice,
            this.EarnSuming,
            this.FactEarnSuming,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.CodeID,
            this.GradeID,
            this.DecimalPlaces});
            this.dgvVolumeRanking.ColumnTreeView = null;
            this.dgvVolumeRanking.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyHeaderText | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCellValue;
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
            this.dgvVolumeRanking.IsAutoCountSum = true;
            this.dgvVolumeRanking.IsAutoResizeColumns = false;
            this.dgvVolumeRanking.IsClickF12 = false;
            this.dgvVolumeRanking.IsSubTotalFlag = false;
            this.dgvVolumeRanking.Location = new System.Drawing.Point(3, 120);
            this.dgvVolumeRanking.MultiSelect = false;
            this.dgvVolumeRanking.Name = "dgvVolumeRanking";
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
            this.dgvVolumeRanking.Size = new System.Drawing.Size(943, 455);
            this.dgvVolumeRanking.SortOrderColumnName = null;
            this.dgvVolumeRanking.TabIndex = 37;
            this.dgvVolumeRanking.Tag = true;
            this.dgvVolumeRanking.TotalSumColumns = null;
            this.dgvVolumeRanking.ViewRowFilter = "";
            this.dgvVolumeRanking.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvVolumeRanking_KeyDown);
            // 
            // OrderSort
            // 
            this.OrderSort.DataPropertyName = "OrderSort";
            this.OrderSort.HeaderText = "排行";
            this.OrderSort.Name = "OrderSort";
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.Width = 80;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.Width = 80;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.Width = 80;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "商品色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.Width = 80;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.Width = 80;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.Width = 80;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.Width = 80;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.Width = 80;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.Width = 80;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道名称";
            this.ChannelName.Name = "ChannelName";
            // 
            // SalesNumber
            // 
            this.SalesNumber.DataPropertyName = "SalesNumber";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesNumber.DefaultCellStyle = dataGridViewCellStyle6;
            this.SalesNumber.HeaderText = "销售数量";
            this.SalesNumber.Name = "SalesNumber";
            this.SalesNumber.Width = 80;
            // 
            // SalesMeters
            // 
            this.SalesMeters.DataPropertyName = "SalesMeters";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesMeters.DefaultCellStyle = dataGridViewCellStyle7;
            this.SalesMeters.HeaderText = "销售平米";
            this.SalesMeters.Name = "SalesMeters";
            this.SalesMeters.Visible = false;

            // 
            // SalesAmount
            // 
            this.SalesAmount.DataPropertyName = "SalesAmount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.SalesAmount.HeaderText = "销售金额";
            this.SalesAmount.Name = "SalesAmount";
            this.SalesAmount.Width = 80;
            // 
            // FactSalesAmount
            // 
            this.FactSalesAmount.DataPropertyName = "FactSalesAmount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactSalesAmount.DefaultCellStyle = dataGridViewCellStyle9;
            this.FactSalesAmount.HeaderText = "实际销售金额";
            this.FactSalesAmount.Name = "FactSalesAmount";
            // 
            // SalesTimes
            // 
            this.SalesTimes.DataPropertyName = "SalesTimes";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesTimes.DefaultCellStyle = dataGridViewCellStyle10;
            this.SalesTimes.HeaderText = "销售次数";
            this.SalesTimes.Name = "SalesTimes";
            // 
            // ExistPromotionFlag
            // 
            this.ExistPromotionFlag.DataPropertyName = "ExistPromotionFlag";
            this.ExistPromotionFlag.FalseValue = "0";
            this.ExistPromotionFlag.HeaderText = "促销标识";
            this.ExistPromotionFlag.Name = "ExistPromotionFlag";
            this.ExistPromotionFlag.TrueValue = "1";
            // 
            // PromotionsTypeName
            // 
            this.PromotionsTypeName.DataPropertyName = "PromotionsTypeName";
            this.PromotionsTypeName.HeaderText = "促销类型";
            this.PromotionsTypeName.Name = "PromotionsTypeName";
            // 
            // BalanceQuantity
            // 
            this.BalanceQuantity.DataPropertyName = "BalanceQuantity";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BalanceQuantity.DefaultCellStyle = dataGridViewCellStyle11;
            this.BalanceQuantity.HeaderText = "结存量";
            this.BalanceQuantity.Name = "BalanceQuantity";
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle12;
            this.SalesQuantity.HeaderText = "可售量";
            this.SalesQuantity.Name = "SalesQuantity";
            // 
            // BoxNumber
            // 
            this.BoxNumber.DataPropertyName = "BoxNumber";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BoxNumber.DefaultCellStyle = dataGridViewCellStyle13;
            this.BoxNumber.HeaderText = "可售量箱数";
            this.BoxNumber.Name = "BoxNumber";
            // 
            // PieceNumber
            // 
            this.PieceNumber.DataPropertyName = "PieceNumber";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PieceNumber.DefaultCellStyle = dataGridViewCellStyle14;
            this.PieceNumber.HeaderText = "可售量片数";
            this.PieceNumber.Name = "PieceNumber";
            // 
            // SaleCostPrice
            // 
            this.SaleCostPrice.DataPropertyName = "SaleCostPrice";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SaleCostPrice.DefaultCellStyle = dataGridViewCellStyle15;
            this.SaleCostPrice.HeaderText = "销售成本";
            this.SaleCostPrice.Name = "SaleCostPrice";
            // 
            // EarnSuming
            // 
            this.EarnSuming.DataPropertyName = "EarnSuming";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnSuming.DefaultCellStyle = dataGridViewCellStyle16;
            this.EarnSuming.HeaderText = "销售利润";
            this.EarnSuming.Name = "EarnSuming";
            // 
            // FactEarnSuming
            // 
            this.FactEarnSuming.DataPropertyName = "FactEarnSuming";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactEarnSuming.DefaultCellStyle = dataGridViewCellStyle17;
            this.FactEarnSuming.HeaderText = "实际销售利润";
            this.FactEarnSuming.Name = "FactEarnSuming";
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.Width = 80;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.Width = 80;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.Width = 80;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "CodeID";
            this.CodeID.Name = "CodeID";
            this.CodeID.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "GradeID";
            this.GradeID.Name = "GradeID";
            this.GradeID.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.Visible = false;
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
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessAnalysis.Properties.Resources.toolbarbackground;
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
            this.tsrOperate.Size = new System.Drawing.Size(961, 33);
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
            // panel
            // 
            this.panel.BackColor = System.Drawing.Color.Transparent;
            this.panel.Controls.Add(this.rbtNoSubtatol);
            this.panel.Controls.Add(this.lblSortType);
            this.panel.Controls.Add(this.rbtChannel);
            this.panel.Controls.Add(this.rbtOrganization);
            this.panel.Controls.Add(this.chkChannel);
            this.panel.Controls.Add(this.cboChannelID);
            this.panel.Controls.Add(this.chklExistPromotionFlag);
            this.panel.Controls.Add(this.chkGrade);
            this.panel.Controls.Add(this.chkSpecificationMark);
            this.panel.Controls.Add(this.chkColorNoMark);
            this.panel.Controls.Add(this.lblExpandAttribute2);
            this.panel.Controls.Add(this.txtExpandAttribute2);
            this.panel.Controls.Add(this.lblExpandAttribute);
            this.panel.Controls.Add(this.txtExpandAttribute);
            this.panel.Controls.Add(this.lblGoodsName);
            this.panel.Controls.Add(this.txtGoodsName);
            this.panel.Controls.Add(this.lblGoodsCode);
            this.panel.Controls.Add(this.dgvVolumeRanking);
            this.panel.Controls.Add(this.lblAccountDateTo);
            this.panel.Controls.Add(this.txtSpecification);
            this.panel.Controls.Add(this.lblGoodsSeries);
            this.panel.Controls.Add(this.chklGrade);
            this.panel.Controls.Add(this.dtpOperateDateFrom);
            this.panel.Controls.Add(this.dtpAccountDateFrom);
            this.panel.Controls.Add(this.cboGoodsSeries);
            this.panel.Controls.Add(this.lblQuantity);
            this.panel.Controls.Add(this.lblQuantityTo);
            this.panel.Controls.Add(this.sbxKind);
            this.panel.Controls.Add(this.cboGoodsVariety);
            this.panel.Controls.Add(this.txtQuantityTo);
            this.panel.Controls.Add(this.dtpAccountDateTo);
            this.panel.Controls.Add(this.chkAccountDate);
            this.panel.Controls.Add(this.lblGoodsVariety);
            this.panel.Controls.Add(this.lblColorNumber);
            this.panel.Controls.Add(this.txtColorNumber);
            this.panel.Controls.Add(this.txtGoodsCode);
            this.panel.Controls.Add(this.lblGoodsBrand);
            this.panel.Controls.Add(this.lblOperateDateTo);
            this.panel.Controls.Add(this.lblSpecification);
            this.panel.Controls.Add(this.txtQuantityFrom);
            this.panel.Controls.Add(this.cboGoodsBrand);
            this.panel.Controls.Add(this.dtpOperateDateTo);
            this.panel.Controls.Add(this.txtOnlyCode);
            this.panel.Controls.Add(this.lblOnlyCode);
            this.panel.Controls.Add(this.chkOperateDate);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(0, 33);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(961, 585);
            this.panel.TabIndex = 1;
            // 
            // rbtNoSubtatol
            // 
            this.rbtNoSubtatol.AutoSize = true;
            this.rbtNoSubtatol.Location = new System.Drawing.Point(704, 77);
            this.rbtNoSubtatol.Name = "rbtNoSubtatol";
            this.rbtNoSubtatol.Size = new System.Drawing.Size(59, 16);
            this.rbtNoSubtatol.TabIndex = 45;
            this.rbtNoSubtatol.Text = "无小计";
            this.rbtNoSubtatol.UseVisualStyleBackColor = true;
            // 
            // lblSortType
            // 
            this.lblSortType.AutoSize = true;
            this.lblSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSortType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSortType.Image = ((System.Drawing.Image)(resources.GetObject("lblSortType.Image")));
            this.lblSortType.IsMustInput = false;
            this.lblSortType.Location = new System.Drawing.Point(512, 78);
            this.lblSortType.Name = "lblSortType";
            this.lblSortType.Size = new System.Drawing.Size(53, 12);
            this.lblSortType.TabIndex = 42;
            this.lblSortType.Text = "小计类型";
            // 
            // rbtChannel
            // 
            this.rbtChannel.AutoSize = true;
            this.rbtChannel.Location = new System.Drawing.Point(648, 77);
            this.rbtChannel.Name = "rbtChannel";
            this.rbtChannel.Size = new System.Drawing.Size(47, 16);
            this.rbtChannel.TabIndex = 44;
            this.rbtChannel.Text = "渠道";
            this.rbtChannel.UseVisualStyleBackColor = true;
            // 
            // rbtOrganization
            // 
            this.rbtOrganization.AutoSize = true;
            this.rbtOrganization.Checked = true;
            this.rbtOrganization.Location = new System.Drawing.Point(571, 77);
            this.rbtOrganization.Name = "rbtOrganization";
            this.rbtOrganization.Size = new System.Drawing.Size(71, 16);
            this.rbtOrganization.TabIndex = 43;
            this.rbtOrganization.TabStop = true;
            this.rbtOrganization.Text = "业务部门";
            this.rbtOrganization.UseVisualStyleBackColor = true;
            // 
            // chkChannel
            // 
            this.chkChannel.AutoSize = true;
            this.chkChannel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkChannel.BackgroundImage")));
            this.chkChannel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkChannel.Location = new System.Drawing.Point(852, 75);
            this.chkChannel.Name = "chkChannel";
            this.chkChannel.Size = new System.Drawing.Size(72, 16);
            this.chkChannel.TabIndex = 41;
            this.chkChannel.Text = "区分渠道";
            this.chkChannel.UseVisualStyleBackColor = true;
            this.chkChannel.CheckedChanged += new System.EventHandler(this.chkChannel_CheckedChanged);
            // 
            // cboChannelID
            // 
            this.cboChannelID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboChannelID.BackgroundImage")));
            this.cboChannelID.ColorList = ((System.Collections.Generic.List<global::System.Drawing.Color>)(resources.GetObject("cboChannelID.ColorList")));
            this.cboChannelID.ColorMember = "";
            this.cboChannelID.ColorValue = new string[0];
            this.cboChannelID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboChannelID.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboChannelID.DataSource = null;
            this.cboChannelID.DisplayMember = "ChannelName";
            this.cboChannelID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChannelID.DropDownWidth = 110;
            this.cboChannelID.EditingControlFormattedValue = resources.GetObject("cboChannelID.EditingControlFormattedValue");
            this.cboChannelID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboChannelID.HasError = false;
            this.cboChannelID.IsBlankable = false;
            this.cboChannelID.IsMustInput = false;
            this.cboChannelID.Location = new System.Drawing.Point(189, 94);
            this.cboChannelID.Name = "cboChannelID";
            this.cboChannelID.Size = new System.Drawing.Size(134, 20);
            this.cboChannelID.TabIndex = 40;
            this.cboChannelID.Title = "渠道";
            this.cboChannelID.TitleVisible = true;
            this.cboChannelID.ToolTipMessage = null;
            this.cboChannelID.ValueMember = "ChannelID";
            // 
            // chklExistPromotionFlag
            // 
            this.chklExistPromotionFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklExistPromotionFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklExistPromotionFlag.BackgroundImage")));
            this.chklExistPromotionFlag.FalseText = "否";
            this.chklExistPromotionFlag.Location = new System.Drawing.Point(514, 52);
            this.chklExistPromotionFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklExistPromotionFlag.Name = "chklExistPromotionFlag";
            this.chklExistPromotionFlag.Size = new System.Drawing.Size(126, 15);
            this.chklExistPromotionFlag.TabIndex = 39;
            this.chklExistPromotionFlag.Title = "促销标识";
            this.chklExistPromotionFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklExistPromotionFlag.TrueText = "是";
            // 
            // chkGrade
            // 
            this.chkGrade.AutoSize = true;
            this.chkGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkGrade.BackgroundImage")));
            this.chkGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkGrade.Location = new System.Drawing.Point(852, 52);
            this.chkGrade.Name = "chkGrade";
            this.chkGrade.Size = new System.Drawing.Size(72, 16);
            this.chkGrade.TabIndex = 36;
            this.chkGrade.Text = "区分等级";
            this.chkGrade.UseVisualStyleBackColor = true;
            // 
            // chkSpecificationMark
            // 
            this.chkSpecificationMark.AutoSize = true;
            this.chkSpecificationMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSpecificationMark.BackgroundImage")));
            this.chkSpecificationMark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSpecificationMark.Location = new System.Drawing.Point(852, 29);
            this.chkSpecificationMark.Name = "chkSpecificationMark";
            this.chkSpecificationMark.Size = new System.Drawing.Size(72, 16);
            this.chkSpecificationMark.TabIndex = 35;
            this.chkSpecificationMark.Text = "区分规格";
            this.chkSpecificationMark.UseVisualStyleBackColor = true;
            // 
            // chkColorNoMark
            // 
            this.chkColorNoMark.AutoSize = true;
            this.chkColorNoMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkColorNoMark.BackgroundImage")));
            this.chkColorNoMark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkColorNoMark.Location = new System.Drawing.Point(852, 8);
            this.chkColorNoMark.Name = "chkColorNoMark";
            this.chkColorNoMark.Size = new System.Drawing.Size(72, 16);
            this.chkColorNoMark.TabIndex = 34;
            this.chkColorNoMark.Text = "区分色号";
            this.chkColorNoMark.UseVisualStyleBackColor = true;
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(334, 75);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 32;
            this.lblExpandAttribute2.Text = "扩展属性二";
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute2.Location = new System.Drawing.Point(405, 72);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 33;
            this.txtExpandAttribute2.ShortcutsEnabled = true;

            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(165, 75);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 30;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute.Location = new System.Drawing.Point(224, 72);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 31;
            this.txtExpandAttribute.ShortcutsEnabled = true;

            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(3, 75);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 28;
            this.lblGoodsName.Text = "商品名称";
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsName.Location = new System.Drawing.Point(62, 72);
            this.txtGoodsName.MaxLength = 50;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 29;
            this.txtGoodsName.ShortcutsEnabled = true;
            // 
            // FrmBestsellersAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 618);
            this.Controls.Add(this.panel);
            this.Controls.Add(this.tsrOperate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmBestsellersAnalysis";
            this.Text = "产品畅销滞销分析";
            this.Load += new System.EventHandler(this.FrmBestsellersAnalysis_Load);
            this.Shown += new System.EventHandler(this.FrmBestsellersAnalysis_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmBestsellersAnalysis_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVolumeRanking)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion


        private Framework.Controls.dkLabel lblGoodsSeries;
        private Framework.Controls.DropDownListControl cboGoodsSeries;
        private Framework.Controls.DropDownListControl cboGoodsVariety;
        private Framework.Controls.dkLabel lblGoodsVariety;
        private Framework.Controls.dkLabel lblGoodsBrand;
        private Framework.Controls.DropDownListControl cboGoodsBrand;
        private Framework.Controls.dkCheckBox chkOperateDate;
        private System.Windows.Forms.DateTimePicker dtpOperateDateTo;
        private Framework.Controls.dkLabel lblOperateDateTo;
        private System.Windows.Forms.DateTimePicker dtpOperateDateFrom;
        private Framework.Controls.dkCheckBox chkAccountDate;
        private Framework.Controls.dkKindSearchBox sbxKind;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Framework.Controls.dkCheckedGradeList chklGrade;
        private Framework.Controls.dkLabel lblAccountDateTo;
        private System.Windows.Forms.TextBox txtSpecification;
        private System.Windows.Forms.TextBox txtQuantityTo;
        private Framework.Controls.dkLabel lblColorNumber;
        private Framework.Controls.dkLabel lblGoodsCode;
        private Framework.Controls.dkLabel lblQuantity;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private System.Windows.Forms.TextBox txtQuantityFrom;
        private Framework.Controls.dkLabel lblOnlyCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private Framework.Controls.dkLabel lblSpecification;
        private System.Windows.Forms.TextBox txtColorNumber;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Framework.Controls.dkLabel lblQuantityTo;
        private Framework.Controls.dkDataGridView dgvVolumeRanking;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Panel panel;
        private Framework.Controls.dkLabel lblExpandAttribute2;
        private System.Windows.Forms.TextBox txtExpandAttribute2;
        private Framework.Controls.dkLabel lblExpandAttribute;
        private System.Windows.Forms.TextBox txtExpandAttribute;
        private Framework.Controls.dkLabel lblGoodsName;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Framework.Controls.dkCheckBox chkGrade;
        private Framework.Controls.dkCheckBox chkSpecificationMark;
        private Framework.Controls.dkCheckBox chkColorNoMark;
        private Framework.Controls.dkStatusCheckBox chklExistPromotionFlag;
        private Framework.Controls.dkChannelComboBox cboChannelID;
        private Framework.Controls.dkCheckBox chkChannel;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderSort;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMeters;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactSalesAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTimes;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ExistPromotionFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PromotionsTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BalanceQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn BoxNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn PieceNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SaleCostPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnSuming;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactEarnSuming;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.RadioButton rbtNoSubtatol;
        private Framework.Controls.dkLabel lblSortType;
        private System.Windows.Forms.RadioButton rbtChannel;
        private System.Windows.Forms.RadioButton rbtOrganization;
    }
}
