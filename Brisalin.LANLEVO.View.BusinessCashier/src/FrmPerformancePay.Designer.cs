namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmPerformancePay
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPerformancePay));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxIntermediateStaff = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.cboObjectType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPayNo = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPayNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.dgvPerformancePay = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvPerformancePayDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.PayNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Object = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayPerformanceSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedPayNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedPayID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailPayPerformanceSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOperationType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxMoreCondition.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerformancePay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerformancePayDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReversed,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(&A)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.Enabled = false;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正(&R)";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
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
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.sbxOrganization);
            this.gbxMoreCondition.Controls.Add(this.sbxIntermediateStaff);
            this.gbxMoreCondition.Controls.Add(this.sbxStaff);
            this.gbxMoreCondition.Controls.Add(this.cboObjectType);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.txtPayNo);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblPayNo);
            this.gbxMoreCondition.Controls.Add(this.chkAccountDate);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 37);
            this.gbxMoreCondition.Margin = new System.Windows.Forms.Padding(3, 3, 3, 4);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 63);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = ((System.Data.DataTable)(null));
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(349, 16);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(161, 21);
            this.sbxOrganization.TabIndex = 3;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            this.sbxOrganization.Visible = false;
            // 
            // sbxIntermediateStaff
            // 
            this.sbxIntermediateStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntermediateStaff.BackgroundImage")));
            this.sbxIntermediateStaff.DataSource = null;
            this.sbxIntermediateStaff.Enabled = true;
            this.sbxIntermediateStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntermediateStaff.IsMustInput = false;
            this.sbxIntermediateStaff.Location = new System.Drawing.Point(349, 16);
            this.sbxIntermediateStaff.Name = "sbxIntermediateStaff";
            this.sbxIntermediateStaff.Size = new System.Drawing.Size(161, 21);
            this.sbxIntermediateStaff.StaffID = null;
            this.sbxIntermediateStaff.StaffName = null;
            this.sbxIntermediateStaff.TabIndex = 6;
            this.sbxIntermediateStaff.Title = "中间客户";
            this.sbxIntermediateStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(361, 16);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(149, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 4;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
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
            this.cboObjectType.Location = new System.Drawing.Point(187, 17);
            this.cboObjectType.Name = "cboObjectType";
            this.cboObjectType.Separator = "";
            this.cboObjectType.Size = new System.Drawing.Size(156, 20);
            this.cboObjectType.TabIndex = 2;
            this.cboObjectType.Title = "业绩类型";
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
            this.btnSearch.Location = new System.Drawing.Point(698, 26);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 11;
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
            this.btnClear.Location = new System.Drawing.Point(789, 26);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 12;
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
            this.lblRemarks.Location = new System.Drawing.Point(373, 41);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 9;
            this.lblRemarks.Text = "备注";
            // 
            // txtPayNo
            // 
            this.txtPayNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtPayNo.Location = new System.Drawing.Point(84, 17);
            this.txtPayNo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPayNo.MaxLength = 18;
            this.txtPayNo.Name = "txtPayNo";
            this.txtPayNo.Size = new System.Drawing.Size(97, 21);
            this.txtPayNo.TabIndex = 1;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(408, 38);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(102, 21);
            this.txtRemarks.TabIndex = 10;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(246, 39);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 8;
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblDateTo.Image")));
            this.lblDateTo.IsMustInput = false;
            this.lblDateTo.Location = new System.Drawing.Point(204, 42);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblDateTo.TabIndex = 7;
            this.lblDateTo.Text = "至";
            // 
            // lblPayNo
            // 
            this.lblPayNo.AutoSize = true;
            this.lblPayNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPayNo.Image = ((System.Drawing.Image)(resources.GetObject("lblPayNo.Image")));
            this.lblPayNo.IsMustInput = false;
            this.lblPayNo.Location = new System.Drawing.Point(25, 19);
            this.lblPayNo.Name = "lblPayNo";
            this.lblPayNo.Size = new System.Drawing.Size(53, 12);
            this.lblPayNo.TabIndex = 0;
            this.lblPayNo.Text = "支付单号";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(6, 41);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 5;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(84, 39);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 6;
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 107);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvPerformancePay);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.dgvPerformancePayDetail);
            this.splSplit.Size = new System.Drawing.Size(880, 509);
            this.splSplit.SplitterDistance = 253;
            this.splSplit.TabIndex = 2;
            // 
            // dgvPerformancePay
            // 
            this.dgvPerformancePay.AllowUserToAddRows = false;
            this.dgvPerformancePay.AllowUserToDeleteRows = false;
            this.dgvPerformancePay.AllowUserToModifyRows = true;
            this.dgvPerformancePay.AllowUserToOrderColumns = true;
            this.dgvPerformancePay.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPerformancePay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPerformancePay.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPerformancePay.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPerformancePay.CellHeight = 23;
            this.dgvPerformancePay.ChildNodeColumnName = null;
            this.dgvPerformancePay.ChildNodeColumnText = null;
            this.dgvPerformancePay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPerformancePay.ColumnDeep = 1;
            this.dgvPerformancePay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPerformancePay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPerformancePay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPerformancePay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PayNo,
            this.OrganizationName,
            this.PerformanceTypeName,
            this.Object,
            this.PayPerformanceSum,
            this.SettlementTypeName,
            this.AccountDate,
            this.ValueName,
            this.ReversedPayNo,
            this.PrintTimes,
            this.Remarks,
            this.ValueFlag,
            this.AccountOrganizationCode,
            this.PayID,
            this.ReversedPayID});
            this.dgvPerformancePay.ColumnTreeView = null;
            this.dgvPerformancePay.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPerformancePay.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPerformancePay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPerformancePay.DynamicColumnName = "";
            this.dgvPerformancePay.EnableHeadersVisualStyles = false;
            this.dgvPerformancePay.HasNode = false;
            this.dgvPerformancePay.ImageList = null;
            this.dgvPerformancePay.IsAutoCountSum = true;
            this.dgvPerformancePay.IsAutoResizeColumns = false;
            this.dgvPerformancePay.IsClickF12 = false;
            this.dgvPerformancePay.IsSubTotalFlag = false;
            this.dgvPerformancePay.Location = new System.Drawing.Point(0, 0);
            this.dgvPerformancePay.MultiSelect = false;
            this.dgvPerformancePay.Name = "dgvPerformancePay";
            this.dgvPerformancePay.NodeColumnName = "";
            this.dgvPerformancePay.ReadOnly = true;
            this.dgvPerformancePay.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPerformancePay.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPerformancePay.RowHeadersWidth = 50;
            this.dgvPerformancePay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPerformancePay.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPerformancePay.RowTemplate.Height = 21;
            this.dgvPerformancePay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPerformancePay.Size = new System.Drawing.Size(880, 253);
            this.dgvPerformancePay.SortOrderColumnName = null;
            this.dgvPerformancePay.TabIndex = 0;
            this.dgvPerformancePay.Tag = true;
            this.dgvPerformancePay.TotalCountFormula = null;
            this.dgvPerformancePay.TotalCountName = null;
            this.dgvPerformancePay.TotalSumColumns = null;
            this.dgvPerformancePay.ViewRowFilter = "";
            this.dgvPerformancePay.VirtualNodes = false;
            this.dgvPerformancePay.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvPerformancePay_CellMouseDown);
            this.dgvPerformancePay.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvPerformancePay_CellPainting);
            this.dgvPerformancePay.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvPerformancePay_CellToolTipTextNeeded);
            this.dgvPerformancePay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPerformancePay_KeyDown);
            this.dgvPerformancePay.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPerformancePay_CellEnter);
            this.dgvPerformancePay.SelectionChanged += new System.EventHandler(this.dgvPerformancePay_SelectionChanged);
            // 
            // dgvPerformancePayDetail
            // 
            this.dgvPerformancePayDetail.AllowUserToAddRows = false;
            this.dgvPerformancePayDetail.AllowUserToDeleteRows = false;
            this.dgvPerformancePayDetail.AllowUserToModifyRows = true;
            this.dgvPerformancePayDetail.AllowUserToOrderColumns = true;
            this.dgvPerformancePayDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPerformancePayDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPerformancePayDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPerformancePayDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPerformancePayDetail.CellHeight = 23;
            this.dgvPerformancePayDetail.ChildNodeColumnName = null;
            this.dgvPerformancePayDetail.ChildNodeColumnText = null;
            this.dgvPerformancePayDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPerformancePayDetail.ColumnDeep = 1;
            this.dgvPerformancePayDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPerformancePayDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPerformancePayDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPerformancePayDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SettlementNo,
            this.PerformanceSum,
            this.DetailPayPerformanceSum,
            this.DetailRemarks,
            this.AccountOperationType});
            this.dgvPerformancePayDetail.ColumnTreeView = null;
            this.dgvPerformancePayDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPerformancePayDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPerformancePayDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPerformancePayDetail.DynamicColumnName = "";
            this.dgvPerformancePayDetail.EnableHeadersVisualStyles = false;
            this.dgvPerformancePayDetail.HasNode = false;
            this.dgvPerformancePayDetail.ImageList = null;
            this.dgvPerformancePayDetail.IsAutoCountSum = true;
            this.dgvPerformancePayDetail.IsAutoResizeColumns = false;
            this.dgvPerformancePayDetail.IsClickF12 = false;
            this.dgvPerformancePayDetail.IsSubTotalFlag = false;
            this.dgvPerformancePayDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvPerformancePayDetail.MultiSelect = false;
            this.dgvPerformancePayDetail.Name = "dgvPerformancePayDetail";
            this.dgvPerformancePayDetail.NodeColumnName = "";
            this.dgvPerformancePayDetail.ReadOnly = true;
            this.dgvPerformancePayDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPerformancePayDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvPerformancePayDetail.RowHeadersWidth = 50;
            this.dgvPerformancePayDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPerformancePayDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvPerformancePayDetail.RowTemplate.Height = 21;
            this.dgvPerformancePayDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPerformancePayDetail.Size = new System.Drawing.Size(880, 252);
            this.dgvPerformancePayDetail.SortOrderColumnName = null;
            this.dgvPerformancePayDetail.TabIndex = 0;
            this.dgvPerformancePayDetail.Tag = true;
            this.dgvPerformancePayDetail.TotalCountFormula = null;
            this.dgvPerformancePayDetail.TotalCountName = null;
            this.dgvPerformancePayDetail.TotalSumColumns = null;
            this.dgvPerformancePayDetail.ViewRowFilter = "";
            this.dgvPerformancePayDetail.VirtualNodes = false;
            this.dgvPerformancePayDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPerformancePayDetail_KeyDown);
            // 
            // PayNo
            // 
            this.PayNo.DataPropertyName = "PayNo";
            this.PayNo.HeaderText = "支付单号";
            this.PayNo.Name = "PayNo";
            this.PayNo.ReadOnly = true;
            this.PayNo.Width = 120;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "核算机构";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // PerformanceTypeName
            // 
            this.PerformanceTypeName.DataPropertyName = "PerformanceTypeName";
            this.PerformanceTypeName.HeaderText = "业绩类型";
            this.PerformanceTypeName.Name = "PerformanceTypeName";
            this.PerformanceTypeName.ReadOnly = true;
            // 
            // Object
            // 
            this.Object.DataPropertyName = "Object";
            this.Object.HeaderText = "业绩对象";
            this.Object.Name = "Object";
            this.Object.ReadOnly = true;
            // 
            // PayPerformanceSum
            // 
            this.PayPerformanceSum.DataPropertyName = "PayPerformanceSum";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayPerformanceSum.DefaultCellStyle = dataGridViewCellStyle11;
            this.PayPerformanceSum.HeaderText = "支付金额";
            this.PayPerformanceSum.Name = "PayPerformanceSum";
            this.PayPerformanceSum.ReadOnly = true;
            this.PayPerformanceSum.Width = 80;
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "支付方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // ValueName
            // 
            this.ValueName.DataPropertyName = "ValueName";
            this.ValueName.HeaderText = "单据状态";
            this.ValueName.Name = "ValueName";
            this.ValueName.ReadOnly = true;
            // 
            // ReversedPayNo
            // 
            this.ReversedPayNo.DataPropertyName = "ReversedPayNo";
            this.ReversedPayNo.HeaderText = "冲正单号";
            this.ReversedPayNo.Name = "ReversedPayNo";
            this.ReversedPayNo.ReadOnly = true;
            this.ReversedPayNo.Width = 120;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "有效";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Visible = false;
            // 
            // AccountOrganizationCode
            // 
            this.AccountOrganizationCode.DataPropertyName = "AccountOrganizationCode";
            this.AccountOrganizationCode.HeaderText = "核算机构代码";
            this.AccountOrganizationCode.Name = "AccountOrganizationCode";
            this.AccountOrganizationCode.ReadOnly = true;
            this.AccountOrganizationCode.Visible = false;
            // 
            // PayID
            // 
            this.PayID.DataPropertyName = "PayID";
            this.PayID.HeaderText = "费用支付ID";
            this.PayID.Name = "PayID";
            this.PayID.ReadOnly = true;
            this.PayID.Visible = false;
            // 
            // ReversedPayID
            // 
            this.ReversedPayID.DataPropertyName = "ReversedPayID";
            this.ReversedPayID.HeaderText = "ReversedPayID";
            this.ReversedPayID.Name = "ReversedPayID";
            this.ReversedPayID.ReadOnly = true;
            this.ReversedPayID.Visible = false;
            // 
            // SettlementNo
            // 
            this.SettlementNo.DataPropertyName = "SettlementNo";
            this.SettlementNo.HeaderText = "结算单号";
            this.SettlementNo.Name = "SettlementNo";
            this.SettlementNo.ReadOnly = true;
            this.SettlementNo.Width = 120;
            // 
            // PerformanceSum
            // 
            this.PerformanceSum.DataPropertyName = "PerformanceSum";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PerformanceSum.DefaultCellStyle = dataGridViewCellStyle12;
            this.PerformanceSum.HeaderText = "结算金额";
            this.PerformanceSum.Name = "PerformanceSum";
            this.PerformanceSum.ReadOnly = true;
            this.PerformanceSum.Width = 80;
            // 
            // DetailPayPerformanceSum
            // 
            this.DetailPayPerformanceSum.DataPropertyName = "PayPerformanceSum";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailPayPerformanceSum.DefaultCellStyle = dataGridViewCellStyle13;
            this.DetailPayPerformanceSum.HeaderText = "支付金额";
            this.DetailPayPerformanceSum.Name = "DetailPayPerformanceSum";
            this.DetailPayPerformanceSum.ReadOnly = true;
            this.DetailPayPerformanceSum.Width = 80;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "DetailRemarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Width = 250;
            // 
            // AccountOperationType
            // 
            this.AccountOperationType.DataPropertyName = "AccountOperationType";
            this.AccountOperationType.HeaderText = "操作类型";
            this.AccountOperationType.Name = "AccountOperationType";
            this.AccountOperationType.ReadOnly = true;
            this.AccountOperationType.Visible = false;
            // 
            // FrmPerformancePay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPerformancePay";
            this.Text = "FrmPerformancePay";
            this.Load += new System.EventHandler(this.FrmPerformancePay_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmPerformancePay_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerformancePay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerformancePayDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtPayNo;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPayNo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboObjectType;
        private System.Windows.Forms.SplitContainer splSplit;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPerformancePay;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPerformancePayDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox sbxIntermediateStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Object;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayPerformanceSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedPayNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOrganizationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedPayID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailPayPerformanceSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOperationType;
    }
}
