namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    partial class FrmPerformanceSettlementCheck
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPerformanceSettlementCheck));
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
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnCheck = new System.Windows.Forms.ToolStripButton();
            this.tsbtnRevrseCheck = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboSettlementCheckFlag = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.cboPerformanceSumPayFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.cboObjectType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblSettlementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtSettlementNo = new System.Windows.Forms.TextBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxIntermediateStaff = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.dgvPerformanceSettlement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvPerformanceSettlementDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SettlementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Object = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayPerformanceSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceSumPayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceSumDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayPerformanceSumDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayStatusNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Commission = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeePayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementIDDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOrderOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerformanceSettlement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerformanceSettlementDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.FinanceSettlement.Properties.Resources.functionbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnCheck,
            this.tsbtnRevrseCheck,
            this.toolStripSeparator2,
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
            // tsbtnCheck
            // 
            this.tsbtnCheck.AutoSize = false;
            this.tsbtnCheck.Enabled = false;
            this.tsbtnCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCheck.Name = "tsbtnCheck";
            this.tsbtnCheck.Size = new System.Drawing.Size(70, 25);
            this.tsbtnCheck.Text = "核对";
            this.tsbtnCheck.Click += new System.EventHandler(this.tsbtnCheck_Click);
            // 
            // tsbtnRevrseCheck
            // 
            this.tsbtnRevrseCheck.AutoSize = false;
            this.tsbtnRevrseCheck.Enabled = false;
            this.tsbtnRevrseCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnRevrseCheck.Name = "tsbtnRevrseCheck";
            this.tsbtnRevrseCheck.Size = new System.Drawing.Size(80, 25);
            this.tsbtnRevrseCheck.Text = "撤销核对";
            this.tsbtnRevrseCheck.Click += new System.EventHandler(this.tsbtnRevrseCheck_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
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
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.cboSettlementCheckFlag);
            this.gbxCondition.Controls.Add(this.cboPerformanceSumPayFlag);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.lblDateTo);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.cboObjectType);
            this.gbxCondition.Controls.Add(this.lblSettlementNo);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.txtSettlementNo);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxIntermediateStaff);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(880, 83);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // cboSettlementCheckFlag
            // 
            this.cboSettlementCheckFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboSettlementCheckFlag.BackgroundImage")));
            this.cboSettlementCheckFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSettlementCheckFlag.ColorList")));
            this.cboSettlementCheckFlag.ColorMember = "";
            this.cboSettlementCheckFlag.ColorValue = new string[0];
            this.cboSettlementCheckFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboSettlementCheckFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSettlementCheckFlag.DataSource = null;
            this.cboSettlementCheckFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboSettlementCheckFlag.DropDownWidth = 110;
            this.cboSettlementCheckFlag.EditingControlFormattedValue = resources.GetObject("cboSettlementCheckFlag.EditingControlFormattedValue");
            this.cboSettlementCheckFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboSettlementCheckFlag.HasError = false;
            this.cboSettlementCheckFlag.IsBlankable = false;
            this.cboSettlementCheckFlag.IsMustInput = false;
            this.cboSettlementCheckFlag.Items.AddRange(new object[] {
            "未核对",
            "已核对",
            "全部"});
            this.cboSettlementCheckFlag.Location = new System.Drawing.Point(487, 42);
            this.cboSettlementCheckFlag.Name = "cboSettlementCheckFlag";
            this.cboSettlementCheckFlag.Size = new System.Drawing.Size(156, 20);
            this.cboSettlementCheckFlag.TabIndex = 12;
            this.cboSettlementCheckFlag.Title = "核对标识";
            this.cboSettlementCheckFlag.TitleVisible = true;
            this.cboSettlementCheckFlag.ToolTipMessage = null;
            // 
            // cboPerformanceSumPayFlag
            // 
            this.cboPerformanceSumPayFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPerformanceSumPayFlag.BackgroundImage")));
            this.cboPerformanceSumPayFlag.CodeName = "";
            this.cboPerformanceSumPayFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPerformanceSumPayFlag.ColorList")));
            this.cboPerformanceSumPayFlag.ColorMember = "";
            this.cboPerformanceSumPayFlag.ColorValue = new string[0];
            this.cboPerformanceSumPayFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPerformanceSumPayFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPerformanceSumPayFlag.DataSource = null;
            this.cboPerformanceSumPayFlag.DataTable = null;
            this.cboPerformanceSumPayFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPerformanceSumPayFlag.DropDownWidth = 110;
            this.cboPerformanceSumPayFlag.EditingControlFormattedValue = resources.GetObject("cboPerformanceSumPayFlag.EditingControlFormattedValue");
            this.cboPerformanceSumPayFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPerformanceSumPayFlag.HasError = false;
            this.cboPerformanceSumPayFlag.IsBlankable = false;
            this.cboPerformanceSumPayFlag.IsError = false;
            this.cboPerformanceSumPayFlag.IsFocus = false;
            this.cboPerformanceSumPayFlag.IsMustInput = false;
            this.cboPerformanceSumPayFlag.Location = new System.Drawing.Point(487, 20);
            this.cboPerformanceSumPayFlag.Name = "cboPerformanceSumPayFlag";
            this.cboPerformanceSumPayFlag.Separator = "";
            this.cboPerformanceSumPayFlag.Size = new System.Drawing.Size(156, 20);
            this.cboPerformanceSumPayFlag.TabIndex = 6;
            this.cboPerformanceSumPayFlag.Title = "支付标识";
            this.cboPerformanceSumPayFlag.TitleVisible = true;
            this.cboPerformanceSumPayFlag.ToolTipMessage = null;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(384, 19);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblDateTo.Image")));
            this.lblDateTo.IsMustInput = false;
            this.lblDateTo.Location = new System.Drawing.Point(355, 23);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblDateTo.TabIndex = 4;
            this.lblDateTo.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(168, 22);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "结算日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 20);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsAccountOrganization = true;
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(187, 41);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 8;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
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
            this.cboObjectType.Location = new System.Drawing.Point(6, 42);
            this.cboObjectType.Name = "cboObjectType";
            this.cboObjectType.Separator = "";
            this.cboObjectType.Size = new System.Drawing.Size(156, 20);
            this.cboObjectType.TabIndex = 7;
            this.cboObjectType.Title = "业绩类型";
            this.cboObjectType.TitleVisible = true;
            this.cboObjectType.ToolTipMessage = null;
            this.cboObjectType.SelectedValueChanged += new System.EventHandler(this.cboObjectType_SelectedValueChanged);
            // 
            // lblSettlementNo
            // 
            this.lblSettlementNo.AutoSize = true;
            this.lblSettlementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSettlementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSettlementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSettlementNo.Image")));
            this.lblSettlementNo.IsMustInput = false;
            this.lblSettlementNo.Location = new System.Drawing.Point(6, 23);
            this.lblSettlementNo.Name = "lblSettlementNo";
            this.lblSettlementNo.Size = new System.Drawing.Size(53, 12);
            this.lblSettlementNo.TabIndex = 0;
            this.lblSettlementNo.Text = "结算单号";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(384, 41);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 200;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 11;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(349, 45);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 10;
            this.lblRemarks.Text = "备注";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(789, 48);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 14;
            this.btnClear.Text = "清除条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 48);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSettlementNo
            // 
            this.txtSettlementNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSettlementNo.Location = new System.Drawing.Point(65, 20);
            this.txtSettlementNo.MaxLength = 20;
            this.txtSettlementNo.Name = "txtSettlementNo";
            this.txtSettlementNo.Size = new System.Drawing.Size(97, 21);
            this.txtSettlementNo.TabIndex = 1;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(199, 41);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 9;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxIntermediateStaff
            // 
            this.sbxIntermediateStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntermediateStaff.BackgroundImage")));
            this.sbxIntermediateStaff.DataSource = null;
            this.sbxIntermediateStaff.Enabled = true;
            this.sbxIntermediateStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntermediateStaff.IsMustInput = false;
            this.sbxIntermediateStaff.Location = new System.Drawing.Point(187, 41);
            this.sbxIntermediateStaff.Name = "sbxIntermediateStaff";
            this.sbxIntermediateStaff.Size = new System.Drawing.Size(156, 21);
            this.sbxIntermediateStaff.StaffID = null;
            this.sbxIntermediateStaff.StaffName = null;
            this.sbxIntermediateStaff.TabIndex = 13;
            this.sbxIntermediateStaff.Title = "中间客户";
            this.sbxIntermediateStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 125);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvPerformanceSettlement);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.dgvPerformanceSettlementDetail);
            this.splSplit.Size = new System.Drawing.Size(880, 491);
            this.splSplit.SplitterDistance = 243;
            this.splSplit.TabIndex = 3;
            // 
            // dgvPerformanceSettlement
            // 
            this.dgvPerformanceSettlement.AllowUserToAddRows = false;
            this.dgvPerformanceSettlement.AllowUserToDeleteRows = false;
            this.dgvPerformanceSettlement.AllowUserToModifyRows = true;
            this.dgvPerformanceSettlement.AllowUserToOrderColumns = true;
            this.dgvPerformanceSettlement.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPerformanceSettlement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPerformanceSettlement.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPerformanceSettlement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPerformanceSettlement.CellHeight = 23;
            this.dgvPerformanceSettlement.ChildNodeColumnName = null;
            this.dgvPerformanceSettlement.ChildNodeColumnText = null;
            this.dgvPerformanceSettlement.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPerformanceSettlement.ColumnDeep = 1;
            this.dgvPerformanceSettlement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPerformanceSettlement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPerformanceSettlement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPerformanceSettlement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.SettlementNo,
            this.OrganizationName,
            this.Object,
            this.PerformanceTypeName,
            this.PerformanceSum,
            this.ValueName,
            this.PayPerformanceSum,
            this.PayStatusName,
            this.CheckFlagName,
            this.AccountDate,
            this.Remarks,
            this.SettlementID,
            this.ObjectID,
            this.PerformanceType,
            this.PerformanceSumPayFlag,
            this.ValueFlag,
            this.CheckFlag});
            this.dgvPerformanceSettlement.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvPerformanceSettlement.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPerformanceSettlement.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPerformanceSettlement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPerformanceSettlement.DynamicColumnName = "";
            this.dgvPerformanceSettlement.EnableHeadersVisualStyles = false;
            this.dgvPerformanceSettlement.HasNode = false;
            this.dgvPerformanceSettlement.ImageList = null;
            this.dgvPerformanceSettlement.IsAutoCountSum = true;
            this.dgvPerformanceSettlement.IsAutoResizeColumns = false;
            this.dgvPerformanceSettlement.IsClickF12 = false;
            this.dgvPerformanceSettlement.IsSubTotalFlag = false;
            this.dgvPerformanceSettlement.Location = new System.Drawing.Point(0, 0);
            this.dgvPerformanceSettlement.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvPerformanceSettlement.MultiSelect = false;
            this.dgvPerformanceSettlement.Name = "dgvPerformanceSettlement";
            this.dgvPerformanceSettlement.NodeColumnName = "";
            this.dgvPerformanceSettlement.ReadOnly = true;
            this.dgvPerformanceSettlement.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPerformanceSettlement.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPerformanceSettlement.RowHeadersWidth = 50;
            this.dgvPerformanceSettlement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPerformanceSettlement.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPerformanceSettlement.RowTemplate.Height = 21;
            this.dgvPerformanceSettlement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPerformanceSettlement.Size = new System.Drawing.Size(880, 243);
            this.dgvPerformanceSettlement.SortOrderColumnName = null;
            this.dgvPerformanceSettlement.TabIndex = 0;
            this.dgvPerformanceSettlement.Tag = true;
            this.dgvPerformanceSettlement.TotalCountFormula = null;
            this.dgvPerformanceSettlement.TotalCountName = null;
            this.dgvPerformanceSettlement.TotalSumColumns = null;
            this.dgvPerformanceSettlement.ViewRowFilter = "";
            this.dgvPerformanceSettlement.VirtualNodes = false;
            this.dgvPerformanceSettlement.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvPerformanceSettlement_CellMouseDown);
            this.dgvPerformanceSettlement.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvPerformanceSettlement_CurrentCellDirtyStateChanged);
            this.dgvPerformanceSettlement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPerformanceSettlement_KeyDown);
            this.dgvPerformanceSettlement.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPerformanceSettlement_CellEnter);
            this.dgvPerformanceSettlement.SelectionChanged += new System.EventHandler(this.dgvPerformanceSettlement_SelectionChanged);
            // 
            // dgvPerformanceSettlementDetail
            // 
            this.dgvPerformanceSettlementDetail.AllowUserToAddRows = false;
            this.dgvPerformanceSettlementDetail.AllowUserToDeleteRows = false;
            this.dgvPerformanceSettlementDetail.AllowUserToModifyRows = true;
            this.dgvPerformanceSettlementDetail.AllowUserToOrderColumns = true;
            this.dgvPerformanceSettlementDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPerformanceSettlementDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPerformanceSettlementDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPerformanceSettlementDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPerformanceSettlementDetail.CellHeight = 23;
            this.dgvPerformanceSettlementDetail.ChildNodeColumnName = null;
            this.dgvPerformanceSettlementDetail.ChildNodeColumnText = null;
            this.dgvPerformanceSettlementDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPerformanceSettlementDetail.ColumnDeep = 1;
            this.dgvPerformanceSettlementDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPerformanceSettlementDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPerformanceSettlementDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPerformanceSettlementDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InvoiceTypeName,
            this.InvoiceNo,
            this.Discount,
            this.InvoiceAmount,
            this.PerformanceSumDetail,
            this.PayPerformanceSumDetail,
            this.PayStatusNameDetail,
            this.ReceivablesRate,
            this.Commission,
            this.DetailRemarks,
            this.FeePayFlag,
            this.DetailID,
            this.SettlementIDDetail,
            this.InvoiceID,
            this.InvoiceType});
            this.dgvPerformanceSettlementDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvPerformanceSettlementDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPerformanceSettlementDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPerformanceSettlementDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPerformanceSettlementDetail.DynamicColumnName = "";
            this.dgvPerformanceSettlementDetail.EnableHeadersVisualStyles = false;
            this.dgvPerformanceSettlementDetail.HasNode = false;
            this.dgvPerformanceSettlementDetail.ImageList = null;
            this.dgvPerformanceSettlementDetail.IsAutoCountSum = true;
            this.dgvPerformanceSettlementDetail.IsAutoResizeColumns = false;
            this.dgvPerformanceSettlementDetail.IsClickF12 = false;
            this.dgvPerformanceSettlementDetail.IsSubTotalFlag = false;
            this.dgvPerformanceSettlementDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvPerformanceSettlementDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvPerformanceSettlementDetail.MultiSelect = false;
            this.dgvPerformanceSettlementDetail.Name = "dgvPerformanceSettlementDetail";
            this.dgvPerformanceSettlementDetail.NodeColumnName = "";
            this.dgvPerformanceSettlementDetail.ReadOnly = true;
            this.dgvPerformanceSettlementDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPerformanceSettlementDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvPerformanceSettlementDetail.RowHeadersWidth = 50;
            this.dgvPerformanceSettlementDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPerformanceSettlementDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvPerformanceSettlementDetail.RowTemplate.Height = 21;
            this.dgvPerformanceSettlementDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPerformanceSettlementDetail.Size = new System.Drawing.Size(880, 244);
            this.dgvPerformanceSettlementDetail.SortOrderColumnName = null;
            this.dgvPerformanceSettlementDetail.TabIndex = 0;
            this.dgvPerformanceSettlementDetail.Tag = true;
            this.dgvPerformanceSettlementDetail.TotalCountFormula = null;
            this.dgvPerformanceSettlementDetail.TotalCountName = null;
            this.dgvPerformanceSettlementDetail.TotalSumColumns = null;
            this.dgvPerformanceSettlementDetail.ViewRowFilter = "";
            this.dgvPerformanceSettlementDetail.VirtualNodes = false;
            this.dgvPerformanceSettlementDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPerformanceSettlementDetail_KeyDown);
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.FillWeight = 80F;
            this.Sel.HeaderText = "选择";
            this.Sel.IndeterminateValue = "0";
            this.Sel.Name = "Sel";
            this.Sel.ReadOnly = true;
            this.Sel.TrueValue = "1";
            this.Sel.Width = 65;
            // 
            // SettlementNo
            // 
            this.SettlementNo.DataPropertyName = "SettlementNo";
            this.SettlementNo.HeaderText = "业绩结算单号";
            this.SettlementNo.Name = "SettlementNo";
            this.SettlementNo.ReadOnly = true;
            this.SettlementNo.Width = 120;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "结算机构";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // Object
            // 
            this.Object.DataPropertyName = "Object";
            this.Object.HeaderText = "业绩对象";
            this.Object.Name = "Object";
            this.Object.ReadOnly = true;
            // 
            // PerformanceTypeName
            // 
            this.PerformanceTypeName.DataPropertyName = "PerformanceTypeName";
            this.PerformanceTypeName.HeaderText = "业绩类型";
            this.PerformanceTypeName.Name = "PerformanceTypeName";
            this.PerformanceTypeName.ReadOnly = true;
            // 
            // PerformanceSum
            // 
            this.PerformanceSum.DataPropertyName = "PerformanceSum";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PerformanceSum.DefaultCellStyle = dataGridViewCellStyle11;
            this.PerformanceSum.HeaderText = "结算金额";
            this.PerformanceSum.Name = "PerformanceSum";
            this.PerformanceSum.ReadOnly = true;
            this.PerformanceSum.Width = 80;
            // 
            // ValueName
            // 
            this.ValueName.DataPropertyName = "ValueName";
            this.ValueName.HeaderText = "单据状态";
            this.ValueName.Name = "ValueName";
            this.ValueName.ReadOnly = true;
            // 
            // PayPerformanceSum
            // 
            this.PayPerformanceSum.DataPropertyName = "PayPerformanceSum";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayPerformanceSum.DefaultCellStyle = dataGridViewCellStyle12;
            this.PayPerformanceSum.HeaderText = "支付金额";
            this.PayPerformanceSum.Name = "PayPerformanceSum";
            this.PayPerformanceSum.ReadOnly = true;
            this.PayPerformanceSum.Width = 80;
            // 
            // PayStatusName
            // 
            this.PayStatusName.DataPropertyName = "PayStatusName";
            this.PayStatusName.HeaderText = "支付状态";
            this.PayStatusName.Name = "PayStatusName";
            this.PayStatusName.ReadOnly = true;
            // 
            // CheckFlagName
            // 
            this.CheckFlagName.DataPropertyName = "CheckFlagName";
            this.CheckFlagName.HeaderText = "核对状态";
            this.CheckFlagName.Name = "CheckFlagName";
            this.CheckFlagName.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "结算日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Remarks.Width = 250;
            // 
            // SettlementID
            // 
            this.SettlementID.DataPropertyName = "SettlementID";
            this.SettlementID.FillWeight = 70F;
            this.SettlementID.HeaderText = "SettlementID";
            this.SettlementID.Name = "SettlementID";
            this.SettlementID.ReadOnly = true;
            this.SettlementID.Visible = false;
            this.SettlementID.Width = 70;
            // 
            // ObjectID
            // 
            this.ObjectID.DataPropertyName = "ObjectID";
            this.ObjectID.HeaderText = "ObjectID";
            this.ObjectID.Name = "ObjectID";
            this.ObjectID.ReadOnly = true;
            this.ObjectID.Visible = false;
            // 
            // PerformanceType
            // 
            this.PerformanceType.DataPropertyName = "PerformanceType";
            this.PerformanceType.HeaderText = "业绩类型";
            this.PerformanceType.Name = "PerformanceType";
            this.PerformanceType.ReadOnly = true;
            this.PerformanceType.Visible = false;
            // 
            // PerformanceSumPayFlag
            // 
            this.PerformanceSumPayFlag.DataPropertyName = "PerformanceSumPayFlag";
            this.PerformanceSumPayFlag.HeaderText = "PerformanceSumPayFlag";
            this.PerformanceSumPayFlag.Name = "PerformanceSumPayFlag";
            this.PerformanceSumPayFlag.ReadOnly = true;
            this.PerformanceSumPayFlag.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Visible = false;
            // 
            // CheckFlag
            // 
            this.CheckFlag.DataPropertyName = "CheckFlag";
            this.CheckFlag.HeaderText = "核对标识";
            this.CheckFlag.Name = "CheckFlag";
            this.CheckFlag.ReadOnly = true;
            this.CheckFlag.Visible = false;
            // 
            // InvoiceTypeName
            // 
            this.InvoiceTypeName.DataPropertyName = "InvoiceTypeName";
            this.InvoiceTypeName.HeaderText = "单据类型";
            this.InvoiceTypeName.Name = "InvoiceTypeName";
            this.InvoiceTypeName.ReadOnly = true;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "单据单号";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.ReadOnly = true;
            this.InvoiceNo.Width = 120;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "F2";
            this.Discount.DefaultCellStyle = dataGridViewCellStyle13;
            this.Discount.HeaderText = "折扣";
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            // 
            // InvoiceAmount
            // 
            this.InvoiceAmount.DataPropertyName = "InvoiceAmount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InvoiceAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.InvoiceAmount.HeaderText = "明细金额";
            this.InvoiceAmount.Name = "InvoiceAmount";
            this.InvoiceAmount.ReadOnly = true;
            // 
            // PerformanceSumDetail
            // 
            this.PerformanceSumDetail.DataPropertyName = "PerformanceSum";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PerformanceSumDetail.DefaultCellStyle = dataGridViewCellStyle15;
            this.PerformanceSumDetail.HeaderText = "业绩结算金额";
            this.PerformanceSumDetail.Name = "PerformanceSumDetail";
            this.PerformanceSumDetail.ReadOnly = true;
            // 
            // PayPerformanceSumDetail
            // 
            this.PayPerformanceSumDetail.DataPropertyName = "PayPerformanceSum";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayPerformanceSumDetail.DefaultCellStyle = dataGridViewCellStyle16;
            this.PayPerformanceSumDetail.HeaderText = "支付金额";
            this.PayPerformanceSumDetail.Name = "PayPerformanceSumDetail";
            this.PayPerformanceSumDetail.ReadOnly = true;
            // 
            // PayStatusNameDetail
            // 
            this.PayStatusNameDetail.DataPropertyName = "PayStatusName";
            this.PayStatusNameDetail.HeaderText = "支付状态";
            this.PayStatusNameDetail.Name = "PayStatusNameDetail";
            this.PayStatusNameDetail.ReadOnly = true;
            // 
            // ReceivablesRate
            // 
            this.ReceivablesRate.DataPropertyName = "ReceivablesRate";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "F2";
            this.ReceivablesRate.DefaultCellStyle = dataGridViewCellStyle17;
            this.ReceivablesRate.HeaderText = "收款比率";
            this.ReceivablesRate.Name = "ReceivablesRate";
            this.ReceivablesRate.ReadOnly = true;
            // 
            // Commission
            // 
            this.Commission.DataPropertyName = "Commission";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "F2";
            this.Commission.DefaultCellStyle = dataGridViewCellStyle18;
            this.Commission.HeaderText = "提成比率";
            this.Commission.Name = "Commission";
            this.Commission.ReadOnly = true;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailRemarks.Width = 250;
            // 
            // FeePayFlag
            // 
            this.FeePayFlag.DataPropertyName = "FeePayFlag";
            this.FeePayFlag.FillWeight = 80F;
            this.FeePayFlag.HeaderText = "支付标志";
            this.FeePayFlag.Name = "FeePayFlag";
            this.FeePayFlag.ReadOnly = true;
            this.FeePayFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeePayFlag.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // SettlementIDDetail
            // 
            this.SettlementIDDetail.DataPropertyName = "SettlementID";
            this.SettlementIDDetail.FillWeight = 70F;
            this.SettlementIDDetail.HeaderText = "SettlementID";
            this.SettlementIDDetail.Name = "SettlementIDDetail";
            this.SettlementIDDetail.ReadOnly = true;
            this.SettlementIDDetail.Visible = false;
            this.SettlementIDDetail.Width = 70;
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "数据来源单据ID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.ReadOnly = true;
            this.InvoiceID.Visible = false;
            // 
            // InvoiceType
            // 
            this.InvoiceType.DataPropertyName = "InvoiceType";
            this.InvoiceType.HeaderText = "单据类型";
            this.InvoiceType.Name = "InvoiceType";
            this.InvoiceType.ReadOnly = true;
            this.InvoiceType.Visible = false;
            // 
            // FrmPerformanceSettlementCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPerformanceSettlementCheck";
            this.Text = "FrmPerformanceSettlementCheck";
            this.Load += new System.EventHandler(this.FrmPerformanceSettlementCheck_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmPerformanceSettlementCheck_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerformanceSettlement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerformanceSettlementDetail)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnCheck;
        private System.Windows.Forms.ToolStripButton tsbtnRevrseCheck;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboPerformanceSumPayFlag;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboObjectType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSettlementNo;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.TextBox txtSettlementNo;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox sbxIntermediateStaff;
        private System.Windows.Forms.SplitContainer splSplit;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPerformanceSettlement;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPerformanceSettlementDetail;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cboSettlementCheckFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Object;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayPerformanceSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceSumPayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceSumDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayPerformanceSumDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayStatusNameDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Commission;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeePayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementIDDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceType;
    }
}
