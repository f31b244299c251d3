namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmPrepaidManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPrepaidManager));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSetPrepaid = new System.Windows.Forms.ToolStripButton();
            this.tsbtnGetPrepaid = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkAddTotalRow = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboObjectType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.sbxIntermediateStaff = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.dgvPrepaidManager = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinacialID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Object = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxMoreCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepaidManager)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSetPrepaid,
            this.tsbtnGetPrepaid,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(922, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSetPrepaid
            // 
            this.tsbtnSetPrepaid.AutoSize = false;
            this.tsbtnSetPrepaid.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSetPrepaid.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSetPrepaid.Name = "tsbtnSetPrepaid";
            this.tsbtnSetPrepaid.Size = new System.Drawing.Size(70, 25);
            this.tsbtnSetPrepaid.Text = "存预付(&N)";
            this.tsbtnSetPrepaid.Click += new System.EventHandler(this.tsbtnSetPrepaid_Click);
            // 
            // tsbtnGetPrepaid
            // 
            this.tsbtnGetPrepaid.AutoSize = false;
            this.tsbtnGetPrepaid.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnGetPrepaid.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnGetPrepaid.Name = "tsbtnGetPrepaid";
            this.tsbtnGetPrepaid.Size = new System.Drawing.Size(70, 25);
            this.tsbtnGetPrepaid.Text = "取预付(&R)";
            this.tsbtnGetPrepaid.Click += new System.EventHandler(this.tsbtnGetPrepaid_Click);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            // 
            // tsbtnReprintReceipt
            // 
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(82, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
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
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(51, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.chkAddTotalRow);
            this.gbxMoreCondition.Controls.Add(this.cboObjectType);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.txtAccountNo);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblAccountNo);
            this.gbxMoreCondition.Controls.Add(this.chkAccountDate);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxMoreCondition.Controls.Add(this.sbxIntermediateStaff);
            this.gbxMoreCondition.Controls.Add(this.sbxOrganization);
            this.gbxMoreCondition.Controls.Add(this.sbxSupplier);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 37);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(910, 65);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // chkAddTotalRow
            // 
            this.chkAddTotalRow.AutoSize = true;
            this.chkAddTotalRow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAddTotalRow.BackgroundImage")));
            this.chkAddTotalRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAddTotalRow.Location = new System.Drawing.Point(520, 44);
            this.chkAddTotalRow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAddTotalRow.Name = "chkAddTotalRow";
            this.chkAddTotalRow.Size = new System.Drawing.Size(72, 16);
            this.chkAddTotalRow.TabIndex = 12;
            this.chkAddTotalRow.Text = "添加合计";
            this.chkAddTotalRow.UseVisualStyleBackColor = true;
            this.chkAddTotalRow.CheckedChanged += new System.EventHandler(this.chkAddTotalRow_CheckedChanged);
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
            this.cboObjectType.IsBlankable = true;
            this.cboObjectType.IsError = false;
            this.cboObjectType.IsFocus = false;
            this.cboObjectType.IsMustInput = false;
            this.cboObjectType.Location = new System.Drawing.Point(6, 42);
            this.cboObjectType.Name = "cboObjectType";
            this.cboObjectType.Separator = "";
            this.cboObjectType.Size = new System.Drawing.Size(185, 20);
            this.cboObjectType.TabIndex = 6;
            this.cboObjectType.Title = "账务对象类型";
            this.cboObjectType.TitleVisible = true;
            this.cboObjectType.ToolTipMessage = null;
            this.cboObjectType.SelectedValueChanged += new System.EventHandler(this.cboObjectType_SelectedValueChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(728, 28);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(819, 28);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 14;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(382, 44);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 10;
            this.lblRemarks.Text = "备注";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAccountNo.Location = new System.Drawing.Point(89, 20);
            this.txtAccountNo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtAccountNo.MaxLength = 18;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(102, 21);
            this.txtAccountNo.TabIndex = 1;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(417, 41);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 11;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(417, 19);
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
            this.lblDateTo.Location = new System.Drawing.Point(388, 22);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblDateTo.TabIndex = 4;
            this.lblDateTo.Text = "至";
            // 
            // lblAccountNo
            // 
            this.lblAccountNo.AutoSize = true;
            this.lblAccountNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountNo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountNo.Image")));
            this.lblAccountNo.IsMustInput = false;
            this.lblAccountNo.Location = new System.Drawing.Point(30, 22);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Size = new System.Drawing.Size(53, 12);
            this.lblAccountNo.TabIndex = 0;
            this.lblAccountNo.Text = "账款单号";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(197, 21);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(275, 19);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(101, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // sbxIntermediateStaff
            // 
            this.sbxIntermediateStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntermediateStaff.BackgroundImage")));
            this.sbxIntermediateStaff.DataSource = null;
            this.sbxIntermediateStaff.Enabled = true;
            this.sbxIntermediateStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntermediateStaff.IsMustInput = true;
            this.sbxIntermediateStaff.Location = new System.Drawing.Point(191, 41);
            this.sbxIntermediateStaff.Name = "sbxIntermediateStaff";
            this.sbxIntermediateStaff.Size = new System.Drawing.Size(185, 21);
            this.sbxIntermediateStaff.StaffID = null;
            this.sbxIntermediateStaff.StaffName = null;
            this.sbxIntermediateStaff.TabIndex = 7;
            this.sbxIntermediateStaff.Title = "中间客户员工";
            this.sbxIntermediateStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            this.sbxIntermediateStaff.Visible = false;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(216, 41);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(160, 21);
            this.sbxOrganization.TabIndex = 8;
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            this.sbxOrganization.Visible = false;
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
            this.sbxSupplier.Location = new System.Drawing.Point(228, 41);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(148, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 9;
            this.sbxSupplier.TaxRate = ((decimal)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            this.sbxSupplier.Visible = false;
            // 
            // dgvPrepaidManager
            // 
            this.dgvPrepaidManager.AllowUserToAddRows = false;
            this.dgvPrepaidManager.AllowUserToDeleteRows = false;
            this.dgvPrepaidManager.AllowUserToModifyRows = true;
            this.dgvPrepaidManager.AllowUserToOrderColumns = true;
            this.dgvPrepaidManager.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPrepaidManager.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPrepaidManager.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPrepaidManager.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPrepaidManager.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPrepaidManager.CellHeight = 23;
            this.dgvPrepaidManager.ChildNodeColumnName = null;
            this.dgvPrepaidManager.ChildNodeColumnText = null;
            this.dgvPrepaidManager.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPrepaidManager.ColumnDeep = 1;
            this.dgvPrepaidManager.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepaidManager.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPrepaidManager.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrepaidManager.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountNo,
            this.ObjectName,
            this.ObjectCode,
            this.ObjectTypeName,
            this.OperationTypeName,
            this.AccountSum,
            this.PayFlagName,
            this.ValueFlagName,
            this.AccountDate,
            this.PrintTimes,
            this.Remarks,
            this.FinacialID,
            this.Object,
            this.ValueFlag,
            this.PayFlag,
            this.ObjectType});
            this.dgvPrepaidManager.ColumnTreeView = null;
            this.dgvPrepaidManager.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ALL_VISIBLE;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepaidManager.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrepaidManager.DynamicColumnName = "";
            this.dgvPrepaidManager.EnableHeadersVisualStyles = false;
            this.dgvPrepaidManager.HasNode = false;
            this.dgvPrepaidManager.ImageList = null;
            this.dgvPrepaidManager.IsAutoCountSum = true;
            this.dgvPrepaidManager.IsAutoResizeColumns = false;
            this.dgvPrepaidManager.IsClickF12 = false;
            this.dgvPrepaidManager.IsSubTotalFlag = false;
            this.dgvPrepaidManager.Location = new System.Drawing.Point(0, 108);
            this.dgvPrepaidManager.MultiSelect = false;
            this.dgvPrepaidManager.Name = "dgvPrepaidManager";
            this.dgvPrepaidManager.NodeColumnName = "";
            this.dgvPrepaidManager.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepaidManager.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPrepaidManager.RowHeadersWidth = 50;
            this.dgvPrepaidManager.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPrepaidManager.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPrepaidManager.RowTemplate.Height = 21;
            this.dgvPrepaidManager.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrepaidManager.Size = new System.Drawing.Size(910, 401);
            this.dgvPrepaidManager.SortOrderColumnName = null;
            this.dgvPrepaidManager.TabIndex = 2;
            this.dgvPrepaidManager.Tag = true;
            this.dgvPrepaidManager.TotalCountFormula = null;
            this.dgvPrepaidManager.TotalCountName = null;
            this.dgvPrepaidManager.TotalSumColumns = null;
            this.dgvPrepaidManager.ViewRowFilter = "";
            this.dgvPrepaidManager.VirtualNodes = false;
            this.dgvPrepaidManager.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPrepaidManager_KeyDown);
            this.dgvPrepaidManager.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPrepaidManager_CellEnter);
            this.dgvPrepaidManager.SelectionChanged += new System.EventHandler(this.dgvPrepaidManager_SelectionChanged);
            // 
            // AccountNo
            // 
            this.AccountNo.DataPropertyName = "AccountNo";
            this.AccountNo.HeaderText = "账款单号";
            this.AccountNo.Name = "AccountNo";
            this.AccountNo.ReadOnly = true;
            this.AccountNo.Width = 120;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "账务对象";
            this.ObjectName.Name = "ObjectName";
            // 
            // ObjectCode
            // 
            this.ObjectCode.DataPropertyName = "ObjectCode";
            this.ObjectCode.HeaderText = "账务对象编码";
            this.ObjectCode.Name = "ObjectCode";
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "账务对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            // 
            // OperationTypeName
            // 
            this.OperationTypeName.DataPropertyName = "OperationTypeName";
            this.OperationTypeName.HeaderText = "账款操作类型";
            this.OperationTypeName.Name = "OperationTypeName";
            // 
            // AccountSum
            // 
            this.AccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.AccountSum.HeaderText = "款项金额";
            this.AccountSum.Name = "AccountSum";
            this.AccountSum.ReadOnly = true;
            this.AccountSum.Width = 80;
            // 
            // PayFlagName
            // 
            this.PayFlagName.DataPropertyName = "PayFlagName";
            this.PayFlagName.HeaderText = "支付标识";
            this.PayFlagName.Name = "PayFlagName";
            // 
            // ValueFlagName
            // 
            this.ValueFlagName.DataPropertyName = "ValueFlagName";
            this.ValueFlagName.HeaderText = "有效标识";
            this.ValueFlagName.Name = "ValueFlagName";
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.FillWeight = 130F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // FinacialID
            // 
            this.FinacialID.DataPropertyName = "FinacialID";
            this.FinacialID.HeaderText = "FinacialID";
            this.FinacialID.Name = "FinacialID";
            this.FinacialID.Visible = false;
            // 
            // Object
            // 
            this.Object.DataPropertyName = "Object";
            this.Object.HeaderText = "Object";
            this.Object.Name = "Object";
            this.Object.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Visible = false;
            // 
            // PayFlag
            // 
            this.PayFlag.DataPropertyName = "PayFlag";
            this.PayFlag.HeaderText = "PayFlag";
            this.PayFlag.Name = "PayFlag";
            this.PayFlag.Visible = false;
            // 
            // ObjectType
            // 
            this.ObjectType.DataPropertyName = "ObjectType";
            this.ObjectType.HeaderText = "ObjectType";
            this.ObjectType.Name = "ObjectType";
            this.ObjectType.Visible = false;
            // 
            // FrmPrepaidManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 521);
            this.Controls.Add(this.dgvPrepaidManager);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPrepaidManager";
            this.Text = "FrmPrepaidManager";
            this.Load += new System.EventHandler(this.FrmPrepaidManager_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmPrepaidManager_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepaidManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSetPrepaid;
        private System.Windows.Forms.ToolStripButton tsbtnGetPrepaid;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtAccountNo;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountNo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPrepaidManager;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboObjectType;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAddTotalRow;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox sbxIntermediateStaff;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinacialID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Object;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectType;
    }
}
