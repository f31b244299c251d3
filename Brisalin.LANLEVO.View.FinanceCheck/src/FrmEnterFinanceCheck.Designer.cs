namespace Brisalin.LANLEVO.View.FinanceCheck
{
    partial class FrmEnterFinanceCheck
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEnterFinanceCheck));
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
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblPayableCheckFlag = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboPayableCheckFlag = new System.Windows.Forms.ComboBox();
            this.txtDocker = new System.Windows.Forms.TextBox();
            this.txtDriver = new System.Windows.Forms.TextBox();
            this.lblDocker = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDriver = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtReversedEnterNo = new System.Windows.Forms.TextBox();
            this.lblReversedEnterNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtEnterNo = new System.Windows.Forms.TextBox();
            this.lblEnterNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnOK = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvProcurementEnter = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.EnterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryEnterTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedEnterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DriverName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DockerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedEnterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvProcurementEnterDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.PriceCheckFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceCheckFlagOriginal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDates = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.tctlDetail = new System.Windows.Forms.TabControl();
            this.tablDetailData = new System.Windows.Forms.TabPage();
            this.sbxWarehouseID = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.txtPositionNumber = new System.Windows.Forms.TextBox();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDetailRemarks = new System.Windows.Forms.TextBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPositionNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDetailRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.tablFeeData = new System.Windows.Forms.TabPage();
            this.dgvProcurementEnterFee = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.FeeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfirmFeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAuditFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnterDetail)).BeginInit();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.tctlDetail.SuspendLayout();
            this.tablDetailData.SuspendLayout();
            this.tablFeeData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnterFee)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblPayableCheckFlag);
            this.gbxCondition.Controls.Add(this.cboPayableCheckFlag);
            this.gbxCondition.Controls.Add(this.txtDocker);
            this.gbxCondition.Controls.Add(this.txtDriver);
            this.gbxCondition.Controls.Add(this.lblDocker);
            this.gbxCondition.Controls.Add(this.lblDriver);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.txtReversedEnterNo);
            this.gbxCondition.Controls.Add(this.lblReversedEnterNo);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtEnterNo);
            this.gbxCondition.Controls.Add(this.lblEnterNo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1008, 94);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // lblPayableCheckFlag
            // 
            this.lblPayableCheckFlag.AutoSize = true;
            this.lblPayableCheckFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayableCheckFlag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPayableCheckFlag.Image = ((System.Drawing.Image)(resources.GetObject("lblPayableCheckFlag.Image")));
            this.lblPayableCheckFlag.IsMustInput = false;
            this.lblPayableCheckFlag.Location = new System.Drawing.Point(187, 70);
            this.lblPayableCheckFlag.Name = "lblPayableCheckFlag";
            this.lblPayableCheckFlag.Size = new System.Drawing.Size(53, 12);
            this.lblPayableCheckFlag.TabIndex = 15;
            this.lblPayableCheckFlag.Text = "核对标识";
            // 
            // cboPayableCheckFlag
            // 
            this.cboPayableCheckFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayableCheckFlag.Font = new System.Drawing.Font("宋体", 9F);
            this.cboPayableCheckFlag.FormattingEnabled = true;
            this.cboPayableCheckFlag.Items.AddRange(new object[] {
            "",
            "未核对",
            "核对"});
            this.cboPayableCheckFlag.Location = new System.Drawing.Point(246, 67);
            this.cboPayableCheckFlag.Name = "cboPayableCheckFlag";
            this.cboPayableCheckFlag.Size = new System.Drawing.Size(97, 20);
            this.cboPayableCheckFlag.TabIndex = 16;
            // 
            // txtDocker
            // 
            this.txtDocker.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDocker.Location = new System.Drawing.Point(246, 23);
            this.txtDocker.Name = "txtDocker";
            this.txtDocker.Size = new System.Drawing.Size(97, 21);
            this.txtDocker.TabIndex = 3;
            // 
            // txtDriver
            // 
            this.txtDriver.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDriver.Location = new System.Drawing.Point(65, 67);
            this.txtDriver.Name = "txtDriver";
            this.txtDriver.Size = new System.Drawing.Size(97, 21);
            this.txtDriver.TabIndex = 14;
            // 
            // lblDocker
            // 
            this.lblDocker.AutoSize = true;
            this.lblDocker.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDocker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDocker.Image = ((System.Drawing.Image)(resources.GetObject("lblDocker.Image")));
            this.lblDocker.IsMustInput = false;
            this.lblDocker.Location = new System.Drawing.Point(187, 26);
            this.lblDocker.Name = "lblDocker";
            this.lblDocker.Size = new System.Drawing.Size(53, 12);
            this.lblDocker.TabIndex = 2;
            this.lblDocker.Text = "装卸工人";
            // 
            // lblDriver
            // 
            this.lblDriver.AutoSize = true;
            this.lblDriver.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDriver.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDriver.Image = ((System.Drawing.Image)(resources.GetObject("lblDriver.Image")));
            this.lblDriver.IsMustInput = false;
            this.lblDriver.Location = new System.Drawing.Point(6, 70);
            this.lblDriver.Name = "lblDriver";
            this.lblDriver.Size = new System.Drawing.Size(53, 12);
            this.lblDriver.TabIndex = 13;
            this.lblDriver.Text = "运输司机";
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(355, 49);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 11;
            this.lblTo.Text = "至";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(826, 58);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 17;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(917, 58);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 18;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txtReversedEnterNo
            // 
            this.txtReversedEnterNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtReversedEnterNo.Location = new System.Drawing.Point(65, 45);
            this.txtReversedEnterNo.MaxLength = 20;
            this.txtReversedEnterNo.Name = "txtReversedEnterNo";
            this.txtReversedEnterNo.Size = new System.Drawing.Size(97, 21);
            this.txtReversedEnterNo.TabIndex = 8;
            // 
            // lblReversedEnterNo
            // 
            this.lblReversedEnterNo.AutoSize = true;
            this.lblReversedEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReversedEnterNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReversedEnterNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReversedEnterNo.Image")));
            this.lblReversedEnterNo.IsMustInput = false;
            this.lblReversedEnterNo.Location = new System.Drawing.Point(6, 48);
            this.lblReversedEnterNo.Name = "lblReversedEnterNo";
            this.lblReversedEnterNo.Size = new System.Drawing.Size(53, 12);
            this.lblReversedEnterNo.TabIndex = 7;
            this.lblReversedEnterNo.Text = "冲正单号";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(168, 47);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 9;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(384, 45);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 12;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(384, 23);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 200;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 5;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 45);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 10;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(349, 26);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 4;
            this.lblRemarks.Text = "备注";
            // 
            // txtEnterNo
            // 
            this.txtEnterNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtEnterNo.Location = new System.Drawing.Point(65, 23);
            this.txtEnterNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtEnterNo.MaxLength = 18;
            this.txtEnterNo.Name = "txtEnterNo";
            this.txtEnterNo.Size = new System.Drawing.Size(97, 21);
            this.txtEnterNo.TabIndex = 1;
            // 
            // lblEnterNo
            // 
            this.lblEnterNo.AutoSize = true;
            this.lblEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnterNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnterNo.Image = ((System.Drawing.Image)(resources.GetObject("lblEnterNo.Image")));
            this.lblEnterNo.IsMustInput = false;
            this.lblEnterNo.Location = new System.Drawing.Point(6, 26);
            this.lblEnterNo.Name = "lblEnterNo";
            this.lblEnterNo.Size = new System.Drawing.Size(53, 12);
            this.lblEnterNo.TabIndex = 0;
            this.lblEnterNo.Text = "入库单号";
            // 
            // chklStatus
            // 
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklStatus.Location = new System.Drawing.Point(487, 23);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(156, 65);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.FinanceCheck.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnOK,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1020, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnOK
            // 
            this.tsbtnOK.AutoSize = false;
            this.tsbtnOK.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnOK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnOK.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnOK.Image")));
            this.tsbtnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnOK.Name = "tsbtnOK";
            this.tsbtnOK.Size = new System.Drawing.Size(60, 25);
            this.tsbtnOK.Text = "确定";
            this.tsbtnOK.Click += new System.EventHandler(this.tsbtnOK_Click);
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
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvProcurementEnter
            // 
            this.dgvProcurementEnter.AllowUserToAddRows = false;
            this.dgvProcurementEnter.AllowUserToDeleteRows = false;
            this.dgvProcurementEnter.AllowUserToModifyRows = true;
            this.dgvProcurementEnter.AllowUserToOrderColumns = true;
            this.dgvProcurementEnter.AllowUserToResizeRows = false;
            this.dgvProcurementEnter.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvProcurementEnter.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProcurementEnter.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvProcurementEnter.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurementEnter.CellHeight = 23;
            this.dgvProcurementEnter.ChildNodeColumnName = null;
            this.dgvProcurementEnter.ChildNodeColumnText = null;
            this.dgvProcurementEnter.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvProcurementEnter.ColumnDeep = 1;
            this.dgvProcurementEnter.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementEnter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvProcurementEnter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcurementEnter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EnterNo,
            this.InventoryEnterTypeName,
            this.EnterSum,
            this.InvoiceStatusName,
            this.AccountDate,
            this.ReversedEnterNo,
            this.DriverName,
            this.DockerName,
            this.StepNo,
            this.UserName,
            this.Remarks,
            this.EnterType,
            this.Status,
            this.EnterID,
            this.ReversedEnterID,
            this.InvoiceLayout});
            this.dgvProcurementEnter.ColumnTreeView = null;
            this.dgvProcurementEnter.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvProcurementEnter.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvProcurementEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProcurementEnter.DynamicColumnName = "";
            this.dgvProcurementEnter.EnableHeadersVisualStyles = false;
            this.dgvProcurementEnter.IsAutoCountSum = true;
            this.dgvProcurementEnter.IsAutoResizeColumns = false;
            this.dgvProcurementEnter.IsClickF12 = false;
            this.dgvProcurementEnter.IsExportFlag = false;
            this.dgvProcurementEnter.IsSubTotalFlag = false;
            this.dgvProcurementEnter.Location = new System.Drawing.Point(0, 0);
            this.dgvProcurementEnter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvProcurementEnter.MultiSelect = false;
            this.dgvProcurementEnter.Name = "dgvProcurementEnter";
            this.dgvProcurementEnter.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementEnter.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvProcurementEnter.RowHeadersWidth = 50;
            this.dgvProcurementEnter.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvProcurementEnter.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvProcurementEnter.RowTemplate.Height = 21;
            this.dgvProcurementEnter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProcurementEnter.Size = new System.Drawing.Size(1008, 254);
            this.dgvProcurementEnter.SortOrderColumnName = null;
            this.dgvProcurementEnter.TabIndex = 0;
            this.dgvProcurementEnter.Tag = true;
            this.dgvProcurementEnter.TotalSumColumns = null;
            this.dgvProcurementEnter.ViewRowFilter = "";
            this.dgvProcurementEnter.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvProcurementEnter_CellMouseDown);
            this.dgvProcurementEnter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvProcurementEnter_KeyDown);
            this.dgvProcurementEnter.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementEnter_CellEnter);
            this.dgvProcurementEnter.SelectionChanged += new System.EventHandler(this.dgvProcurementEnter_SelectionChanged);
            // 
            // EnterNo
            // 
            this.EnterNo.DataPropertyName = "EnterNo";
            this.EnterNo.HeaderText = "入库单号";
            this.EnterNo.Name = "EnterNo";
            this.EnterNo.ReadOnly = true;
            this.EnterNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EnterNo.Width = 80;
            // 
            // InventoryEnterTypeName
            // 
            this.InventoryEnterTypeName.DataPropertyName = "InventoryEnterTypeName";
            this.InventoryEnterTypeName.HeaderText = "入库类型";
            this.InventoryEnterTypeName.Name = "InventoryEnterTypeName";
            this.InventoryEnterTypeName.ReadOnly = true;
            this.InventoryEnterTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EnterSum
            // 
            this.EnterSum.DataPropertyName = "EnterSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.EnterSum.HeaderText = "入库金额";
            this.EnterSum.Name = "EnterSum";
            this.EnterSum.ReadOnly = true;
            this.EnterSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "单据状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            this.InvoiceStatusName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceStatusName.Width = 80;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReversedEnterNo
            // 
            this.ReversedEnterNo.DataPropertyName = "ReversedEnterNo";
            this.ReversedEnterNo.HeaderText = "冲正入库号";
            this.ReversedEnterNo.Name = "ReversedEnterNo";
            this.ReversedEnterNo.ReadOnly = true;
            this.ReversedEnterNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DriverName
            // 
            this.DriverName.DataPropertyName = "DriverName";
            this.DriverName.HeaderText = "运输司机";
            this.DriverName.Name = "DriverName";
            this.DriverName.ReadOnly = true;
            this.DriverName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DriverName.Width = 80;
            // 
            // DockerName
            // 
            this.DockerName.DataPropertyName = "DockerName";
            this.DockerName.HeaderText = "装卸工人";
            this.DockerName.Name = "DockerName";
            this.DockerName.ReadOnly = true;
            this.DockerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StepNo
            // 
            this.StepNo.DataPropertyName = "StepNo";
            this.StepNo.HeaderText = "审批步骤";
            this.StepNo.Name = "StepNo";
            this.StepNo.ReadOnly = true;
            this.StepNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "审批人";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UserName.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EnterType
            // 
            this.EnterType.DataPropertyName = "EnterType";
            this.EnterType.HeaderText = "入库类型ID";
            this.EnterType.Name = "EnterType";
            this.EnterType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EnterType.Visible = false;
            this.EnterType.Width = 80;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "入库单状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Visible = false;
            // 
            // EnterID
            // 
            this.EnterID.DataPropertyName = "EnterID";
            this.EnterID.HeaderText = "采购入库ID";
            this.EnterID.Name = "EnterID";
            this.EnterID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EnterID.Visible = false;
            // 
            // ReversedEnterID
            // 
            this.ReversedEnterID.DataPropertyName = "ReversedEnterID";
            this.ReversedEnterID.HeaderText = "冲正入库单ID";
            this.ReversedEnterID.Name = "ReversedEnterID";
            this.ReversedEnterID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReversedEnterID.Visible = false;
            this.ReversedEnterID.Width = 80;
            // 
            // InvoiceLayout
            // 
            this.InvoiceLayout.DataPropertyName = "InvoiceLayout";
            this.InvoiceLayout.HeaderText = "票据样式";
            this.InvoiceLayout.Name = "InvoiceLayout";
            this.InvoiceLayout.ReadOnly = true;
            this.InvoiceLayout.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceLayout.Visible = false;
            // 
            // dgvProcurementEnterDetail
            // 
            this.dgvProcurementEnterDetail.AllowUserToAddRows = false;
            this.dgvProcurementEnterDetail.AllowUserToDeleteRows = false;
            this.dgvProcurementEnterDetail.AllowUserToModifyRows = true;
            this.dgvProcurementEnterDetail.AllowUserToOrderColumns = true;
            this.dgvProcurementEnterDetail.AllowUserToResizeRows = false;
            this.dgvProcurementEnterDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvProcurementEnterDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvProcurementEnterDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvProcurementEnterDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvProcurementEnterDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurementEnterDetail.CellHeight = 23;
            this.dgvProcurementEnterDetail.ChildNodeColumnName = null;
            this.dgvProcurementEnterDetail.ChildNodeColumnText = null;
            this.dgvProcurementEnterDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.dgvProcurementEnterDetail.ColumnDeep = 1;
            this.dgvProcurementEnterDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementEnterDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvProcurementEnterDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcurementEnterDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PriceCheckFlag,
            this.BrandName,
            this.Code,
            this.OnlyCode,
            this.KindName,
            this.EnterPrice,
            this.PriceCheckFlagOriginal,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Package,
            this.Weight,
            this.GradeName,
            this.Specification,
            this.ColorNumber,
            this.PositionNumber,
            this.OrderQuantity,
            this.EnterQuantity,
            this.AccountDates,
            this.Remark,
            this.DecimalPlaces});
            this.dgvProcurementEnterDetail.ColumnTreeView = null;
            this.dgvProcurementEnterDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvProcurementEnterDetail.DynamicColumnName = "";
            this.dgvProcurementEnterDetail.EnableHeadersVisualStyles = false;
            this.dgvProcurementEnterDetail.IsAutoCountSum = true;
            this.dgvProcurementEnterDetail.IsAutoResizeColumns = false;
            this.dgvProcurementEnterDetail.IsClickF12 = false;
            this.dgvProcurementEnterDetail.IsSubTotalFlag = false;
            this.dgvProcurementEnterDetail.Location = new System.Drawing.Point(3, 80);
            this.dgvProcurementEnterDetail.MultiSelect = false;
            this.dgvProcurementEnterDetail.Name = "dgvProcurementEnterDetail";
            this.dgvProcurementEnterDetail.RefreshAtHscroll = false;
            this.dgvProcurementEnterDetail.RowHeadersWidth = 50;
            this.dgvProcurementEnterDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvProcurementEnterDetail.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvProcurementEnterDetail.RowTemplate.Height = 21;
            this.dgvProcurementEnterDetail.Size = new System.Drawing.Size(991, 115);
            this.dgvProcurementEnterDetail.SortOrderColumnName = null;
            this.dgvProcurementEnterDetail.TabIndex = 0;
            this.dgvProcurementEnterDetail.Tag = true;
            this.dgvProcurementEnterDetail.TotalSumColumns = null;
            this.dgvProcurementEnterDetail.ViewRowFilter = "";
            this.dgvProcurementEnterDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvProcurementEnterDetail_CellValidating);
            this.dgvProcurementEnterDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementEnterDetail_CellEndEdit);
            this.dgvProcurementEnterDetail.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvProcurementEnterDetail_CurrentCellDirtyStateChanged);
            this.dgvProcurementEnterDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvProcurementEnterDetail_KeyDown);
            // 
            // PriceCheckFlag
            // 
            this.PriceCheckFlag.DataPropertyName = "PriceCheckFlag";
            this.PriceCheckFlag.FalseValue = "0";
            this.PriceCheckFlag.FillWeight = 70F;
            this.PriceCheckFlag.HeaderText = "核对标识";
            this.PriceCheckFlag.IndeterminateValue = "0";
            this.PriceCheckFlag.Name = "PriceCheckFlag";
            this.PriceCheckFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PriceCheckFlag.TrueValue = "1";
            this.PriceCheckFlag.Width = 70;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandName.Width = 80;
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
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindName.Width = 80;
            // 
            // EnterPrice
            // 
            this.EnterPrice.DataPropertyName = "EnterPrice";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterPrice.DefaultCellStyle = dataGridViewCellStyle10;
            this.EnterPrice.HeaderText = "入库单价";
            this.EnterPrice.Name = "EnterPrice";
            this.EnterPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PriceCheckFlagOriginal
            // 
            this.PriceCheckFlagOriginal.DataPropertyName = "PriceCheckFlagOriginal";
            this.PriceCheckFlagOriginal.FalseValue = "False";
            this.PriceCheckFlagOriginal.FillWeight = 80F;
            this.PriceCheckFlagOriginal.HeaderText = "已核对标识";
            this.PriceCheckFlagOriginal.IndeterminateValue = "False";
            this.PriceCheckFlagOriginal.Name = "PriceCheckFlagOriginal";
            this.PriceCheckFlagOriginal.TrueValue = "True";
            this.PriceCheckFlagOriginal.Width = 80;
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
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitName.Width = 80;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle11;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Package.Width = 80;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle12;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Weight.Width = 80;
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
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            this.PositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PositionNumber.Width = 80;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle13;
            this.OrderQuantity.HeaderText = "发货数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            this.OrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderQuantity.Width = 80;
            // 
            // EnterQuantity
            // 
            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.EnterQuantity.HeaderText = "入库数量";
            this.EnterQuantity.Name = "EnterQuantity";
            this.EnterQuantity.ReadOnly = true;
            this.EnterQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountDates
            // 
            this.AccountDates.DataPropertyName = "AccountDate";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountDates.DefaultCellStyle = dataGridViewCellStyle15;
            this.AccountDates.HeaderText = "账务日期";
            this.AccountDates.Name = "AccountDates";
            this.AccountDates.ReadOnly = true;
            this.AccountDates.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountDates.Width = 80;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "单位位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 136);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvProcurementEnter);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.tctlDetail);
            this.splSplit.Size = new System.Drawing.Size(1008, 481);
            this.splSplit.SplitterDistance = 254;
            this.splSplit.TabIndex = 2;
            // 
            // tctlDetail
            // 
            this.tctlDetail.Controls.Add(this.tablDetailData);
            this.tctlDetail.Controls.Add(this.tablFeeData);
            this.tctlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tctlDetail.Font = new System.Drawing.Font("宋体", 9F);
            this.tctlDetail.Location = new System.Drawing.Point(0, 0);
            this.tctlDetail.Name = "tctlDetail";
            this.tctlDetail.SelectedIndex = 0;
            this.tctlDetail.Size = new System.Drawing.Size(1008, 223);
            this.tctlDetail.TabIndex = 0;
            // 
            // tablDetailData
            // 
            this.tablDetailData.Controls.Add(this.sbxWarehouseID);
            this.tablDetailData.Controls.Add(this.sbxKind);
            this.tablDetailData.Controls.Add(this.txtPositionNumber);
            this.tablDetailData.Controls.Add(this.lblGoodsCode);
            this.tablDetailData.Controls.Add(this.chklGrade);
            this.tablDetailData.Controls.Add(this.lblColorNumber);
            this.tablDetailData.Controls.Add(this.cboGoodsSeries);
            this.tablDetailData.Controls.Add(this.txtColorNumber);
            this.tablDetailData.Controls.Add(this.cboGoodsVariety);
            this.tablDetailData.Controls.Add(this.lblSpecification);
            this.tablDetailData.Controls.Add(this.txtSpecification);
            this.tablDetailData.Controls.Add(this.cboGoodsBrand);
            this.tablDetailData.Controls.Add(this.lblGoodsSeries);
            this.tablDetailData.Controls.Add(this.txtDetailRemarks);
            this.tablDetailData.Controls.Add(this.lblOnlyCode);
            this.tablDetailData.Controls.Add(this.lblPositionNumber);
            this.tablDetailData.Controls.Add(this.lblGoodsVariety);
            this.tablDetailData.Controls.Add(this.lblGoodsBrand);
            this.tablDetailData.Controls.Add(this.lblDetailRemarks);
            this.tablDetailData.Controls.Add(this.txtOnlyCode);
            this.tablDetailData.Controls.Add(this.txtGoodsCode);
            this.tablDetailData.Controls.Add(this.dgvProcurementEnterDetail);
            this.tablDetailData.Location = new System.Drawing.Point(4, 21);
            this.tablDetailData.Name = "tablDetailData";
            this.tablDetailData.Padding = new System.Windows.Forms.Padding(3);
            this.tablDetailData.Size = new System.Drawing.Size(1000, 198);
            this.tablDetailData.TabIndex = 0;
            this.tablDetailData.Text = "明细信息";
            this.tablDetailData.UseVisualStyleBackColor = true;
            // 
            // sbxWarehouseID
            // 
            this.sbxWarehouseID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxWarehouseID.BackgroundImage")));
            this.sbxWarehouseID.DataSource = null;
            this.sbxWarehouseID.Enabled = true;
            this.sbxWarehouseID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxWarehouseID.IsMustInput = false;
            this.sbxWarehouseID.Location = new System.Drawing.Point(674, 9);
            this.sbxWarehouseID.Name = "sbxWarehouseID";
            this.sbxWarehouseID.PurviewType = ((byte)(0));
            this.sbxWarehouseID.Size = new System.Drawing.Size(132, 21);
            this.sbxWarehouseID.TabIndex = 33;
            this.sbxWarehouseID.Title = "库区";
            this.sbxWarehouseID.txtCustomerNameBackColor = System.Drawing.SystemColors.Control;
            this.sbxWarehouseID.WarehouseCode = null;
            this.sbxWarehouseID.WarehouseID = null;
            this.sbxWarehouseID.WarehouseName = null;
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
            this.sbxKind.Location = new System.Drawing.Point(8, 31);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 34;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtPositionNumber
            // 
            this.txtPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPositionNumber.Location = new System.Drawing.Point(547, 9);
            this.txtPositionNumber.MaxLength = 20;
            this.txtPositionNumber.Name = "txtPositionNumber";
            this.txtPositionNumber.Size = new System.Drawing.Size(97, 21);
            this.txtPositionNumber.TabIndex = 32;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(8, 12);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 25;
            this.lblGoodsCode.Text = "商品编码";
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
            this.chklGrade.Location = new System.Drawing.Point(650, 31);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(156, 43);
            this.chklGrade.TabIndex = 41;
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
            this.lblColorNumber.Location = new System.Drawing.Point(26, 56);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 42;
            this.lblColorNumber.Text = "色号";
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.Location = new System.Drawing.Point(391, 31);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 38;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(67, 53);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 43;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.Location = new System.Drawing.Point(229, 31);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 36;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(170, 56);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 44;
            this.lblSpecification.Text = "商品规格";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(229, 53);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 45;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.Location = new System.Drawing.Point(391, 9);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 30;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(332, 34);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 37;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // txtDetailRemarks
            // 
            this.txtDetailRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDetailRemarks.Location = new System.Drawing.Point(547, 31);
            this.txtDetailRemarks.MaxLength = 255;
            this.txtDetailRemarks.Name = "txtDetailRemarks";
            this.txtDetailRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtDetailRemarks.TabIndex = 40;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(170, 12);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 27;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // lblPositionNumber
            // 
            this.lblPositionNumber.AutoSize = true;
            this.lblPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPositionNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPositionNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblPositionNumber.Image")));
            this.lblPositionNumber.IsMustInput = false;
            this.lblPositionNumber.Location = new System.Drawing.Point(500, 12);
            this.lblPositionNumber.Name = "lblPositionNumber";
            this.lblPositionNumber.Size = new System.Drawing.Size(41, 12);
            this.lblPositionNumber.TabIndex = 31;
            this.lblPositionNumber.Text = "仓位号";
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(170, 34);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 35;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(332, 15);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 29;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // lblDetailRemarks
            // 
            this.lblDetailRemarks.AutoSize = true;
            this.lblDetailRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDetailRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDetailRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblDetailRemarks.Image")));
            this.lblDetailRemarks.IsMustInput = false;
            this.lblDetailRemarks.Location = new System.Drawing.Point(512, 34);
            this.lblDetailRemarks.Name = "lblDetailRemarks";
            this.lblDetailRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblDetailRemarks.TabIndex = 39;
            this.lblDetailRemarks.Text = "备注";
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(229, 9);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 28;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(67, 9);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 26;
            // 
            // tablFeeData
            // 
            this.tablFeeData.Controls.Add(this.dgvProcurementEnterFee);
            this.tablFeeData.Location = new System.Drawing.Point(4, 21);
            this.tablFeeData.Name = "tablFeeData";
            this.tablFeeData.Padding = new System.Windows.Forms.Padding(3);
            this.tablFeeData.Size = new System.Drawing.Size(1000, 198);
            this.tablFeeData.TabIndex = 1;
            this.tablFeeData.Text = "费用信息";
            this.tablFeeData.UseVisualStyleBackColor = true;
            // 
            // dgvProcurementEnterFee
            // 
            this.dgvProcurementEnterFee.AllowUserToAddRows = false;
            this.dgvProcurementEnterFee.AllowUserToDeleteRows = false;
            this.dgvProcurementEnterFee.AllowUserToModifyRows = true;
            this.dgvProcurementEnterFee.AllowUserToOrderColumns = true;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvProcurementEnterFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvProcurementEnterFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvProcurementEnterFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurementEnterFee.CellHeight = 23;
            this.dgvProcurementEnterFee.ChildNodeColumnName = null;
            this.dgvProcurementEnterFee.ChildNodeColumnText = null;
            this.dgvProcurementEnterFee.ColumnDeep = 1;
            this.dgvProcurementEnterFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementEnterFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvProcurementEnterFee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcurementEnterFee.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FeeNo,
            this.ObjectTypeName,
            this.ObjectName,
            this.FeeItemName,
            this.FeeSum,
            this.ConfirmFeeSum,
            this.FeeAuditFlag,
            this.CheckUserName,
            this.FeeInvoiceStatusName,
            this.FeeRemarks});
            this.dgvProcurementEnterFee.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvProcurementEnterFee.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvProcurementEnterFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProcurementEnterFee.DynamicColumnName = "";
            this.dgvProcurementEnterFee.EnableHeadersVisualStyles = false;
            this.dgvProcurementEnterFee.IsAutoCountSum = true;
            this.dgvProcurementEnterFee.IsAutoResizeColumns = false;
            this.dgvProcurementEnterFee.IsClickF12 = false;
            this.dgvProcurementEnterFee.IsSubTotalFlag = false;
            this.dgvProcurementEnterFee.Location = new System.Drawing.Point(3, 3);
            this.dgvProcurementEnterFee.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvProcurementEnterFee.MultiSelect = false;
            this.dgvProcurementEnterFee.Name = "dgvProcurementEnterFee";
            this.dgvProcurementEnterFee.RefreshAtHscroll = false;
            this.dgvProcurementEnterFee.RowHeadersWidth = 50;
            this.dgvProcurementEnterFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvProcurementEnterFee.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvProcurementEnterFee.RowTemplate.Height = 21;
            this.dgvProcurementEnterFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvProcurementEnterFee.Size = new System.Drawing.Size(994, 192);
            this.dgvProcurementEnterFee.SortOrderColumnName = null;
            this.dgvProcurementEnterFee.TabIndex = 21;
            this.dgvProcurementEnterFee.Tag = true;
            this.dgvProcurementEnterFee.TotalSumColumns = null;
            this.dgvProcurementEnterFee.ViewRowFilter = "";
            // 
            // FeeNo
            // 
            this.FeeNo.DataPropertyName = "FeeNo";
            this.FeeNo.HeaderText = "费用单号";
            this.FeeNo.Name = "FeeNo";
            this.FeeNo.Width = 80;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.ObjectTypeName.Width = 80;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "对象名称";
            this.ObjectName.Name = "ObjectName";
            this.ObjectName.Width = 80;
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            this.FeeItemName.Width = 80;
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle19;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            this.ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle20;
            this.ConfirmFeeSum.HeaderText = "确认费用金额";
            this.ConfirmFeeSum.Name = "ConfirmFeeSum";
            // 
            // FeeAuditFlag
            // 
            this.FeeAuditFlag.DataPropertyName = "FeeAuditFlag";
            this.FeeAuditFlag.FalseValue = "0";
            this.FeeAuditFlag.HeaderText = "审核标识";
            this.FeeAuditFlag.IndeterminateValue = "0";
            this.FeeAuditFlag.Name = "FeeAuditFlag";
            this.FeeAuditFlag.ReadOnly = true;
            this.FeeAuditFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeAuditFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FeeAuditFlag.TrueValue = "1";
            this.FeeAuditFlag.Width = 80;
            // 
            // CheckUserName
            // 
            this.CheckUserName.DataPropertyName = "CheckUserName";
            this.CheckUserName.HeaderText = "审核人";
            this.CheckUserName.Name = "CheckUserName";
            this.CheckUserName.Width = 80;
            // 
            // FeeInvoiceStatusName
            // 
            this.FeeInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.FeeInvoiceStatusName.HeaderText = "状态";
            this.FeeInvoiceStatusName.Name = "FeeInvoiceStatusName";
            this.FeeInvoiceStatusName.Width = 80;
            // 
            // FeeRemarks
            // 
            this.FeeRemarks.DataPropertyName = "Remarks";
            this.FeeRemarks.HeaderText = "备注";
            this.FeeRemarks.Name = "FeeRemarks";
            this.FeeRemarks.Width = 80;
            // 
            // FrmEnterFinanceCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 616);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmEnterFinanceCheck";
            this.Load += new System.EventHandler(this.FrmProcurementEnter_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProcurementEnter_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnterDetail)).EndInit();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.tctlDetail.ResumeLayout(false);
            this.tablDetailData.ResumeLayout(false);
            this.tablDetailData.PerformLayout();
            this.tablFeeData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnterFee)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtEnterNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEnterNo;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.TextBox txtReversedEnterNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReversedEnterNo;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvProcurementEnter;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvProcurementEnterDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        private System.Windows.Forms.TextBox txtDocker;
        private System.Windows.Forms.TextBox txtDriver;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDocker;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDriver;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.TabControl tctlDetail;
        private System.Windows.Forms.TabPage tablDetailData;
        private System.Windows.Forms.TabPage tablFeeData;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPayableCheckFlag;
        private System.Windows.Forms.ComboBox cboPayableCheckFlag;
        private System.Windows.Forms.ToolStripButton tsbtnOK;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryEnterTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedEnterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DriverName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DockerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedEnterID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayout;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PriceCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPrice;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PriceCheckFlagOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDates;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private System.Windows.Forms.TextBox txtPositionNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private System.Windows.Forms.TextBox txtColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private System.Windows.Forms.TextBox txtDetailRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPositionNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDetailRemarks;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvProcurementEnterFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfirmFeeSum;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FeeAuditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeInvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeRemarks;
    }
}
