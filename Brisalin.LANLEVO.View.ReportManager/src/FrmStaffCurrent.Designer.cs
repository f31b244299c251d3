namespace Brisalin.LANLEVO.View.ReportManager
{
    partial class FrmStaffCurrent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStaffCurrent));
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("员工编码");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("员工名称");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("部门编码");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("部门名称");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("部门全称");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("应付余额");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("预付余额");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("总额");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("期初余额", new System.Windows.Forms.TreeNode[] {
            treeNode6,
            treeNode7,
            treeNode8});
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("应付额");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("预付额");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("总额");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("期间额", new System.Windows.Forms.TreeNode[] {
            treeNode10,
            treeNode11,
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("应付余额");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("预付余额");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("总额");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("期末余额", new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode15,
            treeNode16});
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("ID");
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.lblAccountMonth = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountMonth = new System.Windows.Forms.DateTimePicker();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblStaffCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtStaffCode = new System.Windows.Forms.TextBox();
            this.lblStaffName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtStaffName = new System.Windows.Forms.TextBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.chkNotHasData = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabReport = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvReport = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.colCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrgCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrgFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLastAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLastAdvanceMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLastSumAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAdvanceMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSumAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNextAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNextAdvanceMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNextSumAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.期初余额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.期间额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.期末余额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.colAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrganizationFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCheckStatus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tsrOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabReport.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.toolbarbackground;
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
            this.tsrOperate.Size = new System.Drawing.Size(1100, 33);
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
            // lblAccountMonth
            // 
            this.lblAccountMonth.AutoSize = true;
            this.lblAccountMonth.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountMonth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountMonth.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountMonth.Image")));
            this.lblAccountMonth.IsMustInput = false;
            this.lblAccountMonth.Location = new System.Drawing.Point(20, 54);
            this.lblAccountMonth.Name = "lblAccountMonth";
            this.lblAccountMonth.Size = new System.Drawing.Size(41, 12);
            this.lblAccountMonth.TabIndex = 5;
            this.lblAccountMonth.Text = "账务月";
            // 
            // dtpAccountMonth
            // 
            this.dtpAccountMonth.CustomFormat = "yyyy-MM";
            this.dtpAccountMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountMonth.Location = new System.Drawing.Point(67, 50);
            this.dtpAccountMonth.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountMonth.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountMonth.Name = "dtpAccountMonth";
            this.dtpAccountMonth.ShowUpDown = true;
            this.dtpAccountMonth.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountMonth.TabIndex = 6;
            this.dtpAccountMonth.Value = new System.DateTime(2014, 6, 5, 19, 6, 31, 0);
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.lblStaffCode);
            this.gbxSearchCondition.Controls.Add(this.txtStaffCode);
            this.gbxSearchCondition.Controls.Add(this.lblStaffName);
            this.gbxSearchCondition.Controls.Add(this.txtStaffName);
            this.gbxSearchCondition.Controls.Add(this.sbxOrganization);
            this.gbxSearchCondition.Controls.Add(this.chkNotHasData);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountMonth);
            this.gbxSearchCondition.Controls.Add(this.lblAccountMonth);
            this.gbxSearchCondition.Location = new System.Drawing.Point(6, 3);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(1088, 80);
            this.gbxSearchCondition.TabIndex = 0;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // lblStaffCode
            // 
            this.lblStaffCode.AutoSize = true;
            this.lblStaffCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaffCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaffCode.Image = ((System.Drawing.Image)(resources.GetObject("lblStaffCode.Image")));
            this.lblStaffCode.IsMustInput = false;
            this.lblStaffCode.Location = new System.Drawing.Point(239, 25);
            this.lblStaffCode.Name = "lblStaffCode";
            this.lblStaffCode.Size = new System.Drawing.Size(53, 12);
            this.lblStaffCode.TabIndex = 1;
            this.lblStaffCode.Text = "员工编码";
            // 
            // txtStaffCode
            // 
            this.txtStaffCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaffCode.Location = new System.Drawing.Point(298, 21);
            this.txtStaffCode.MaxLength = 50;
            this.txtStaffCode.Name = "txtStaffCode";
            this.txtStaffCode.Size = new System.Drawing.Size(97, 21);
            this.txtStaffCode.TabIndex = 2;
            // 
            // lblStaffName
            // 
            this.lblStaffName.AutoSize = true;
            this.lblStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaffName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaffName.Image = ((System.Drawing.Image)(resources.GetObject("lblStaffName.Image")));
            this.lblStaffName.IsMustInput = false;
            this.lblStaffName.Location = new System.Drawing.Point(401, 25);
            this.lblStaffName.Name = "lblStaffName";
            this.lblStaffName.Size = new System.Drawing.Size(53, 12);
            this.lblStaffName.TabIndex = 3;
            this.lblStaffName.Text = "员工名称";
            // 
            // txtStaffName
            // 
            this.txtStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaffName.Location = new System.Drawing.Point(460, 21);
            this.txtStaffName.MaxLength = 100;
            this.txtStaffName.Name = "txtStaffName";
            this.txtStaffName.Size = new System.Drawing.Size(97, 21);
            this.txtStaffName.TabIndex = 4;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(8, 21);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(219, 21);
            this.sbxOrganization.TabIndex = 0;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // chkNotHasData
            // 
            this.chkNotHasData.AutoSize = true;
            this.chkNotHasData.BackColor = System.Drawing.Color.Transparent;
            this.chkNotHasData.Location = new System.Drawing.Point(178, 55);
            this.chkNotHasData.Name = "chkNotHasData";
            this.chkNotHasData.Size = new System.Drawing.Size(180, 16);
            this.chkNotHasData.TabIndex = 7;
            this.chkNotHasData.Text = "过滤本期没有发生往来的对象";
            this.chkNotHasData.UseVisualStyleBackColor = false;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.bg;
            this.panel1.Controls.Add(this.gbxSearchCondition);
            this.panel1.Controls.Add(this.tabReport);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1100, 562);
            this.panel1.TabIndex = 1;
            // 
            // tabReport
            // 
            this.tabReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabReport.Controls.Add(this.tabPage1);
            this.tabReport.Controls.Add(this.tabPage2);
            this.tabReport.Location = new System.Drawing.Point(6, 89);
            this.tabReport.Name = "tabReport";
            this.tabReport.SelectedIndex = 0;
            this.tabReport.Size = new System.Drawing.Size(1088, 470);
            this.tabReport.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvReport);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1080, 445);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "员工往来账表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvReport
            // 
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            this.dgvReport.AllowUserToModifyRows = true;
            this.dgvReport.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReport.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReport.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReport.CellHeight = 23;
            this.dgvReport.ChildNodeColumnName = null;
            this.dgvReport.ChildNodeColumnText = null;
            this.dgvReport.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReport.ColumnDeep = 2;
            this.dgvReport.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReport.ColumnHeadersHeight = 46;
            this.dgvReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCode,
            this.colName,
            this.colOrgCode,
            this.colOrgName,
            this.colOrgFullName,
            this.colLastAccountPayable,
            this.colLastAdvanceMoney,
            this.colLastSumAmount,
            this.colAccountPayable,
            this.colAdvanceMoney,
            this.colSumAmount,
            this.colNextAccountPayable,
            this.colNextAdvanceMoney,
            this.colNextSumAmount,
            this.colID,
            this.期初余额,
            this.期间额,
            this.期末余额});
            this.dgvReport.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvReport.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ContextMenuVisibleExport | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ContextMenuVisibleNodeGroup)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReport.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReport.DynamicColumnName = "";
            this.dgvReport.EnableHeadersVisualStyles = false;
            this.dgvReport.HasNode = false;
            this.dgvReport.ImageList = null;
            this.dgvReport.IsAutoCountSum = true;
            this.dgvReport.IsAutoResizeColumns = false;
            this.dgvReport.IsClickF12 = false;
            this.dgvReport.IsSubTotalFlag = false;
            this.dgvReport.Location = new System.Drawing.Point(3, 3);
            this.dgvReport.MultiSelect = false;
            this.dgvReport.Name = "dgvReport";
            this.dgvReport.NodeColumnName = "";
            this.dgvReport.ReadOnly = true;
            this.dgvReport.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReport.RowHeadersWidth = 50;
            this.dgvReport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReport.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvReport.RowTemplate.Height = 21;
            this.dgvReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReport.Size = new System.Drawing.Size(1074, 439);
            this.dgvReport.SortOrderColumnName = null;
            this.dgvReport.TabIndex = 0;
            this.dgvReport.Tag = true;
            this.dgvReport.TotalCountFormula = null;
            this.dgvReport.TotalCountName = null;
            this.dgvReport.TotalSumColumns = null;
            this.dgvReport.ViewRowFilter = "";
            this.dgvReport.VirtualNodes = false;
            this.dgvReport.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvReport_CellMouseDoubleClick);
            this.dgvReport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReport_KeyDown);
            // 
            // colCode
            // 
            this.colCode.DataPropertyName = "StaffCode";
            this.colCode.HeaderText = "员工编码";
            this.colCode.Name = "colCode";
            this.colCode.ReadOnly = true;
            // 
            // colName
            // 
            this.colName.DataPropertyName = "StaffName";
            this.colName.HeaderText = "员工名称";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            // 
            // colOrgCode
            // 
            this.colOrgCode.DataPropertyName = "OrganizationCode";
            this.colOrgCode.HeaderText = "部门编码";
            this.colOrgCode.Name = "colOrgCode";
            this.colOrgCode.ReadOnly = true;
            // 
            // colOrgName
            // 
            this.colOrgName.DataPropertyName = "OrganizationName";
            this.colOrgName.HeaderText = "部门名称";
            this.colOrgName.Name = "colOrgName";
            this.colOrgName.ReadOnly = true;
            // 
            // colOrgFullName
            // 
            this.colOrgFullName.DataPropertyName = "OrganizationFullName";
            this.colOrgFullName.HeaderText = "部门全称";
            this.colOrgFullName.Name = "colOrgFullName";
            this.colOrgFullName.ReadOnly = true;
            // 
            // colLastAccountPayable
            // 
            this.colLastAccountPayable.DataPropertyName = "LastAccountPayable";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colLastAccountPayable.DefaultCellStyle = dataGridViewCellStyle6;
            this.colLastAccountPayable.HeaderText = "应付余额";
            this.colLastAccountPayable.Name = "colLastAccountPayable";
            this.colLastAccountPayable.ReadOnly = true;
            // 
            // colLastAdvanceMoney
            // 
            this.colLastAdvanceMoney.DataPropertyName = "LastAdvanceMoney";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colLastAdvanceMoney.DefaultCellStyle = dataGridViewCellStyle7;
            this.colLastAdvanceMoney.HeaderText = "预付余额";
            this.colLastAdvanceMoney.Name = "colLastAdvanceMoney";
            this.colLastAdvanceMoney.ReadOnly = true;
            // 
            // colLastSumAmount
            // 
            this.colLastSumAmount.DataPropertyName = "LastSumAmount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colLastSumAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.colLastSumAmount.HeaderText = "总额";
            this.colLastSumAmount.Name = "colLastSumAmount";
            this.colLastSumAmount.ReadOnly = true;
            // 
            // colAccountPayable
            // 
            this.colAccountPayable.DataPropertyName = "AccountPayable";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colAccountPayable.DefaultCellStyle = dataGridViewCellStyle9;
            this.colAccountPayable.HeaderText = "应付额";
            this.colAccountPayable.Name = "colAccountPayable";
            this.colAccountPayable.ReadOnly = true;
            // 
            // colAdvanceMoney
            // 
            this.colAdvanceMoney.DataPropertyName = "AdvanceMoney";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colAdvanceMoney.DefaultCellStyle = dataGridViewCellStyle10;
            this.colAdvanceMoney.HeaderText = "预付额";
            this.colAdvanceMoney.Name = "colAdvanceMoney";
            this.colAdvanceMoney.ReadOnly = true;
            // 
            // colSumAmount
            // 
            this.colSumAmount.DataPropertyName = "SumAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colSumAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.colSumAmount.HeaderText = "总额";
            this.colSumAmount.Name = "colSumAmount";
            this.colSumAmount.ReadOnly = true;
            this.colSumAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colSumAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colNextAccountPayable
            // 
            this.colNextAccountPayable.DataPropertyName = "NextAccountPayable";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNextAccountPayable.DefaultCellStyle = dataGridViewCellStyle12;
            this.colNextAccountPayable.HeaderText = "应付余额";
            this.colNextAccountPayable.Name = "colNextAccountPayable";
            this.colNextAccountPayable.ReadOnly = true;
            // 
            // colNextAdvanceMoney
            // 
            this.colNextAdvanceMoney.DataPropertyName = "NextAdvanceMoney";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNextAdvanceMoney.DefaultCellStyle = dataGridViewCellStyle13;
            this.colNextAdvanceMoney.HeaderText = "预付余额";
            this.colNextAdvanceMoney.Name = "colNextAdvanceMoney";
            this.colNextAdvanceMoney.ReadOnly = true;
            // 
            // colNextSumAmount
            // 
            this.colNextSumAmount.DataPropertyName = "NextSumAmount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNextSumAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.colNextSumAmount.HeaderText = "总额";
            this.colNextSumAmount.Name = "colNextSumAmount";
            this.colNextSumAmount.ReadOnly = true;
            // 
            // colID
            // 
            this.colID.DataPropertyName = "StaffID";
            this.colID.HeaderText = "ID";
            this.colID.Name = "colID";
            this.colID.ReadOnly = true;
            this.colID.Visible = false;
            // 
            // 期初余额
            // 
            this.期初余额.HeaderText = "colLastAccountPayable,colLastAdvanceMoney,colLastSumAmount|应付余额,预付余额,总额|5";
            this.期初余额.Name = "期初余额";
            this.期初余额.ReadOnly = true;
            this.期初余额.Visible = false;
            // 
            // 期间额
            // 
            this.期间额.HeaderText = "colAccountPayable,colAdvanceMoney,colSumAmount|应付额,预付额,总额|5";
            this.期间额.Name = "期间额";
            this.期间额.ReadOnly = true;
            this.期间额.Visible = false;
            // 
            // 期末余额
            // 
            this.期末余额.HeaderText = "colNextAccountPayable,colNextAdvanceMoney,colNextSumAmount|应付余额,预付余额,总额|5";
            this.期末余额.Name = "期末余额";
            this.期末余额.ReadOnly = true;
            this.期末余额.Visible = false;
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "colCode";
            treeNode1.Text = "员工编码";
            treeNode2.Name = "colName";
            treeNode2.Text = "员工名称";
            treeNode3.Name = "colOrgCode";
            treeNode3.Text = "部门编码";
            treeNode4.Name = "colOrgName";
            treeNode4.Text = "部门名称";
            treeNode5.Name = "colOrgFullName";
            treeNode5.Text = "部门全称";
            treeNode6.Name = "colLastAccountPayable";
            treeNode6.Text = "应付余额";
            treeNode7.Name = "colLastAdvanceMoney";
            treeNode7.Text = "预付余额";
            treeNode8.Name = "colLastSumAmount";
            treeNode8.Text = "总额";
            treeNode9.Name = "Last";
            treeNode9.Text = "期初余额";
            treeNode10.Name = "colAccountPayable";
            treeNode10.Text = "应付额";
            treeNode11.Name = "colAdvanceMoney";
            treeNode11.Text = "预付额";
            treeNode12.Name = "colSumAmount";
            treeNode12.Text = "总额";
            treeNode13.Name = "Now";
            treeNode13.Text = "期间额";
            treeNode14.Name = "colNextAccountPayable";
            treeNode14.Text = "应付余额";
            treeNode15.Name = "colNextAdvanceMoney";
            treeNode15.Text = "预付余额";
            treeNode16.Name = "colNextSumAmount";
            treeNode16.Text = "总额";
            treeNode17.Name = "Next";
            treeNode17.Text = "期末余额";
            treeNode18.Name = "colID";
            treeNode18.Text = "ID";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode9,
            treeNode13,
            treeNode17,
            treeNode18});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvDetail);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1080, 445);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "往来账明细";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToModifyRows = true;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDetail.CellHeight = 23;
            this.dgvDetail.ChildNodeColumnName = null;
            this.dgvDetail.ChildNodeColumnText = null;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDetail.ColumnDeep = 1;
            this.dgvDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAccountDate,
            this.colOrganizationName,
            this.colOrganizationFullName,
            this.colStaffName,
            this.colAccountInvoiceTypeName,
            this.colOperationTypeName,
            this.colSettlementTypeName,
            this.colAccountSum,
            this.colCheckStatus,
            this.colInvoiceNo,
            this.colInvoiceStatusName,
            this.colRemarks});
            this.dgvDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ContextMenuVisibleExport | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ContextMenuVisibleNodeGroup)));
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.DynamicColumnName = "";
            this.dgvDetail.EnableHeadersVisualStyles = false;
            this.dgvDetail.HasNode = false;
            this.dgvDetail.ImageList = null;
            this.dgvDetail.IsAutoCountSum = true;
            this.dgvDetail.IsAutoResizeColumns = false;
            this.dgvDetail.IsClickF12 = false;
            this.dgvDetail.IsSubTotalFlag = false;
            this.dgvDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.NodeColumnName = "";
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvDetail.RowHeadersWidth = 50;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvDetail.RowTemplate.Height = 21;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(1074, 409);
            this.dgvDetail.SortOrderColumnName = null;
            this.dgvDetail.TabIndex = 2;
            this.dgvDetail.Tag = true;
            this.dgvDetail.TotalCountFormula = null;
            this.dgvDetail.TotalCountName = null;
            this.dgvDetail.TotalSumColumns = null;
            this.dgvDetail.ViewRowFilter = "";
            this.dgvDetail.VirtualNodes = false;
            this.dgvDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDetail_KeyDown);
            // 
            // colAccountDate
            // 
            this.colAccountDate.DataPropertyName = "AccountDate";
            this.colAccountDate.HeaderText = "账务日期";
            this.colAccountDate.Name = "colAccountDate";
            this.colAccountDate.ReadOnly = true;
            // 
            // colOrganizationName
            // 
            this.colOrganizationName.DataPropertyName = "OrganizationName";
            this.colOrganizationName.HeaderText = "业务部门";
            this.colOrganizationName.Name = "colOrganizationName";
            this.colOrganizationName.ReadOnly = true;
            // 
            // colOrganizationFullName
            // 
            this.colOrganizationFullName.DataPropertyName = "OrganizationFullName";
            this.colOrganizationFullName.HeaderText = "业务部门全称";
            this.colOrganizationFullName.Name = "colOrganizationFullName";
            this.colOrganizationFullName.ReadOnly = true;
            // 
            // colStaffName
            // 
            this.colStaffName.DataPropertyName = "StaffName";
            this.colStaffName.HeaderText = "业务员";
            this.colStaffName.Name = "colStaffName";
            this.colStaffName.ReadOnly = true;
            // 
            // colAccountInvoiceTypeName
            // 
            this.colAccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
            this.colAccountInvoiceTypeName.HeaderText = "账款单据类型";
            this.colAccountInvoiceTypeName.Name = "colAccountInvoiceTypeName";
            this.colAccountInvoiceTypeName.ReadOnly = true;
            // 
            // colOperationTypeName
            // 
            this.colOperationTypeName.DataPropertyName = "OperationTypeName";
            this.colOperationTypeName.HeaderText = "账款操作类型";
            this.colOperationTypeName.Name = "colOperationTypeName";
            this.colOperationTypeName.ReadOnly = true;
            // 
            // colSettlementTypeName
            // 
            this.colSettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.colSettlementTypeName.HeaderText = "结算方式";
            this.colSettlementTypeName.Name = "colSettlementTypeName";
            this.colSettlementTypeName.ReadOnly = true;
            // 
            // colAccountSum
            // 
            this.colAccountSum.DataPropertyName = "AccountSum";
            this.colAccountSum.HeaderText = "金额";
            this.colAccountSum.Name = "colAccountSum";
            this.colAccountSum.ReadOnly = true;
            this.colAccountSum.Width = 80;
            // 
            // colCheckStatus
            // 
            this.colCheckStatus.DataPropertyName = "CheckStatus";
            this.colCheckStatus.FalseValue = "0";
            this.colCheckStatus.HeaderText = "核对状态";
            this.colCheckStatus.IndeterminateValue = "0";
            this.colCheckStatus.Name = "colCheckStatus";
            this.colCheckStatus.ReadOnly = true;
            this.colCheckStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colCheckStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colCheckStatus.TrueValue = "1";
            // 
            // colInvoiceNo
            // 
            this.colInvoiceNo.DataPropertyName = "InvoiceNo";
            this.colInvoiceNo.HeaderText = "业务单号";
            this.colInvoiceNo.Name = "colInvoiceNo";
            this.colInvoiceNo.ReadOnly = true;
            this.colInvoiceNo.Width = 120;
            // 
            // colInvoiceStatusName
            // 
            this.colInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.colInvoiceStatusName.HeaderText = "单据状态";
            this.colInvoiceStatusName.Name = "colInvoiceStatusName";
            this.colInvoiceStatusName.ReadOnly = true;
            // 
            // colRemarks
            // 
            this.colRemarks.DataPropertyName = "Remarks";
            this.colRemarks.HeaderText = "单据备注";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.ReadOnly = true;
            this.colRemarks.Width = 250;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.txtTotal);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 412);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1074, 30);
            this.panel2.TabIndex = 3;
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(72, 6);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.ReadOnly = true;
            this.txtTotal.Size = new System.Drawing.Size(195, 21);
            this.txtTotal.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "合计金额";
            // 
            // FrmStaffCurrent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 595);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmStaffCurrent";
            this.Text = "员工往来账表";
            this.Load += new System.EventHandler(this.FrmInvoiceFollowing_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInvoiceFollowing_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabReport.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Framework.Controls.dkLabel lblAccountMonth;
        private System.Windows.Forms.DateTimePicker dtpAccountMonth;
        private Framework.Controls.dkGroupBox gbxSearchCondition;
        private System.Windows.Forms.Panel panel1;
        private Framework.Controls.dkDataGridView dgvReport;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.TabControl tabReport;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Framework.Controls.dkDataGridView dgvDetail;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtTotal;
        private System.Windows.Forms.CheckBox chkNotHasData;
        private Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Framework.Controls.dkLabel lblStaffCode;
        private System.Windows.Forms.TextBox txtStaffCode;
        private Framework.Controls.dkLabel lblStaffName;
        private System.Windows.Forms.TextBox txtStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrgCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrgFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLastAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLastAdvanceMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLastSumAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAdvanceMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSumAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNextAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNextAdvanceMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNextSumAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 期初余额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 期间额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 期末余额;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrganizationFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountInvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountSum;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheckStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRemarks;
    }
}
