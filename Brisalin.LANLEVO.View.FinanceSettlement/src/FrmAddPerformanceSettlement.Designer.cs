namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    partial class FrmAddPerformanceSettlement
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddPerformanceSettlement));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.rdoInvoiceType = new Brisalin.LANLEVO.Framework.Controls.dkRadioButton();
            this.rdoInvoiceTypeOrder = new Brisalin.LANLEVO.Framework.Controls.dkRadioButton();
            this.lblInvoiceType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboObjectType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxIntermediateStaff = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox();
            this.gbxSupplierSettlement = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxOrganizationSettlement = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.txtPerformanceSum = new System.Windows.Forms.TextBox();
            this.lblPerformanceSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvFeeSettlementDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkSelectAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Object = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Commission = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceTypeDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.gbxSupplierSettlement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeeSettlementDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.FinanceSettlement.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive,
            this.tsbtnBrush});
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
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.rdoInvoiceType);
            this.gbxCondition.Controls.Add(this.rdoInvoiceTypeOrder);
            this.gbxCondition.Controls.Add(this.lblInvoiceType);
            this.gbxCondition.Controls.Add(this.cboObjectType);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.sbxIntermediateStaff);
            this.gbxCondition.Location = new System.Drawing.Point(10, 35);
            this.gbxCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Size = new System.Drawing.Size(870, 60);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // rdoInvoiceType
            // 
            this.rdoInvoiceType.AutoSize = true;
            this.rdoInvoiceType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoInvoiceType.BackgroundImage")));
            this.rdoInvoiceType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdoInvoiceType.Location = new System.Drawing.Point(118, 39);
            this.rdoInvoiceType.Name = "rdoInvoiceType";
            this.rdoInvoiceType.Size = new System.Drawing.Size(59, 16);
            this.rdoInvoiceType.TabIndex = 9;
            this.rdoInvoiceType.Text = "销售单";
            this.rdoInvoiceType.UseVisualStyleBackColor = true;
            // 
            // rdoInvoiceTypeOrder
            // 
            this.rdoInvoiceTypeOrder.AutoSize = true;
            this.rdoInvoiceTypeOrder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoInvoiceTypeOrder.BackgroundImage")));
            this.rdoInvoiceTypeOrder.Checked = true;
            this.rdoInvoiceTypeOrder.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdoInvoiceTypeOrder.Location = new System.Drawing.Point(65, 39);
            this.rdoInvoiceTypeOrder.Name = "rdoInvoiceTypeOrder";
            this.rdoInvoiceTypeOrder.Size = new System.Drawing.Size(47, 16);
            this.rdoInvoiceTypeOrder.TabIndex = 8;
            this.rdoInvoiceTypeOrder.TabStop = true;
            this.rdoInvoiceTypeOrder.Text = "订单";
            this.rdoInvoiceTypeOrder.UseVisualStyleBackColor = true;
            // 
            // lblInvoiceType
            // 
            this.lblInvoiceType.AutoSize = true;
            this.lblInvoiceType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvoiceType.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceType.Image")));
            this.lblInvoiceType.IsMustInput = false;
            this.lblInvoiceType.Location = new System.Drawing.Point(6, 41);
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.Size = new System.Drawing.Size(53, 12);
            this.lblInvoiceType.TabIndex = 7;
            this.lblInvoiceType.Text = "单据类型";
            // 
            // cboObjectType
            // 
            this.cboObjectType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboObjectType.BackgroundImage")));
            this.cboObjectType.CodeName = "";
            this.cboObjectType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboObjectType.ColorList")));
            this.cboObjectType.ColorMember = "";
            this.cboObjectType.ColorValue = new string[0];
            this.cboObjectType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboObjectType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboObjectType.DataSource = null;
            this.cboObjectType.DataTable = null;
            this.cboObjectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboObjectType.DropDownWidth = 110;
            this.cboObjectType.EditingControlFormattedValue = resources.GetObject("cboObjectType.EditingControlFormattedValue");
            this.cboObjectType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboObjectType.HasError = false;
            this.cboObjectType.IsBlankable = false;
            this.cboObjectType.IsError = false;
            this.cboObjectType.IsFocus = false;
            this.cboObjectType.IsMustInput = false;
            this.cboObjectType.Location = new System.Drawing.Point(8, 16);
            this.cboObjectType.Name = "cboObjectType";
            this.cboObjectType.Separator = "";
            this.cboObjectType.Size = new System.Drawing.Size(165, 20);
            this.cboObjectType.TabIndex = 1;
            this.cboObjectType.Title = "业绩类型";
            this.cboObjectType.TitleVisible = true;
            this.cboObjectType.ToolTipMessage = null;
            this.cboObjectType.SelectedValueChanged += new System.EventHandler(this.cboObjectType_SelectedValueChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(427, 15);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(94, 21);
            this.dtpAccountDateFrom.TabIndex = 4;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(527, 19);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 5;
            this.lblTo.Text = "至";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(779, 25);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "清除条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(550, 15);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(93, 21);
            this.dtpAccountDateTo.TabIndex = 6;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(692, 25);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(358, 18);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 3;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = true;
            this.sbxStaff.Location = new System.Drawing.Point(192, 15);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(160, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 1;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            this.sbxStaff.Click += new System.EventHandler(this.sbxStaff_Click);
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(180, 15);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(172, 21);
            this.sbxOrganization.TabIndex = 2;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            this.sbxOrganization.Visible = false;
            this.sbxOrganization.Click += new System.EventHandler(this.sbxOrganization_Click);
            // 
            // sbxIntermediateStaff
            // 
            this.sbxIntermediateStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntermediateStaff.BackgroundImage")));
            this.sbxIntermediateStaff.DataSource = null;
            this.sbxIntermediateStaff.Enabled = true;
            this.sbxIntermediateStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntermediateStaff.IsMustInput = true;
            this.sbxIntermediateStaff.Location = new System.Drawing.Point(180, 15);
            this.sbxIntermediateStaff.Name = "sbxIntermediateStaff";
            this.sbxIntermediateStaff.Size = new System.Drawing.Size(172, 21);
            this.sbxIntermediateStaff.StaffID = null;
            this.sbxIntermediateStaff.StaffName = null;
            this.sbxIntermediateStaff.TabIndex = 13;
            this.sbxIntermediateStaff.Title = "中间客户";
            this.sbxIntermediateStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // gbxSupplierSettlement
            // 
            this.gbxSupplierSettlement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSupplierSettlement.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSupplierSettlement.BackgroundImage")));
            this.gbxSupplierSettlement.ClosingMark = "";
            this.gbxSupplierSettlement.Controls.Add(this.sbxOrganizationSettlement);
            this.gbxSupplierSettlement.Controls.Add(this.txtPerformanceSum);
            this.gbxSupplierSettlement.Controls.Add(this.lblPerformanceSum);
            this.gbxSupplierSettlement.Controls.Add(this.txtRemarks);
            this.gbxSupplierSettlement.Controls.Add(this.lblRemarks);
            this.gbxSupplierSettlement.Location = new System.Drawing.Point(8, 99);
            this.gbxSupplierSettlement.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxSupplierSettlement.Name = "gbxSupplierSettlement";
            this.gbxSupplierSettlement.OpeningMark = "";
            this.gbxSupplierSettlement.OriginalHeight = -1;
            this.gbxSupplierSettlement.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxSupplierSettlement.Size = new System.Drawing.Size(870, 52);
            this.gbxSupplierSettlement.TabIndex = 2;
            this.gbxSupplierSettlement.TabStop = false;
            this.gbxSupplierSettlement.Text = "业绩结算信息                              ";
            // 
            // sbxOrganizationSettlement
            // 
            this.sbxOrganizationSettlement.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganizationSettlement.DataSource = null;
            this.sbxOrganizationSettlement.Enabled = true;
            this.sbxOrganizationSettlement.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganizationSettlement.IsMustInput = true;
            this.sbxOrganizationSettlement.IsOnlyDisplayEnd = false;
            this.sbxOrganizationSettlement.Location = new System.Drawing.Point(10, 19);
            this.sbxOrganizationSettlement.Name = "sbxOrganizationSettlement";
            this.sbxOrganizationSettlement.OrganizationCode = "";
            this.sbxOrganizationSettlement.OrganizationID = null;
            this.sbxOrganizationSettlement.OrganizationName = null;
            this.sbxOrganizationSettlement.PurviewType = ((byte)(0));
            this.sbxOrganizationSettlement.ReadOnly = true;
            this.sbxOrganizationSettlement.Size = new System.Drawing.Size(172, 21);
            this.sbxOrganizationSettlement.TabIndex = 0;
            this.sbxOrganizationSettlement.Title = "业务部门";
            this.sbxOrganizationSettlement.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtPerformanceSum
            // 
            this.txtPerformanceSum.Location = new System.Drawing.Point(271, 19);
            this.txtPerformanceSum.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtPerformanceSum.MaxLength = 20;
            this.txtPerformanceSum.Name = "txtPerformanceSum";
            this.txtPerformanceSum.ReadOnly = true;
            this.txtPerformanceSum.ShortcutsEnabled = false;
            this.txtPerformanceSum.Size = new System.Drawing.Size(108, 21);
            this.txtPerformanceSum.TabIndex = 2;
            // 
            // lblPerformanceSum
            // 
            this.lblPerformanceSum.AutoSize = true;
            this.lblPerformanceSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPerformanceSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblPerformanceSum.Image = ((System.Drawing.Image)(resources.GetObject("lblPerformanceSum.Image")));
            this.lblPerformanceSum.IsMustInput = true;
            this.lblPerformanceSum.Location = new System.Drawing.Point(188, 24);
            this.lblPerformanceSum.Name = "lblPerformanceSum";
            this.lblPerformanceSum.Size = new System.Drawing.Size(77, 12);
            this.lblPerformanceSum.TabIndex = 1;
            this.lblPerformanceSum.Text = "业绩结算金额";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(420, 19);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 100;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(101, 21);
            this.txtRemarks.TabIndex = 4;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(385, 24);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 3;
            this.lblRemarks.Text = "备注";
            // 
            // dgvFeeSettlementDetail
            // 
            this.dgvFeeSettlementDetail.AllowUserToAddRows = false;
            this.dgvFeeSettlementDetail.AllowUserToDeleteRows = false;
            this.dgvFeeSettlementDetail.AllowUserToModifyRows = true;
            this.dgvFeeSettlementDetail.AllowUserToOrderColumns = true;
            this.dgvFeeSettlementDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFeeSettlementDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFeeSettlementDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFeeSettlementDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFeeSettlementDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFeeSettlementDetail.CellHeight = 23;
            this.dgvFeeSettlementDetail.ChildNodeColumnName = null;
            this.dgvFeeSettlementDetail.ChildNodeColumnText = null;
            this.dgvFeeSettlementDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFeeSettlementDetail.ColumnDeep = 1;
            this.dgvFeeSettlementDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeeSettlementDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFeeSettlementDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFeeSettlementDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.InvoiceTypeName,
            this.InvoiceNo,
            this.InvoiceStatus,
            this.CustomerName,
            this.Telephone,
            this.InvoiceAddress,
            this.PerformanceTypeName,
            this.Object,
            this.Discount,
            this.ReceivableSum,
            this.GoodsAmount,
            this.InvoiceAmount,
            this.PerformanceAmount,
            this.PerformanceSum,
            this.ReceivablesRate,
            this.Commission,
            this.Remarks,
            this.InvoiceTypeDetail,
            this.InvoiceID,
            this.InvoiceType,
            this.PerformanceType});
            this.dgvFeeSettlementDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvFeeSettlementDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFeeSettlementDetail.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFeeSettlementDetail.DynamicColumnName = "";
            this.dgvFeeSettlementDetail.EnableHeadersVisualStyles = false;
            this.dgvFeeSettlementDetail.HasNode = false;
            this.dgvFeeSettlementDetail.ImageList = null;
            this.dgvFeeSettlementDetail.IsAutoCountSum = true;
            this.dgvFeeSettlementDetail.IsAutoResizeColumns = false;
            this.dgvFeeSettlementDetail.IsClickF12 = false;
            this.dgvFeeSettlementDetail.IsSubTotalFlag = false;
            this.dgvFeeSettlementDetail.Location = new System.Drawing.Point(10, 156);
            this.dgvFeeSettlementDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvFeeSettlementDetail.MultiSelect = false;
            this.dgvFeeSettlementDetail.Name = "dgvFeeSettlementDetail";
            this.dgvFeeSettlementDetail.NodeColumnName = "";
            this.dgvFeeSettlementDetail.ReadOnly = true;
            this.dgvFeeSettlementDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeeSettlementDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFeeSettlementDetail.RowHeadersWidth = 50;
            this.dgvFeeSettlementDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFeeSettlementDetail.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvFeeSettlementDetail.RowTemplate.Height = 21;
            this.dgvFeeSettlementDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFeeSettlementDetail.Size = new System.Drawing.Size(868, 399);
            this.dgvFeeSettlementDetail.SortOrderColumnName = null;
            this.dgvFeeSettlementDetail.TabIndex = 3;
            this.dgvFeeSettlementDetail.Tag = true;
            this.dgvFeeSettlementDetail.TotalCountFormula = null;
            this.dgvFeeSettlementDetail.TotalCountName = null;
            this.dgvFeeSettlementDetail.TotalSumColumns = null;
            this.dgvFeeSettlementDetail.ViewRowFilter = "";
            this.dgvFeeSettlementDetail.VirtualNodes = false;
            this.dgvFeeSettlementDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFeeSettlementDetail_CellValueChanged);
            this.dgvFeeSettlementDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvFeeSettlementDetail_CellBeginEdit);
            this.dgvFeeSettlementDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvFeeSettlementDetail_CellMouseMove);
            this.dgvFeeSettlementDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFeeSettlementDetail_CellEndEdit);
            this.dgvFeeSettlementDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvFeeSettlementDetail_EditingControlShowing);
            this.dgvFeeSettlementDetail.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvFeeSettlementDetail_CurrentCellDirtyStateChanged);
            this.dgvFeeSettlementDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFeeSettlementDetail_KeyDown);
            this.dgvFeeSettlementDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFeeSettlementDetail_CellEnter);
            this.dgvFeeSettlementDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvFeeSettlementDetail_KeyPress);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(795, 562);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 3;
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
            this.btnSave.Location = new System.Drawing.Point(704, 562);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSelectAll.BackgroundImage")));
            this.chkSelectAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSelectAll.Location = new System.Drawing.Point(12, 570);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(48, 16);
            this.chkSelectAll.TabIndex = 4;
            this.chkSelectAll.Text = "全选";
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.HeaderText = "选择";
            this.Sel.Name = "Sel";
            this.Sel.ReadOnly = true;
            this.Sel.Width = 65;
            // 
            // InvoiceTypeName
            // 
            this.InvoiceTypeName.DataPropertyName = "InvoiceTypeName";
            this.InvoiceTypeName.HeaderText = "单据类型";
            this.InvoiceTypeName.Name = "InvoiceTypeName";
            this.InvoiceTypeName.ReadOnly = true;
            this.InvoiceTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "对应单号";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.ReadOnly = true;
            this.InvoiceNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceNo.Width = 120;
            // 
            // InvoiceStatus
            // 
            this.InvoiceStatus.DataPropertyName = "InvoiceStatus";
            this.InvoiceStatus.HeaderText = "单据状态";
            this.InvoiceStatus.Name = "InvoiceStatus";
            this.InvoiceStatus.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // InvoiceAddress
            // 
            this.InvoiceAddress.DataPropertyName = "InvoiceAddress";
            this.InvoiceAddress.HeaderText = "客户地址";
            this.InvoiceAddress.Name = "InvoiceAddress";
            this.InvoiceAddress.ReadOnly = true;
            this.InvoiceAddress.Width = 200;
            // 
            // PerformanceTypeName
            // 
            this.PerformanceTypeName.DataPropertyName = "PerformanceTypeName";
            this.PerformanceTypeName.HeaderText = "业绩类型";
            this.PerformanceTypeName.Name = "PerformanceTypeName";
            this.PerformanceTypeName.ReadOnly = true;
            this.PerformanceTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Object
            // 
            this.Object.DataPropertyName = "Object";
            this.Object.HeaderText = "业绩对象";
            this.Object.Name = "Object";
            this.Object.ReadOnly = true;
            this.Object.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "F2";
            this.Discount.DefaultCellStyle = dataGridViewCellStyle7;
            this.Discount.HeaderText = "折扣";
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            this.Discount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReceivableSum
            // 
            this.ReceivableSum.DataPropertyName = "ReceivableSum";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableSum.DefaultCellStyle = dataGridViewCellStyle8;
            this.ReceivableSum.HeaderText = "应收金额";
            this.ReceivableSum.Name = "ReceivableSum";
            this.ReceivableSum.ReadOnly = true;
            this.ReceivableSum.Width = 80;
            // 
            // GoodsAmount
            // 
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            this.GoodsAmount.HeaderText = "货物总额";
            this.GoodsAmount.Name = "GoodsAmount";
            this.GoodsAmount.ReadOnly = true;
            this.GoodsAmount.Width = 80;
            // 
            // InvoiceAmount
            // 
            this.InvoiceAmount.DataPropertyName = "InvoiceAmount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InvoiceAmount.DefaultCellStyle = dataGridViewCellStyle9;
            this.InvoiceAmount.HeaderText = "单据金额";
            this.InvoiceAmount.Name = "InvoiceAmount";
            this.InvoiceAmount.ReadOnly = true;
            this.InvoiceAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceAmount.Width = 80;
            // 
            // PerformanceAmount
            // 
            this.PerformanceAmount.DataPropertyName = "PerformanceAmount";
            this.PerformanceAmount.HeaderText = "业绩金额_H";
            this.PerformanceAmount.Name = "PerformanceAmount";
            this.PerformanceAmount.ReadOnly = true;
            this.PerformanceAmount.Visible = false;
            this.PerformanceAmount.Width = 80;
            // 
            // PerformanceSum
            // 
            this.PerformanceSum.DataPropertyName = "PerformanceSum";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PerformanceSum.DefaultCellStyle = dataGridViewCellStyle10;
            this.PerformanceSum.HeaderText = "结算金额";
            this.PerformanceSum.Name = "PerformanceSum";
            this.PerformanceSum.ReadOnly = true;
            this.PerformanceSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PerformanceSum.Width = 80;
            // 
            // ReceivablesRate
            // 
            this.ReceivablesRate.DataPropertyName = "ReceivablesRate";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "F2";
            this.ReceivablesRate.DefaultCellStyle = dataGridViewCellStyle11;
            this.ReceivablesRate.HeaderText = "收款比率";
            this.ReceivablesRate.Name = "ReceivablesRate";
            this.ReceivablesRate.ReadOnly = true;
            this.ReceivablesRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Commission
            // 
            this.Commission.DataPropertyName = "Commission";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "F2";
            this.Commission.DefaultCellStyle = dataGridViewCellStyle12;
            this.Commission.HeaderText = "提成比率";
            this.Commission.MaxInputLength = 6;
            this.Commission.Name = "Commission";
            this.Commission.ReadOnly = true;
            this.Commission.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // InvoiceTypeDetail
            // 
            this.InvoiceTypeDetail.DataPropertyName = "InvoiceTypeDetail";
            this.InvoiceTypeDetail.HeaderText = "单据类型";
            this.InvoiceTypeDetail.Name = "InvoiceTypeDetail";
            this.InvoiceTypeDetail.ReadOnly = true;
            this.InvoiceTypeDetail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceTypeDetail.Visible = false;
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "数据来源单据ID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.ReadOnly = true;
            this.InvoiceID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceID.Visible = false;
            // 
            // InvoiceType
            // 
            this.InvoiceType.DataPropertyName = "InvoiceType";
            this.InvoiceType.HeaderText = "InvoiceType";
            this.InvoiceType.Name = "InvoiceType";
            this.InvoiceType.ReadOnly = true;
            this.InvoiceType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceType.Visible = false;
            // 
            // PerformanceType
            // 
            this.PerformanceType.DataPropertyName = "PerformanceType";
            this.PerformanceType.HeaderText = "PerformanceType";
            this.PerformanceType.Name = "PerformanceType";
            this.PerformanceType.ReadOnly = true;
            this.PerformanceType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PerformanceType.Visible = false;
            // 
            // tsbtnBrush
            // 
            this.tsbtnBrush.AutoSize = false;
            this.tsbtnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrush.Name = "tsbtnBrush";
            this.tsbtnBrush.Size = new System.Drawing.Size(80, 30);
            this.tsbtnBrush.Text = "格式刷(&B)";
            this.tsbtnBrush.Click += new System.EventHandler(this.tsbtnBrush_Click);
            // 
            // FrmAddPerformanceSettlement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.chkSelectAll);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvFeeSettlementDetail);
            this.Controls.Add(this.gbxSupplierSettlement);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddPerformanceSettlement";
            this.StatusStripVisible = true;
            this.Text = "新建业务员业绩结算";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddPerformanceSettlement_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddPerformanceSettlement_FormClosed);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.gbxSupplierSettlement, 0);
            this.Controls.SetChildIndex(this.dgvFeeSettlementDetail, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.chkSelectAll, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.gbxSupplierSettlement.ResumeLayout(false);
            this.gbxSupplierSettlement.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeeSettlementDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 变量定义
                
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSupplierSettlement;
        private System.Windows.Forms.TextBox txtPerformanceSum;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPerformanceSum;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        /// <summary>
        /// 明细结算数据
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFeeSettlementDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboObjectType;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkRadioButton rdoInvoiceType;
        private Brisalin.LANLEVO.Framework.Controls.dkRadioButton rdoInvoiceTypeOrder;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInvoiceType;
        private Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox sbxIntermediateStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganizationSettlement;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSelectAll;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Object;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivableSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Commission;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceTypeDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceType;
        private System.Windows.Forms.ToolStripButton tsbtnBrush;
        #endregion

    }
}
