namespace Brisalin.LANLEVO.View.FinanceCheck
{
    partial class FrmAddProcurementEnterFinanceCheck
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Brisalin.LANLEVO.View.FinanceCheck.FrmAddProcurementEnterFinanceCheck));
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
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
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
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.dgvProcurementEnter = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvPurchaseCheckDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.tctlDetail = new System.Windows.Forms.TabControl();
            this.tablDetailData = new System.Windows.Forms.TabPage();
            this.tablFeeData = new System.Windows.Forms.TabPage();
            this.dgvProcurementEnterFee = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.PayableCheckFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EnterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryEnterTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExChangeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableCheckFlagOriginal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceCheckFlagOrganial = new System.Windows.Forms.DataGridViewCheckBoxColumn();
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
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SourceDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailEnterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchaseCheckDetail)).BeginInit();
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
            this.gbxCondition.Controls.Add(this.sbxSupplier);
            this.gbxCondition.Controls.Add(this.cbxInvoice);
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
            this.gbxCondition.Size = new System.Drawing.Size(880, 94);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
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
            this.sbxSupplier.Location = new System.Drawing.Point(363, 23);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 4;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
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
            this.cbxInvoice.Location = new System.Drawing.Point(351, 67);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(156, 20);
            this.cbxInvoice.TabIndex = 18;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // lblPayableCheckFlag
            // 
            this.lblPayableCheckFlag.AutoSize = true;
            this.lblPayableCheckFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayableCheckFlag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPayableCheckFlag.Image = ((System.Drawing.Image)(resources.GetObject("lblPayableCheckFlag.Image")));
            this.lblPayableCheckFlag.IsMustInput = false;
            this.lblPayableCheckFlag.Location = new System.Drawing.Point(189, 70);
            this.lblPayableCheckFlag.Name = "lblPayableCheckFlag";
            this.lblPayableCheckFlag.Size = new System.Drawing.Size(53, 12);
            this.lblPayableCheckFlag.TabIndex = 16;
            this.lblPayableCheckFlag.Text = "核对标识";
            // 
            // cboPayableCheckFlag
            // 
            this.cboPayableCheckFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayableCheckFlag.FormattingEnabled = true;
            this.cboPayableCheckFlag.Items.AddRange(new object[] {
            "",
            "未核对",
            "核对"});
            this.cboPayableCheckFlag.Location = new System.Drawing.Point(248, 67);
            this.cboPayableCheckFlag.Name = "cboPayableCheckFlag";
            this.cboPayableCheckFlag.Size = new System.Drawing.Size(97, 20);
            this.cboPayableCheckFlag.TabIndex = 17;
            // 
            // txtDocker
            // 
            this.txtDocker.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDocker.Location = new System.Drawing.Point(248, 23);
            this.txtDocker.Name = "txtDocker";
            this.txtDocker.Size = new System.Drawing.Size(97, 21);
            this.txtDocker.TabIndex = 3;
            // 
            // txtDriver
            // 
            this.txtDriver.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriver.Location = new System.Drawing.Point(65, 67);
            this.txtDriver.Name = "txtDriver";
            this.txtDriver.Size = new System.Drawing.Size(97, 21);
            this.txtDriver.TabIndex = 15;
            // 
            // lblDocker
            // 
            this.lblDocker.AutoSize = true;
            this.lblDocker.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDocker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDocker.Image = ((System.Drawing.Image)(resources.GetObject("lblDocker.Image")));
            this.lblDocker.IsMustInput = false;
            this.lblDocker.Location = new System.Drawing.Point(189, 26);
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
            this.lblDriver.TabIndex = 14;
            this.lblDriver.Text = "运输司机";
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(367, 49);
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
            this.btnSearch.Location = new System.Drawing.Point(698, 58);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 19;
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
            this.btnClear.Location = new System.Drawing.Point(789, 58);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 20;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txtReversedEnterNo
            // 
            this.txtReversedEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.chkAccountDate.Location = new System.Drawing.Point(170, 47);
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
            this.dtpAccountDateTo.Location = new System.Drawing.Point(410, 45);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 12;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(572, 23);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 200;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 6;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(248, 45);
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
            this.lblRemarks.Location = new System.Drawing.Point(537, 29);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 5;
            this.lblRemarks.Text = "备注";
            // 
            // txtEnterNo
            // 
            this.txtEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEnterNo.Location = new System.Drawing.Point(65, 23);
            this.txtEnterNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtEnterNo.MaxLength = 20;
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
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top_Left;
            this.chklStatus.Location = new System.Drawing.Point(513, 45);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(156, 45);
            this.chklStatus.TabIndex = 13;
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
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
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
            this.PayableCheckFlag,
            this.EnterNo,
            this.InventoryEnterTypeName,
            this.EnterSum,
            this.ExChangeAmount,
            this.InvoiceStatusName,
            this.PayableCheckFlagOriginal,
            this.SupplierName,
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
            this.InvoiceLayout,
            this.SupplierID});
            this.dgvProcurementEnter.ColumnTreeView = null;
            this.dgvProcurementEnter.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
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
            this.dgvProcurementEnter.HasNode = false;
            this.dgvProcurementEnter.ImageList = null;
            this.dgvProcurementEnter.IsAutoCountSum = true;
            this.dgvProcurementEnter.IsAutoResizeColumns = false;
            this.dgvProcurementEnter.IsClickF12 = false;
            this.dgvProcurementEnter.IsSubTotalFlag = false;
            this.dgvProcurementEnter.Location = new System.Drawing.Point(0, 0);
            this.dgvProcurementEnter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvProcurementEnter.MultiSelect = false;
            this.dgvProcurementEnter.Name = "dgvProcurementEnter";
            this.dgvProcurementEnter.NodeColumnName = "";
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
            this.dgvProcurementEnter.Size = new System.Drawing.Size(880, 219);
            this.dgvProcurementEnter.SortOrderColumnName = null;
            this.dgvProcurementEnter.TabIndex = 0;
            this.dgvProcurementEnter.Tag = true;
            this.dgvProcurementEnter.TotalCountFormula = null;
            this.dgvProcurementEnter.TotalCountName = null;
            this.dgvProcurementEnter.TotalSumColumns = null;
            this.dgvProcurementEnter.ViewRowFilter = "";
            this.dgvProcurementEnter.VirtualNodes = false;
            this.dgvProcurementEnter.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementEnter_CellValueChanged);
            this.dgvProcurementEnter.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvProcurementEnter_CellMouseDown);
            this.dgvProcurementEnter.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvProcurementEnter_CellValidating);
            this.dgvProcurementEnter.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementEnter_CellEndEdit);
            this.dgvProcurementEnter.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvProcurementEnter_CurrentCellDirtyStateChanged);
            this.dgvProcurementEnter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvProcurementEnter_KeyDown);
            this.dgvProcurementEnter.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementEnter_CellEnter);
            this.dgvProcurementEnter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvProcurementEnter_KeyPress);
            this.dgvProcurementEnter.SelectionChanged += new System.EventHandler(this.dgvProcurementEnter_SelectionChanged);
            // 
            // dgvPurchaseCheckDetail
            // 
            this.dgvPurchaseCheckDetail.AllowUserToAddRows = false;
            this.dgvPurchaseCheckDetail.AllowUserToDeleteRows = false;
            this.dgvPurchaseCheckDetail.AllowUserToModifyRows = true;
            this.dgvPurchaseCheckDetail.AllowUserToOrderColumns = true;
            this.dgvPurchaseCheckDetail.AllowUserToResizeRows = false;
            this.dgvPurchaseCheckDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPurchaseCheckDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPurchaseCheckDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPurchaseCheckDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPurchaseCheckDetail.CellHeight = 23;
            this.dgvPurchaseCheckDetail.ChildNodeColumnName = null;
            this.dgvPurchaseCheckDetail.ChildNodeColumnText = null;
            this.dgvPurchaseCheckDetail.ColumnDeep = 1;
            this.dgvPurchaseCheckDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPurchaseCheckDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPurchaseCheckDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPurchaseCheckDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BrandName,
            this.Code,
            this.OnlyCode,
            this.KindName,
            this.OrderPrice,
            this.CheckOrderPrice,
            this.EnterPrice,
            this.PriceCheckFlagOrganial,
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
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remark,
            this.SourceDetailID,
            this.DecimalPlaces,
            this.InventoryID,
            this.DetailEnterID,
            this.DetailID});
            this.dgvPurchaseCheckDetail.ColumnTreeView = null;
            this.dgvPurchaseCheckDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPurchaseCheckDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPurchaseCheckDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPurchaseCheckDetail.DynamicColumnName = "";
            this.dgvPurchaseCheckDetail.EnableHeadersVisualStyles = false;
            this.dgvPurchaseCheckDetail.HasNode = false;
            this.dgvPurchaseCheckDetail.ImageList = null;
            this.dgvPurchaseCheckDetail.IsAutoCountSum = true;
            this.dgvPurchaseCheckDetail.IsAutoResizeColumns = false;
            this.dgvPurchaseCheckDetail.IsClickF12 = false;
            this.dgvPurchaseCheckDetail.IsSubTotalFlag = false;
            this.dgvPurchaseCheckDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvPurchaseCheckDetail.MultiSelect = false;
            this.dgvPurchaseCheckDetail.Name = "dgvPurchaseCheckDetail";
            this.dgvPurchaseCheckDetail.NodeColumnName = "";
            this.dgvPurchaseCheckDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPurchaseCheckDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvPurchaseCheckDetail.RowHeadersWidth = 50;
            this.dgvPurchaseCheckDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPurchaseCheckDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvPurchaseCheckDetail.RowTemplate.Height = 21;
            this.dgvPurchaseCheckDetail.Size = new System.Drawing.Size(866, 164);
            this.dgvPurchaseCheckDetail.SortOrderColumnName = null;
            this.dgvPurchaseCheckDetail.TabIndex = 0;
            this.dgvPurchaseCheckDetail.Tag = true;
            this.dgvPurchaseCheckDetail.TotalCountFormula = null;
            this.dgvPurchaseCheckDetail.TotalCountName = null;
            this.dgvPurchaseCheckDetail.TotalSumColumns = null;
            this.dgvPurchaseCheckDetail.ViewRowFilter = "";
            this.dgvPurchaseCheckDetail.VirtualNodes = false;
            this.dgvPurchaseCheckDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvProcurementEnterDetail_CellValidating);
            this.dgvPurchaseCheckDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementEnterDetail_CellEndEdit);
            this.dgvPurchaseCheckDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvPurchaseCheckDetail_EditingControlShowing);
            this.dgvPurchaseCheckDetail.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvProcurementEnterDetail_CurrentCellDirtyStateChanged);
            this.dgvPurchaseCheckDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvProcurementEnterDetail_KeyDown);
            this.dgvPurchaseCheckDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvPurchaseCheckDetail_KeyPress);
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
            this.splSplit.Size = new System.Drawing.Size(880, 418);
            this.splSplit.SplitterDistance = 219;
            this.splSplit.TabIndex = 2;
            // 
            // tctlDetail
            // 
            this.tctlDetail.Controls.Add(this.tablDetailData);
            this.tctlDetail.Controls.Add(this.tablFeeData);
            this.tctlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tctlDetail.Location = new System.Drawing.Point(0, 0);
            this.tctlDetail.Name = "tctlDetail";
            this.tctlDetail.SelectedIndex = 0;
            this.tctlDetail.Size = new System.Drawing.Size(880, 195);
            this.tctlDetail.TabIndex = 0;
            // 
            // tablDetailData
            // 
            this.tablDetailData.Controls.Add(this.dgvPurchaseCheckDetail);
            this.tablDetailData.Location = new System.Drawing.Point(4, 21);
            this.tablDetailData.Name = "tablDetailData";
            this.tablDetailData.Padding = new System.Windows.Forms.Padding(3);
            this.tablDetailData.Size = new System.Drawing.Size(872, 170);
            this.tablDetailData.TabIndex = 0;
            this.tablDetailData.Text = "明细信息";
            this.tablDetailData.UseVisualStyleBackColor = true;
            // 
            // tablFeeData
            // 
            this.tablFeeData.Controls.Add(this.dgvProcurementEnterFee);
            this.tablFeeData.Location = new System.Drawing.Point(4, 21);
            this.tablFeeData.Name = "tablFeeData";
            this.tablFeeData.Padding = new System.Windows.Forms.Padding(3);
            this.tablFeeData.Size = new System.Drawing.Size(872, 170);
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
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvProcurementEnterFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvProcurementEnterFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvProcurementEnterFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurementEnterFee.CellHeight = 23;
            this.dgvProcurementEnterFee.ChildNodeColumnName = null;
            this.dgvProcurementEnterFee.ChildNodeColumnText = null;
            this.dgvProcurementEnterFee.ColumnDeep = 1;
            this.dgvProcurementEnterFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementEnterFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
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
            this.dgvProcurementEnterFee.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            this.dgvProcurementEnterFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProcurementEnterFee.DynamicColumnName = "";
            this.dgvProcurementEnterFee.EnableHeadersVisualStyles = false;
            this.dgvProcurementEnterFee.HasNode = false;
            this.dgvProcurementEnterFee.ImageList = null;
            this.dgvProcurementEnterFee.IsAutoCountSum = true;
            this.dgvProcurementEnterFee.IsAutoResizeColumns = false;
            this.dgvProcurementEnterFee.IsClickF12 = false;
            this.dgvProcurementEnterFee.IsSubTotalFlag = false;
            this.dgvProcurementEnterFee.Location = new System.Drawing.Point(3, 3);
            this.dgvProcurementEnterFee.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvProcurementEnterFee.MultiSelect = false;
            this.dgvProcurementEnterFee.Name = "dgvProcurementEnterFee";
            this.dgvProcurementEnterFee.NodeColumnName = "";
            this.dgvProcurementEnterFee.RefreshAtHscroll = false;
            this.dgvProcurementEnterFee.RowHeadersWidth = 50;
            this.dgvProcurementEnterFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvProcurementEnterFee.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvProcurementEnterFee.RowTemplate.Height = 21;
            this.dgvProcurementEnterFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvProcurementEnterFee.Size = new System.Drawing.Size(866, 164);
            this.dgvProcurementEnterFee.SortOrderColumnName = null;
            this.dgvProcurementEnterFee.TabIndex = 19;
            this.dgvProcurementEnterFee.Tag = true;
            this.dgvProcurementEnterFee.TotalCountFormula = null;
            this.dgvProcurementEnterFee.TotalCountName = null;
            this.dgvProcurementEnterFee.TotalSumColumns = null;
            this.dgvProcurementEnterFee.ViewRowFilter = "";
            this.dgvProcurementEnterFee.VirtualNodes = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(795, 560);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(704, 560);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // PayableCheckFlag
            // 
            this.PayableCheckFlag.DataPropertyName = "PayableCheckFlag";
            this.PayableCheckFlag.FalseValue = "0";
            this.PayableCheckFlag.FillWeight = 70F;
            this.PayableCheckFlag.HeaderText = "核对标识";
            this.PayableCheckFlag.IndeterminateValue = "0";
            this.PayableCheckFlag.Name = "PayableCheckFlag";
            this.PayableCheckFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PayableCheckFlag.TrueValue = "1";
            this.PayableCheckFlag.Width = 65;
            // 
            // EnterNo
            // 
            this.EnterNo.DataPropertyName = "EnterNo";
            this.EnterNo.HeaderText = "入库单号";
            this.EnterNo.Name = "EnterNo";
            this.EnterNo.ReadOnly = true;
            this.EnterNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EnterNo.Width = 120;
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
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterSum.DefaultCellStyle = dataGridViewCellStyle14;
            this.EnterSum.HeaderText = "入库金额";
            this.EnterSum.Name = "EnterSum";
            this.EnterSum.ReadOnly = true;
            this.EnterSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EnterSum.Width = 80;
            // 
            // ExChangeAmount
            // 
            this.ExChangeAmount.DataPropertyName = "ExChangeAmount";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExChangeAmount.DefaultCellStyle = dataGridViewCellStyle15;
            this.ExChangeAmount.HeaderText = "调整金额";
            this.ExChangeAmount.Name = "ExChangeAmount";
            this.ExChangeAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExChangeAmount.Width = 80;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "单据状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            this.InvoiceStatusName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PayableCheckFlagOriginal
            // 
            this.PayableCheckFlagOriginal.DataPropertyName = "PayableCheckFlagOriginal";
            this.PayableCheckFlagOriginal.FalseValue = "False";
            this.PayableCheckFlagOriginal.FillWeight = 80F;
            this.PayableCheckFlagOriginal.HeaderText = "已核对标识";
            this.PayableCheckFlagOriginal.IndeterminateValue = "False";
            this.PayableCheckFlagOriginal.Name = "PayableCheckFlagOriginal";
            this.PayableCheckFlagOriginal.ReadOnly = true;
            this.PayableCheckFlagOriginal.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PayableCheckFlagOriginal.TrueValue = "True";
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            this.StepNo.Visible = false;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "审批人";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UserName.Visible = false;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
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
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierID";
            this.SupplierID.HeaderText = "供应商ID";
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SupplierID.Visible = false;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle16;
            this.OrderPrice.HeaderText = "采购价";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            this.OrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CheckOrderPrice
            // 
            this.CheckOrderPrice.DataPropertyName = "CheckOrderPrice";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckOrderPrice.DefaultCellStyle = dataGridViewCellStyle17;
            this.CheckOrderPrice.HeaderText = "核对采购价";
            this.CheckOrderPrice.MaxInputLength = 17;
            this.CheckOrderPrice.Name = "CheckOrderPrice";
            this.CheckOrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EnterPrice
            // 
            this.EnterPrice.DataPropertyName = "EnterPrice";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterPrice.DefaultCellStyle = dataGridViewCellStyle18;
            this.EnterPrice.HeaderText = "入库单价";
            this.EnterPrice.Name = "EnterPrice";
            this.EnterPrice.ReadOnly = true;
            this.EnterPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PriceCheckFlagOrganial
            // 
            this.PriceCheckFlagOrganial.DataPropertyName = "PriceCheckFlagOrganial";
            this.PriceCheckFlagOrganial.FalseValue = "0";
            this.PriceCheckFlagOrganial.FillWeight = 90F;
            this.PriceCheckFlagOrganial.HeaderText = "成本核对标识";
            this.PriceCheckFlagOrganial.IndeterminateValue = "0";
            this.PriceCheckFlagOrganial.Name = "PriceCheckFlagOrganial";
            this.PriceCheckFlagOrganial.TrueValue = "1";
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle19;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle20;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "商品色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            this.PositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle21;
            this.OrderQuantity.HeaderText = "发货数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            this.OrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EnterQuantity
            // 
            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterQuantity.DefaultCellStyle = dataGridViewCellStyle22;
            this.EnterQuantity.HeaderText = "入库数量";
            this.EnterQuantity.Name = "EnterQuantity";
            this.EnterQuantity.ReadOnly = true;
            this.EnterQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountDates
            // 
            this.AccountDates.DataPropertyName = "AccountDate";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountDates.DefaultCellStyle = dataGridViewCellStyle23;
            this.AccountDates.HeaderText = "账务日期";
            this.AccountDates.Name = "AccountDates";
            this.AccountDates.ReadOnly = true;
            this.AccountDates.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remark.Width = 250;
            // 
            // SourceDetailID
            // 
            this.SourceDetailID.DataPropertyName = "SourceDetailID";
            this.SourceDetailID.HeaderText = "来源ID";
            this.SourceDetailID.Name = "SourceDetailID";
            this.SourceDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SourceDetailID.Visible = false;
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
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryID.Visible = false;
            // 
            // DetailEnterID
            // 
            this.DetailEnterID.DataPropertyName = "EnterID";
            this.DetailEnterID.HeaderText = "采购入库ID";
            this.DetailEnterID.Name = "DetailEnterID";
            this.DetailEnterID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // 
            // FeeNo
            // 
            this.FeeNo.DataPropertyName = "FeeNo";
            this.FeeNo.HeaderText = "费用单号";
            this.FeeNo.Name = "FeeNo";
            this.FeeNo.Width = 120;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "对象名称";
            this.ObjectName.Name = "ObjectName";
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle24;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            this.ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle25;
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
            // 
            // FeeInvoiceStatusName
            // 
            this.FeeInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.FeeInvoiceStatusName.HeaderText = "状态";
            this.FeeInvoiceStatusName.Name = "FeeInvoiceStatusName";
            // 
            // FeeRemarks
            // 
            this.FeeRemarks.DataPropertyName = "Remarks";
            this.FeeRemarks.HeaderText = "备注";
            this.FeeRemarks.Name = "FeeRemarks";
            this.FeeRemarks.Width = 250;
            // 
            // FrmAddProcurementEnterFinanceCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddProcurementEnterFinanceCheck";
            this.StatusStripVisible = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmProcurementEnter_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddProcurementEnterFinanceCheck_FormClosed);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.splSplit, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchaseCheckDetail)).EndInit();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.tctlDetail.ResumeLayout(false);
            this.tablDetailData.ResumeLayout(false);
            this.tablFeeData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnterFee)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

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
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPurchaseCheckDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        private System.Windows.Forms.TextBox txtDocker;
        private System.Windows.Forms.TextBox txtDriver;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDocker;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDriver;
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.TabControl tctlDetail;
        private System.Windows.Forms.TabPage tablDetailData;
        private System.Windows.Forms.TabPage tablFeeData;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPayableCheckFlag;
        private System.Windows.Forms.ComboBox cboPayableCheckFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private Framework.Controls.dkDataGridView dgvProcurementEnterFee;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PayableCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryEnterTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExChangeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PayableCheckFlagOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPrice;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PriceCheckFlagOrganial;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn SourceDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailEnterID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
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
