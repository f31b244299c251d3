namespace Brisalin.LANLEVO.View.FinanceCheck
{
    partial class FrmAddProcurementReturnFinanceCheck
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddProcurementReturnFinanceCheck));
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
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.lblPayableCheckFlag = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboPayableCheckFlag = new System.Windows.Forms.ComboBox();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblRebateFlag = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboRebateFlag = new System.Windows.Forms.ComboBox();
            this.cboTransportType = new Brisalin.LANLEVO.Framework.Controls.dkTransportTypeComboBox();
            this.txtReturnNo = new System.Windows.Forms.TextBox();
            this.lblReturnNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvReturn = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.dgvReturnDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tbReturn = new System.Windows.Forms.TabControl();
            this.tabReturnDetail = new System.Windows.Forms.TabPage();
            this.tabFee = new System.Windows.Forms.TabPage();
            this.dgvProcuremnetReturnFee = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.PayableCheckFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReturnNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableCheckFlagOriginal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExChangeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreightPayTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransportTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContainerNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarksdetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlemenPoint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnIDdetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturn)).BeginInit();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnDetail)).BeginInit();
            this.tbReturn.SuspendLayout();
            this.tabReturnDetail.SuspendLayout();
            this.tabFee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcuremnetReturnFee)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.cbxInvoice);
            this.gbxCondition.Controls.Add(this.sbxSupplier);
            this.gbxCondition.Controls.Add(this.lblPayableCheckFlag);
            this.gbxCondition.Controls.Add(this.cboPayableCheckFlag);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblRebateFlag);
            this.gbxCondition.Controls.Add(this.cboRebateFlag);
            this.gbxCondition.Controls.Add(this.cboTransportType);
            this.gbxCondition.Controls.Add(this.txtReturnNo);
            this.gbxCondition.Controls.Add(this.lblReturnNo);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(880, 90);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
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
            this.cbxInvoice.Location = new System.Drawing.Point(167, 42);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(156, 20);
            this.cbxInvoice.TabIndex = 11;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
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
            this.sbxSupplier.Location = new System.Drawing.Point(180, 20);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 2;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblPayableCheckFlag
            // 
            this.lblPayableCheckFlag.AutoSize = true;
            this.lblPayableCheckFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayableCheckFlag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPayableCheckFlag.Image = ((System.Drawing.Image)(resources.GetObject("lblPayableCheckFlag.Image")));
            this.lblPayableCheckFlag.IsMustInput = false;
            this.lblPayableCheckFlag.Location = new System.Drawing.Point(167, 67);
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
            this.cboPayableCheckFlag.Location = new System.Drawing.Point(226, 64);
            this.cboPayableCheckFlag.Name = "cboPayableCheckFlag";
            this.cboPayableCheckFlag.Size = new System.Drawing.Size(97, 20);
            this.cboPayableCheckFlag.TabIndex = 17;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(530, 23);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 5;
            this.lblTo.Text = "至";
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
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklStatus.Location = new System.Drawing.Point(354, 42);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(156, 42);
            this.chklStatus.TabIndex = 12;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 54);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 18;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(529, 46);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 14;
            this.lblRemarks.Text = "备注";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(789, 54);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 19;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(570, 45);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 15;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(338, 22);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 3;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(569, 19);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 6;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(414, 19);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 4;
            // 
            // lblRebateFlag
            // 
            this.lblRebateFlag.AutoSize = true;
            this.lblRebateFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRebateFlag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRebateFlag.Image = ((System.Drawing.Image)(resources.GetObject("lblRebateFlag.Image")));
            this.lblRebateFlag.IsMustInput = false;
            this.lblRebateFlag.Location = new System.Drawing.Point(5, 45);
            this.lblRebateFlag.Name = "lblRebateFlag";
            this.lblRebateFlag.Size = new System.Drawing.Size(53, 12);
            this.lblRebateFlag.TabIndex = 9;
            this.lblRebateFlag.Text = "返点标识";
            // 
            // cboRebateFlag
            // 
            this.cboRebateFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRebateFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboRebateFlag.FormattingEnabled = true;
            this.cboRebateFlag.Items.AddRange(new object[] {
            "",
            "未返点",
            "已返点"});
            this.cboRebateFlag.Location = new System.Drawing.Point(64, 42);
            this.cboRebateFlag.Name = "cboRebateFlag";
            this.cboRebateFlag.Size = new System.Drawing.Size(97, 20);
            this.cboRebateFlag.TabIndex = 10;
            // 
            // cboTransportType
            // 
            this.cboTransportType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboTransportType.BackgroundImage")));
            this.cboTransportType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboTransportType.ColorList")));
            this.cboTransportType.ColorMember = "";
            this.cboTransportType.ColorValue = new string[0];
            this.cboTransportType.ColumnMembers = new string[] {
        "DictionaryValue"};
            this.cboTransportType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboTransportType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboTransportType.DataSource = null;
            this.cboTransportType.DisplayMember = "DictionaryValue";
            this.cboTransportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTransportType.DropDownWidth = 6;
            this.cboTransportType.EditingControlFormattedValue = resources.GetObject("cboTransportType.EditingControlFormattedValue");
            this.cboTransportType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboTransportType.HasError = false;
            this.cboTransportType.IsBlankable = true;
            this.cboTransportType.IsMustInput = false;
            this.cboTransportType.Location = new System.Drawing.Point(5, 65);
            this.cboTransportType.Name = "cboTransportType";
            this.cboTransportType.Size = new System.Drawing.Size(156, 20);
            this.cboTransportType.TabIndex = 13;
            this.cboTransportType.Title = "运输方式";
            this.cboTransportType.TitleVisible = true;
            this.cboTransportType.ToolTipMessage = null;
            this.cboTransportType.ValueMember = "DictionaryID";
            // 
            // txtReturnNo
            // 
            this.txtReturnNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReturnNo.Location = new System.Drawing.Point(65, 20);
            this.txtReturnNo.MaxLength = 18;
            this.txtReturnNo.Name = "txtReturnNo";
            this.txtReturnNo.Size = new System.Drawing.Size(97, 21);
            this.txtReturnNo.TabIndex = 1;
            // 
            // lblReturnNo
            // 
            this.lblReturnNo.AutoSize = true;
            this.lblReturnNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReturnNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReturnNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReturnNo.Image")));
            this.lblReturnNo.IsMustInput = false;
            this.lblReturnNo.Location = new System.Drawing.Point(6, 23);
            this.lblReturnNo.Name = "lblReturnNo";
            this.lblReturnNo.Size = new System.Drawing.Size(53, 12);
            this.lblReturnNo.TabIndex = 0;
            this.lblReturnNo.Text = "退货单号";
            // 
            // dgvReturn
            // 
            this.dgvReturn.AllowUserToAddRows = false;
            this.dgvReturn.AllowUserToDeleteRows = false;
            this.dgvReturn.AllowUserToModifyRows = true;
            this.dgvReturn.AllowUserToOrderColumns = true;
            this.dgvReturn.AllowUserToResizeRows = false;
            this.dgvReturn.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvReturn.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReturn.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvReturn.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReturn.CellHeight = 23;
            this.dgvReturn.ChildNodeColumnName = null;
            this.dgvReturn.ChildNodeColumnText = null;
            this.dgvReturn.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReturn.ColumnDeep = 1;
            this.dgvReturn.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturn.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReturn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReturn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PayableCheckFlag,
            this.ReturnNo,
            this.SupplierName,
            this.StatusName,
            this.PayableCheckFlagOriginal,
            this.GoodsAmount,
            this.ExChangeAmount,
            this.AccountDate,
            this.FreightPayTypeName,
            this.TransportTypeName,
            this.Remarks,
            this.Status,
            this.ReturnID,
            this.SupplierID});
            this.dgvReturn.ColumnTreeView = null;
            this.dgvReturn.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvReturn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReturn.DynamicColumnName = "";
            this.dgvReturn.EnableHeadersVisualStyles = false;
            this.dgvReturn.HasNode = false;
            this.dgvReturn.ImageList = null;
            this.dgvReturn.IsAutoCountSum = true;
            this.dgvReturn.IsAutoResizeColumns = false;
            this.dgvReturn.IsClickF12 = false;
            this.dgvReturn.IsSubTotalFlag = false;
            this.dgvReturn.Location = new System.Drawing.Point(0, 0);
            this.dgvReturn.MultiSelect = false;
            this.dgvReturn.Name = "dgvReturn";
            this.dgvReturn.NodeColumnName = "";
            this.dgvReturn.RefreshAtHscroll = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturn.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReturn.RowHeadersWidth = 50;
            this.dgvReturn.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvReturn.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReturn.RowTemplate.Height = 21;
            this.dgvReturn.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReturn.Size = new System.Drawing.Size(880, 235);
            this.dgvReturn.SortOrderColumnName = null;
            this.dgvReturn.TabIndex = 0;
            this.dgvReturn.Tag = true;
            this.dgvReturn.TotalCountFormula = null;
            this.dgvReturn.TotalCountName = null;
            this.dgvReturn.TotalSumColumns = null;
            this.dgvReturn.ViewRowFilter = "";
            this.dgvReturn.VirtualNodes = false;
            this.dgvReturn.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReturn_CellValueChanged);
            this.dgvReturn.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvReturn_CellMouseDown);
            this.dgvReturn.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvReturn_CellValidating);
            this.dgvReturn.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReturn_CellEndEdit);
            this.dgvReturn.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvReturn_CurrentCellDirtyStateChanged);
            this.dgvReturn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReturn_KeyDown);
            this.dgvReturn.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReturn_CellEnter);
            this.dgvReturn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvReturn_KeyPress);
            this.dgvReturn.SelectionChanged += new System.EventHandler(this.dgvReturn_SelectionChanged);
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
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // dgvReturnDetail
            // 
            this.dgvReturnDetail.AllowUserToAddRows = false;
            this.dgvReturnDetail.AllowUserToDeleteRows = false;
            this.dgvReturnDetail.AllowUserToModifyRows = true;
            this.dgvReturnDetail.AllowUserToOrderColumns = true;
            this.dgvReturnDetail.AllowUserToResizeRows = false;
            this.dgvReturnDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvReturnDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvReturnDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvReturnDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReturnDetail.CellHeight = 23;
            this.dgvReturnDetail.ChildNodeColumnName = null;
            this.dgvReturnDetail.ChildNodeColumnText = null;
            this.dgvReturnDetail.ColumnDeep = 1;
            this.dgvReturnDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturnDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvReturnDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReturnDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.DeliveryNo,
            this.ReturnQuantity,
            this.OrderPrice,
            this.CheckOrderPrice,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.GradeName,
            this.SeriesName,
            this.Specification,
            this.ColorNo,
            this.UnitName,
            this.ContainerNo,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarksdetail,
            this.DecimalPlaces,
            this.CodeID,
            this.SettlemenPoint,
            this.DeliveryDetailID,
            this.ReturnIDdetail,
            this.GradeID,
            this.DetailID});
            this.dgvReturnDetail.ColumnTreeView = null;
            this.dgvReturnDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvReturnDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReturnDetail.DynamicColumnName = "";
            this.dgvReturnDetail.EnableHeadersVisualStyles = false;
            this.dgvReturnDetail.HasNode = false;
            this.dgvReturnDetail.ImageList = null;
            this.dgvReturnDetail.IsAutoCountSum = true;
            this.dgvReturnDetail.IsAutoResizeColumns = false;
            this.dgvReturnDetail.IsClickF12 = false;
            this.dgvReturnDetail.IsSubTotalFlag = false;
            this.dgvReturnDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvReturnDetail.MultiSelect = false;
            this.dgvReturnDetail.Name = "dgvReturnDetail";
            this.dgvReturnDetail.NodeColumnName = "";
            this.dgvReturnDetail.ReadOnly = true;
            this.dgvReturnDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturnDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvReturnDetail.RowHeadersWidth = 50;
            this.dgvReturnDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvReturnDetail.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvReturnDetail.RowTemplate.Height = 21;
            this.dgvReturnDetail.Size = new System.Drawing.Size(866, 202);
            this.dgvReturnDetail.SortOrderColumnName = null;
            this.dgvReturnDetail.TabIndex = 0;
            this.dgvReturnDetail.Tag = true;
            this.dgvReturnDetail.TotalCountFormula = null;
            this.dgvReturnDetail.TotalCountName = null;
            this.dgvReturnDetail.TotalSumColumns = null;
            this.dgvReturnDetail.ViewRowFilter = "";
            this.dgvReturnDetail.VirtualNodes = false;
            this.dgvReturnDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvReturnDetail_CellValidating);
            this.dgvReturnDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReturnDetail_CellEndEdit);
            this.dgvReturnDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvReturnDetail_EditingControlShowing);
            this.dgvReturnDetail.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvReturnDetail_CurrentCellDirtyStateChanged);
            this.dgvReturnDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReturnDetail_KeyDown);
            // 
            // tbReturn
            // 
            this.tbReturn.Controls.Add(this.tabReturnDetail);
            this.tbReturn.Controls.Add(this.tabFee);
            this.tbReturn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbReturn.Location = new System.Drawing.Point(0, 0);
            this.tbReturn.Name = "tbReturn";
            this.tbReturn.SelectedIndex = 0;
            this.tbReturn.Size = new System.Drawing.Size(880, 233);
            this.tbReturn.TabIndex = 0;
            // 
            // tabReturnDetail
            // 
            this.tabReturnDetail.Controls.Add(this.dgvReturnDetail);
            this.tabReturnDetail.Location = new System.Drawing.Point(4, 21);
            this.tabReturnDetail.Name = "tabReturnDetail";
            this.tabReturnDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tabReturnDetail.Size = new System.Drawing.Size(872, 208);
            this.tabReturnDetail.TabIndex = 0;
            this.tabReturnDetail.Text = "退货单明细";
            this.tabReturnDetail.UseVisualStyleBackColor = true;
            // 
            // tabFee
            // 
            this.tabFee.Controls.Add(this.dgvProcuremnetReturnFee);
            this.tabFee.Location = new System.Drawing.Point(4, 21);
            this.tabFee.Name = "tabFee";
            this.tabFee.Padding = new System.Windows.Forms.Padding(3);
            this.tabFee.Size = new System.Drawing.Size(872, 208);
            this.tabFee.TabIndex = 1;
            this.tabFee.Text = "费用明细";
            this.tabFee.UseVisualStyleBackColor = true;
            // 
            // dgvProcuremnetReturnFee
            // 
            this.dgvProcuremnetReturnFee.AllowUserToAddRows = false;
            this.dgvProcuremnetReturnFee.AllowUserToDeleteRows = false;
            this.dgvProcuremnetReturnFee.AllowUserToModifyRows = true;
            this.dgvProcuremnetReturnFee.AllowUserToOrderColumns = true;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvProcuremnetReturnFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvProcuremnetReturnFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvProcuremnetReturnFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcuremnetReturnFee.CellHeight = 23;
            this.dgvProcuremnetReturnFee.ChildNodeColumnName = null;
            this.dgvProcuremnetReturnFee.ChildNodeColumnText = null;
            this.dgvProcuremnetReturnFee.ColumnDeep = 1;
            this.dgvProcuremnetReturnFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcuremnetReturnFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvProcuremnetReturnFee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcuremnetReturnFee.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.dgvProcuremnetReturnFee.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvProcuremnetReturnFee.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvProcuremnetReturnFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProcuremnetReturnFee.DynamicColumnName = "";
            this.dgvProcuremnetReturnFee.EnableHeadersVisualStyles = false;
            this.dgvProcuremnetReturnFee.HasNode = false;
            this.dgvProcuremnetReturnFee.ImageList = null;
            this.dgvProcuremnetReturnFee.IsAutoCountSum = true;
            this.dgvProcuremnetReturnFee.IsAutoResizeColumns = false;
            this.dgvProcuremnetReturnFee.IsClickF12 = false;
            this.dgvProcuremnetReturnFee.IsSubTotalFlag = false;
            this.dgvProcuremnetReturnFee.Location = new System.Drawing.Point(3, 3);
            this.dgvProcuremnetReturnFee.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvProcuremnetReturnFee.MultiSelect = false;
            this.dgvProcuremnetReturnFee.Name = "dgvProcuremnetReturnFee";
            this.dgvProcuremnetReturnFee.NodeColumnName = "";
            this.dgvProcuremnetReturnFee.RefreshAtHscroll = false;
            this.dgvProcuremnetReturnFee.RowHeadersWidth = 50;
            this.dgvProcuremnetReturnFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvProcuremnetReturnFee.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvProcuremnetReturnFee.RowTemplate.Height = 21;
            this.dgvProcuremnetReturnFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvProcuremnetReturnFee.Size = new System.Drawing.Size(866, 202);
            this.dgvProcuremnetReturnFee.SortOrderColumnName = null;
            this.dgvProcuremnetReturnFee.TabIndex = 20;
            this.dgvProcuremnetReturnFee.Tag = true;
            this.dgvProcuremnetReturnFee.TotalCountFormula = null;
            this.dgvProcuremnetReturnFee.TotalCountName = null;
            this.dgvProcuremnetReturnFee.TotalSumColumns = null;
            this.dgvProcuremnetReturnFee.ViewRowFilter = "";
            this.dgvProcuremnetReturnFee.VirtualNodes = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Location = new System.Drawing.Point(0, 132);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvReturn);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tbReturn);
            this.splitContainer1.Size = new System.Drawing.Size(880, 472);
            this.splitContainer1.SplitterDistance = 235;
            this.splitContainer1.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(795, 610);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 4;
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
            this.btnSave.Location = new System.Drawing.Point(704, 610);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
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
            // ReturnNo
            // 
            this.ReturnNo.DataPropertyName = "ReturnNo";
            this.ReturnNo.HeaderText = "退货单号";
            this.ReturnNo.Name = "ReturnNo";
            this.ReturnNo.ReadOnly = true;
            this.ReturnNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReturnNo.Width = 120;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            this.SupplierName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "StatusName";
            this.StatusName.HeaderText = "订单状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            this.StatusName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            this.PayableCheckFlagOriginal.TrueValue = "True";
            // 
            // GoodsAmount
            // 
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.GoodsAmount.HeaderText = "货物金额";
            this.GoodsAmount.Name = "GoodsAmount";
            this.GoodsAmount.ReadOnly = true;
            this.GoodsAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsAmount.Width = 80;
            // 
            // ExChangeAmount
            // 
            this.ExChangeAmount.DataPropertyName = "ExChangeAmount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExChangeAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.ExChangeAmount.HeaderText = "调整金额";
            this.ExChangeAmount.Name = "ExChangeAmount";
            this.ExChangeAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExChangeAmount.Width = 80;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FreightPayTypeName
            // 
            this.FreightPayTypeName.DataPropertyName = "FreightPayTypeName";
            this.FreightPayTypeName.HeaderText = "费用支付方式";
            this.FreightPayTypeName.Name = "FreightPayTypeName";
            this.FreightPayTypeName.ReadOnly = true;
            this.FreightPayTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FreightPayTypeName.Visible = false;
            // 
            // TransportTypeName
            // 
            this.TransportTypeName.DataPropertyName = "TransportTypeName";
            this.TransportTypeName.HeaderText = "运输方式";
            this.TransportTypeName.Name = "TransportTypeName";
            this.TransportTypeName.ReadOnly = true;
            this.TransportTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Visible = false;
            // 
            // ReturnID
            // 
            this.ReturnID.DataPropertyName = "ReturnID";
            this.ReturnID.HeaderText = "退货ID";
            this.ReturnID.Name = "ReturnID";
            this.ReturnID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReturnID.Visible = false;
            // 
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierID";
            this.SupplierID.HeaderText = "供应商ID";
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.Visible = false;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryNo
            // 
            this.DeliveryNo.DataPropertyName = "DeliveryNo";
            this.DeliveryNo.HeaderText = "来源单号";
            this.DeliveryNo.Name = "DeliveryNo";
            this.DeliveryNo.ReadOnly = true;
            this.DeliveryNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryNo.Width = 120;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.ReturnQuantity.HeaderText = "退货数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.ReadOnly = true;
            this.ReturnQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle15;
            this.OrderPrice.HeaderText = "采购价";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            this.OrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CheckOrderPrice
            // 
            this.CheckOrderPrice.DataPropertyName = "CheckOrderPrice";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckOrderPrice.DefaultCellStyle = dataGridViewCellStyle16;
            this.CheckOrderPrice.HeaderText = "核对采购价";
            this.CheckOrderPrice.MaxInputLength = 17;
            this.CheckOrderPrice.Name = "CheckOrderPrice";
            this.CheckOrderPrice.ReadOnly = true;
            this.CheckOrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNo
            // 
            this.ColorNo.DataPropertyName = "ColorNo";
            this.ColorNo.HeaderText = "色号";
            this.ColorNo.Name = "ColorNo";
            this.ColorNo.ReadOnly = true;
            this.ColorNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ContainerNo
            // 
            this.ContainerNo.DataPropertyName = "ContainerNo";
            this.ContainerNo.HeaderText = "集装箱号";
            this.ContainerNo.Name = "ContainerNo";
            this.ContainerNo.ReadOnly = true;
            this.ContainerNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // Remarksdetail
            // 
            this.Remarksdetail.DataPropertyName = "Remarks";
            this.Remarksdetail.HeaderText = "备注";
            this.Remarksdetail.Name = "Remarksdetail";
            this.Remarksdetail.ReadOnly = true;
            this.Remarksdetail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarksdetail.Width = 250;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            this.CodeID.Width = 80;
            // 
            // SettlemenPoint
            // 
            this.SettlemenPoint.DataPropertyName = "SettlemenPoint";
            this.SettlemenPoint.HeaderText = "结算时点";
            this.SettlemenPoint.Name = "SettlemenPoint";
            this.SettlemenPoint.ReadOnly = true;
            this.SettlemenPoint.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlemenPoint.Visible = false;
            // 
            // DeliveryDetailID
            // 
            this.DeliveryDetailID.DataPropertyName = "DeliveryDetailID";
            this.DeliveryDetailID.HeaderText = "采购发货明细ID";
            this.DeliveryDetailID.Name = "DeliveryDetailID";
            this.DeliveryDetailID.ReadOnly = true;
            this.DeliveryDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryDetailID.Visible = false;
            // 
            // ReturnIDdetail
            // 
            this.ReturnIDdetail.DataPropertyName = "ReturnID";
            this.ReturnIDdetail.HeaderText = "采购退货ID";
            this.ReturnIDdetail.Name = "ReturnIDdetail";
            this.ReturnIDdetail.ReadOnly = true;
            this.ReturnIDdetail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReturnIDdetail.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "商品等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.ReadOnly = true;
            this.GradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeID.Visible = false;
            this.GradeID.Width = 80;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "采购退货明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle17;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            this.ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle18;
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
            // FrmAddProcurementReturnFinanceCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 666);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddProcurementReturnFinanceCheck";
            this.StatusStripVisible = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmProcurementReturnFinanceCheck_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddProcurementReturnFinanceCheck_FormClosed);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturn)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnDetail)).EndInit();
            this.tbReturn.ResumeLayout(false);
            this.tabReturnDetail.ResumeLayout(false);
            this.tabFee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcuremnetReturnFee)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvReturn;
        private System.Windows.Forms.TextBox txtReturnNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReturnNo;
        private Brisalin.LANLEVO.Framework.Controls.dkTransportTypeComboBox cboTransportType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRebateFlag;
        private System.Windows.Forms.ComboBox cboRebateFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvReturnDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        private System.Windows.Forms.TabControl tbReturn;
        private System.Windows.Forms.TabPage tabReturnDetail;
        private System.Windows.Forms.TabPage tabFee;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPayableCheckFlag;
        private System.Windows.Forms.ComboBox cboPayableCheckFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvProcuremnetReturnFee;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PayableCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PayableCheckFlagOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExChangeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn FreightPayTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransportTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContainerNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarksdetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlemenPoint;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnIDdetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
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
