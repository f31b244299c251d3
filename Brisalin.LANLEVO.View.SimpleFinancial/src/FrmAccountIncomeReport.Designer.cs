namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    partial class FrmAccountIncomeReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAccountIncomeReport));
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
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearcondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblIncomeNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblIncomeSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIncomeNo = new System.Windows.Forms.TextBox();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.lblGoodsSumTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIncomeSumTo = new System.Windows.Forms.TextBox();
            this.txtIncomeSumFrom = new System.Windows.Forms.TextBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblArrivalDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.tpDelivery = new System.Windows.Forms.TabPage();
            this.dgvAccountIncome = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tpDeliveryDetail = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboCapitalAccount = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox();
            this.txtSummaryContent = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboIncomeType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.lblInvoiceType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cbxSettlementType = new Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.txtSourceNo = new System.Windows.Forms.TextBox();
            this.lblOrderNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.dgvAccountIncomeDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.IncomeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedIncomeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedIncomeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailIncomeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SourceFromName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SummaryContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailIncomeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailIncomeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SourceFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailReversedIncomeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOrderOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.tabDetail.SuspendLayout();
            this.tpDelivery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountIncome)).BeginInit();
            this.tpDeliveryDetail.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountIncomeDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.functionbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearcondition,
            this.tsbtnExport,
            this.toolStripSeparator1,
            this.tsbtnPrint,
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
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearcondition
            // 
            this.tsbtnClearcondition.AutoSize = false;
            this.tsbtnClearcondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearcondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClearcondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearcondition.Name = "tsbtnClearcondition";
            this.tsbtnClearcondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearcondition.Text = "清空";
            this.tsbtnClearcondition.Click += new System.EventHandler(this.tsbtnClearcondition_Click);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnExport.Text = "导出";
            this.tsbtnExport.Click += new System.EventHandler(this.tsbtnExport_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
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
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.lblIncomeNo);
            this.gbxSearchCondition.Controls.Add(this.lblIncomeSum);
            this.gbxSearchCondition.Controls.Add(this.txtIncomeNo);
            this.gbxSearchCondition.Controls.Add(this.chklStatus);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsSumTo);
            this.gbxSearchCondition.Controls.Add(this.txtIncomeSumTo);
            this.gbxSearchCondition.Controls.Add(this.txtIncomeSumFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblArrivalDateTo);
            this.gbxSearchCondition.Controls.Add(this.chkAccountDate);
            this.gbxSearchCondition.Controls.Add(this.txtRemarks);
            this.gbxSearchCondition.Controls.Add(this.lblRemarks);
            this.gbxSearchCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxSearchCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(881, 80);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件 ▼";
            // 
            // lblIncomeNo
            // 
            this.lblIncomeNo.AutoSize = true;
            this.lblIncomeNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIncomeNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIncomeNo.Image = ((System.Drawing.Image)(resources.GetObject("lblIncomeNo.Image")));
            this.lblIncomeNo.IsMustInput = false;
            this.lblIncomeNo.Location = new System.Drawing.Point(12, 20);
            this.lblIncomeNo.Name = "lblIncomeNo";
            this.lblIncomeNo.Size = new System.Drawing.Size(77, 12);
            this.lblIncomeNo.TabIndex = 0;
            this.lblIncomeNo.Text = "资金收入单号";
            // 
            // lblIncomeSum
            // 
            this.lblIncomeSum.AutoSize = true;
            this.lblIncomeSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIncomeSum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIncomeSum.Image = ((System.Drawing.Image)(resources.GetObject("lblIncomeSum.Image")));
            this.lblIncomeSum.IsMustInput = false;
            this.lblIncomeSum.Location = new System.Drawing.Point(194, 45);
            this.lblIncomeSum.Name = "lblIncomeSum";
            this.lblIncomeSum.Size = new System.Drawing.Size(77, 12);
            this.lblIncomeSum.TabIndex = 9;
            this.lblIncomeSum.Text = "资金收入金额";
            // 
            // txtIncomeNo
            // 
            this.txtIncomeNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIncomeNo.Location = new System.Drawing.Point(95, 20);
            this.txtIncomeNo.MaxLength = 18;
            this.txtIncomeNo.Name = "txtIncomeNo";
            this.txtIncomeNo.Size = new System.Drawing.Size(97, 21);
            this.txtIncomeNo.TabIndex = 1;
            // 
            // chklStatus
            // 
            this.chklStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = default(Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition);
            this.chklStatus.Location = new System.Drawing.Point(508, 20);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(126, 53);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // lblGoodsSumTo
            // 
            this.lblGoodsSumTo.AutoSize = true;
            this.lblGoodsSumTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSumTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSumTo.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSumTo.Image")));
            this.lblGoodsSumTo.IsMustInput = false;
            this.lblGoodsSumTo.Location = new System.Drawing.Point(380, 44);
            this.lblGoodsSumTo.Name = "lblGoodsSumTo";
            this.lblGoodsSumTo.Size = new System.Drawing.Size(17, 12);
            this.lblGoodsSumTo.TabIndex = 11;
            this.lblGoodsSumTo.Text = "至";
            // 
            // txtIncomeSumTo
            // 
            this.txtIncomeSumTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIncomeSumTo.Location = new System.Drawing.Point(403, 42);
            this.txtIncomeSumTo.MaxLength = 17;
            this.txtIncomeSumTo.Name = "txtIncomeSumTo";
            this.txtIncomeSumTo.ShortcutsEnabled = false;
            this.txtIncomeSumTo.Size = new System.Drawing.Size(97, 21);
            this.txtIncomeSumTo.TabIndex = 12;
            this.txtIncomeSumTo.Validated += new System.EventHandler(this.txtIncomeSumTo_Validated);
            this.txtIncomeSumTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIncomeSumTo_KeyPress);
            // 
            // txtIncomeSumFrom
            // 
            this.txtIncomeSumFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIncomeSumFrom.Location = new System.Drawing.Point(277, 42);
            this.txtIncomeSumFrom.MaxLength = 17;
            this.txtIncomeSumFrom.Name = "txtIncomeSumFrom";
            this.txtIncomeSumFrom.ShortcutsEnabled = false;
            this.txtIncomeSumFrom.Size = new System.Drawing.Size(97, 21);
            this.txtIncomeSumFrom.TabIndex = 10;
            this.txtIncomeSumFrom.Validated += new System.EventHandler(this.txtIncomeSumFrom_Validated);
            this.txtIncomeSumFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIncomeSumFrom_KeyPress);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(277, 20);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(403, 20);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // lblArrivalDateTo
            // 
            this.lblArrivalDateTo.AutoSize = true;
            this.lblArrivalDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrivalDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrivalDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrivalDateTo.Image")));
            this.lblArrivalDateTo.IsMustInput = false;
            this.lblArrivalDateTo.Location = new System.Drawing.Point(380, 23);
            this.lblArrivalDateTo.Name = "lblArrivalDateTo";
            this.lblArrivalDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblArrivalDateTo.TabIndex = 4;
            this.lblArrivalDateTo.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(199, 22);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(95, 42);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 8;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(60, 44);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 7;
            this.lblRemarks.Text = "备注";
            // 
            // tabDetail
            // 
            this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDetail.Controls.Add(this.tpDelivery);
            this.tabDetail.Controls.Add(this.tpDeliveryDetail);
            this.tabDetail.Location = new System.Drawing.Point(1, 122);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(880, 461);
            this.tabDetail.TabIndex = 2;
            // 
            // tpDelivery
            // 
            this.tpDelivery.Controls.Add(this.dgvAccountIncome);
            this.tpDelivery.Location = new System.Drawing.Point(4, 21);
            this.tpDelivery.Name = "tpDelivery";
            this.tpDelivery.Padding = new System.Windows.Forms.Padding(3);
            this.tpDelivery.Size = new System.Drawing.Size(872, 436);
            this.tpDelivery.TabIndex = 0;
            this.tpDelivery.Text = "收入总表";
            this.tpDelivery.UseVisualStyleBackColor = true;
            // 
            // dgvAccountIncome
            // 
            this.dgvAccountIncome.AllowUserToAddRows = false;
            this.dgvAccountIncome.AllowUserToDeleteRows = false;
            this.dgvAccountIncome.AllowUserToModifyRows = true;
            this.dgvAccountIncome.AllowUserToOrderColumns = true;
            this.dgvAccountIncome.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountIncome.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAccountIncome.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountIncome.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountIncome.CellHeight = 23;
            this.dgvAccountIncome.ChildNodeColumnName = null;
            this.dgvAccountIncome.ChildNodeColumnText = null;
            this.dgvAccountIncome.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountIncome.ColumnDeep = 1;
            this.dgvAccountIncome.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountIncome.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAccountIncome.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountIncome.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IncomeNo,
            this.StatusName,
            this.IncomeSum,
            this.ReversedIncomeNo,
            this.AccountDate,
            this.Remark,
            this.IncomeID,
            this.Status,
            this.ReversedIncomeID,
            this.InvoiceLayoutID});
            this.dgvAccountIncome.ColumnTreeView = null;
            this.dgvAccountIncome.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountIncome.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAccountIncome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAccountIncome.DynamicColumnName = "";
            this.dgvAccountIncome.EnableHeadersVisualStyles = false;
            this.dgvAccountIncome.HasNode = false;
            this.dgvAccountIncome.ImageList = null;
            this.dgvAccountIncome.IsAutoCountSum = true;
            this.dgvAccountIncome.IsAutoResizeColumns = false;
            this.dgvAccountIncome.IsClickF12 = false;
            this.dgvAccountIncome.IsSubTotalFlag = false;
            this.dgvAccountIncome.Location = new System.Drawing.Point(3, 3);
            this.dgvAccountIncome.MultiSelect = false;
            this.dgvAccountIncome.Name = "dgvAccountIncome";
            this.dgvAccountIncome.NodeColumnName = "";
            this.dgvAccountIncome.ReadOnly = true;
            this.dgvAccountIncome.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountIncome.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAccountIncome.RowHeadersWidth = 50;
            this.dgvAccountIncome.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountIncome.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAccountIncome.RowTemplate.Height = 21;
            this.dgvAccountIncome.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountIncome.Size = new System.Drawing.Size(866, 430);
            this.dgvAccountIncome.SortOrderColumnName = null;
            this.dgvAccountIncome.TabIndex = 4;
            this.dgvAccountIncome.Tag = true;
            this.dgvAccountIncome.TotalCountFormula = null;
            this.dgvAccountIncome.TotalCountName = null;
            this.dgvAccountIncome.TotalSumColumns = null;
            this.dgvAccountIncome.ViewRowFilter = "";
            this.dgvAccountIncome.VirtualNodes = false;
            this.dgvAccountIncome.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvAccountIncome_CellPainting);
            this.dgvAccountIncome.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAccountIncome_CellMouseDoubleClick);
            this.dgvAccountIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccountIncome_KeyDown);
            this.dgvAccountIncome.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountIncome_CellEnter);
            // 
            // tpDeliveryDetail
            // 
            this.tpDeliveryDetail.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.bg;
            this.tpDeliveryDetail.Controls.Add(this.panel1);
            this.tpDeliveryDetail.Location = new System.Drawing.Point(4, 21);
            this.tpDeliveryDetail.Name = "tpDeliveryDetail";
            this.tpDeliveryDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpDeliveryDetail.Size = new System.Drawing.Size(872, 436);
            this.tpDeliveryDetail.TabIndex = 2;
            this.tpDeliveryDetail.Text = "收入明细表";
            this.tpDeliveryDetail.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.bg;
            this.panel1.Controls.Add(this.cboCapitalAccount);
            this.panel1.Controls.Add(this.txtSummaryContent);
            this.panel1.Controls.Add(this.dkLabel1);
            this.panel1.Controls.Add(this.cboIncomeType);
            this.panel1.Controls.Add(this.lblInvoiceType);
            this.panel1.Controls.Add(this.cbxSettlementType);
            this.panel1.Controls.Add(this.sbxStaff);
            this.panel1.Controls.Add(this.txtSourceNo);
            this.panel1.Controls.Add(this.lblOrderNo);
            this.panel1.Controls.Add(this.sbxOrganization);
            this.panel1.Controls.Add(this.dgvAccountIncomeDetail);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(866, 430);
            this.panel1.TabIndex = 28;
            // 
            // cboCapitalAccount
            // 
            this.cboCapitalAccount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCapitalAccount.BackgroundImage")));
            this.cboCapitalAccount.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCapitalAccount.ColorList")));
            this.cboCapitalAccount.ColorMember = "";
            this.cboCapitalAccount.ColorValue = new string[0];
            this.cboCapitalAccount.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCapitalAccount.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCapitalAccount.DataSource = null;
            this.cboCapitalAccount.DisplayMember = "CapitalAccountName";
            this.cboCapitalAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCapitalAccount.DropDownWidth = 110;
            this.cboCapitalAccount.EditingControlFormattedValue = resources.GetObject("cboCapitalAccount.EditingControlFormattedValue");
            this.cboCapitalAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCapitalAccount.HasError = false;
            this.cboCapitalAccount.IsBlankable = true;
            this.cboCapitalAccount.IsMustInput = false;
            this.cboCapitalAccount.Location = new System.Drawing.Point(330, 9);
            this.cboCapitalAccount.Name = "cboCapitalAccount";
            this.cboCapitalAccount.PurviewType = ((byte)(0));
            this.cboCapitalAccount.Size = new System.Drawing.Size(156, 20);
            this.cboCapitalAccount.TabIndex = 2;
            this.cboCapitalAccount.Title = "资金账号";
            this.cboCapitalAccount.TitleVisible = true;
            this.cboCapitalAccount.ToolTipMessage = null;
            this.cboCapitalAccount.ValueMember = "CapitalAccountID";
            // 
            // txtSummaryContent
            // 
            this.txtSummaryContent.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSummaryContent.Location = new System.Drawing.Point(389, 33);
            this.txtSummaryContent.MaxLength = 18;
            this.txtSummaryContent.Name = "txtSummaryContent";
            this.txtSummaryContent.Size = new System.Drawing.Size(97, 21);
            this.txtSummaryContent.TabIndex = 9;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(354, 36);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(29, 12);
            this.dkLabel1.TabIndex = 8;
            this.dkLabel1.Text = "摘要";
            // 
            // cboIncomeType
            // 
            this.cboIncomeType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboIncomeType.ColorList")));
            this.cboIncomeType.ColorMember = "";
            this.cboIncomeType.ColorValue = new string[0];
            this.cboIncomeType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboIncomeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIncomeType.EditingControlDataGridView = null;
            this.cboIncomeType.EditingControlFormattedValue = resources.GetObject("cboIncomeType.EditingControlFormattedValue");
            this.cboIncomeType.EditingControlRowIndex = 0;
            this.cboIncomeType.EditingControlValueChanged = false;
            this.cboIncomeType.FormattingEnabled = true;
            this.cboIncomeType.IsBlankable = true;
            this.cboIncomeType.Location = new System.Drawing.Point(227, 32);
            this.cboIncomeType.Name = "cboIncomeType";
            this.cboIncomeType.Size = new System.Drawing.Size(97, 22);
            this.cboIncomeType.TabIndex = 7;
            // 
            // lblInvoiceType
            // 
            this.lblInvoiceType.AutoSize = true;
            this.lblInvoiceType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvoiceType.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceType.Image")));
            this.lblInvoiceType.IsMustInput = false;
            this.lblInvoiceType.Location = new System.Drawing.Point(168, 35);
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.Size = new System.Drawing.Size(53, 12);
            this.lblInvoiceType.TabIndex = 6;
            this.lblInvoiceType.Text = "收入类别";
            // 
            // cbxSettlementType
            // 
            this.cbxSettlementType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxSettlementType.BackgroundImage")));
            this.cbxSettlementType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxSettlementType.ColorList")));
            this.cbxSettlementType.ColorMember = "";
            this.cbxSettlementType.ColorValue = new string[0];
            this.cbxSettlementType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxSettlementType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxSettlementType.DataSource = null;
            this.cbxSettlementType.DisplayMember = "SettlementTypeName";
            this.cbxSettlementType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSettlementType.DropDownWidth = 110;
            this.cbxSettlementType.EditingControlFormattedValue = resources.GetObject("cbxSettlementType.EditingControlFormattedValue");
            this.cbxSettlementType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxSettlementType.HasError = false;
            this.cbxSettlementType.IsBlankable = true;
            this.cbxSettlementType.IsMustInput = false;
            this.cbxSettlementType.Location = new System.Drawing.Point(6, 32);
            this.cbxSettlementType.Name = "cbxSettlementType";
            this.cbxSettlementType.Size = new System.Drawing.Size(156, 20);
            this.cbxSettlementType.TabIndex = 5;
            this.cbxSettlementType.Title = "结算方式";
            this.cbxSettlementType.TitleVisible = true;
            this.cbxSettlementType.ToolTipMessage = null;
            this.cbxSettlementType.ValueMember = "SettlementTypeID";
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(180, 8);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 1;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtSourceNo
            // 
            this.txtSourceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSourceNo.Location = new System.Drawing.Point(551, 8);
            this.txtSourceNo.MaxLength = 18;
            this.txtSourceNo.Name = "txtSourceNo";
            this.txtSourceNo.Size = new System.Drawing.Size(97, 21);
            this.txtSourceNo.TabIndex = 4;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderNo.Image")));
            this.lblOrderNo.IsMustInput = false;
            this.lblOrderNo.Location = new System.Drawing.Point(492, 11);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(53, 12);
            this.lblOrderNo.TabIndex = 3;
            this.lblOrderNo.Text = "来源单号";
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
            this.sbxOrganization.Location = new System.Drawing.Point(6, 8);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 0;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // dgvAccountIncomeDetail
            // 
            this.dgvAccountIncomeDetail.AllowUserToAddRows = false;
            this.dgvAccountIncomeDetail.AllowUserToDeleteRows = false;
            this.dgvAccountIncomeDetail.AllowUserToModifyRows = true;
            this.dgvAccountIncomeDetail.AllowUserToOrderColumns = true;
            this.dgvAccountIncomeDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountIncomeDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAccountIncomeDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccountIncomeDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountIncomeDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountIncomeDetail.CellHeight = 23;
            this.dgvAccountIncomeDetail.ChildNodeColumnName = null;
            this.dgvAccountIncomeDetail.ChildNodeColumnText = null;
            this.dgvAccountIncomeDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountIncomeDetail.ColumnDeep = 1;
            this.dgvAccountIncomeDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountIncomeDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAccountIncomeDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountIncomeDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.detailIncomeNo,
            this.IncomeTypeName,
            this.SourceFromName,
            this.AccountDetailTypeName,
            this.InvoiceNo,
            this.AccountOperationTypeName,
            this.SummaryContent,
            this.CapitalAccountCode,
            this.CapitalAccountName,
            this.OrganizationCode,
            this.OrganizationName,
            this.StaffName,
            this.SettlementTypeName,
            this.detailIncomeSum,
            this.Remarks,
            this.SettlementTypeID,
            this.StaffID,
            this.OrganizationID,
            this.CapitalAccountID,
            this.InvoiceID,
            this.IncomeType,
            this.detailIncomeID,
            this.SourceFrom,
            this.DetailID,
            this.DetailReversedIncomeID,
            this.DetailStatus});
            this.dgvAccountIncomeDetail.ColumnTreeView = null;
            this.dgvAccountIncomeDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountIncomeDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAccountIncomeDetail.DynamicColumnName = "";
            this.dgvAccountIncomeDetail.EnableHeadersVisualStyles = false;
            this.dgvAccountIncomeDetail.HasNode = false;
            this.dgvAccountIncomeDetail.ImageList = null;
            this.dgvAccountIncomeDetail.IsAutoCountSum = true;
            this.dgvAccountIncomeDetail.IsAutoResizeColumns = false;
            this.dgvAccountIncomeDetail.IsClickF12 = false;
            this.dgvAccountIncomeDetail.IsSubTotalFlag = false;
            this.dgvAccountIncomeDetail.Location = new System.Drawing.Point(0, 60);
            this.dgvAccountIncomeDetail.MultiSelect = false;
            this.dgvAccountIncomeDetail.Name = "dgvAccountIncomeDetail";
            this.dgvAccountIncomeDetail.NodeColumnName = "";
            this.dgvAccountIncomeDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountIncomeDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAccountIncomeDetail.RowHeadersWidth = 50;
            this.dgvAccountIncomeDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountIncomeDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvAccountIncomeDetail.RowTemplate.Height = 21;
            this.dgvAccountIncomeDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountIncomeDetail.Size = new System.Drawing.Size(866, 370);
            this.dgvAccountIncomeDetail.SortOrderColumnName = null;
            this.dgvAccountIncomeDetail.TabIndex = 10;
            this.dgvAccountIncomeDetail.Tag = true;
            this.dgvAccountIncomeDetail.TotalCountFormula = null;
            this.dgvAccountIncomeDetail.TotalCountName = null;
            this.dgvAccountIncomeDetail.TotalSumColumns = null;
            this.dgvAccountIncomeDetail.ViewRowFilter = "";
            this.dgvAccountIncomeDetail.VirtualNodes = false;
            this.dgvAccountIncomeDetail.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvAccountIncomeDetail_CellPainting);
            this.dgvAccountIncomeDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccountIncomeDetail_KeyDown);
            this.dgvAccountIncomeDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountIncomeDetail_CellEnter);
            // 
            // IncomeNo
            // 
            this.IncomeNo.DataPropertyName = "IncomeNo";
            this.IncomeNo.HeaderText = "资金收入单号";
            this.IncomeNo.Name = "IncomeNo";
            this.IncomeNo.ReadOnly = true;
            this.IncomeNo.Width = 120;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "StatusName";
            this.StatusName.HeaderText = "收入单状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // IncomeSum
            // 
            this.IncomeSum.DataPropertyName = "IncomeSum";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.IncomeSum.DefaultCellStyle = dataGridViewCellStyle11;
            this.IncomeSum.HeaderText = "收入金额";
            this.IncomeSum.Name = "IncomeSum";
            this.IncomeSum.ReadOnly = true;
            this.IncomeSum.Width = 80;
            // 
            // ReversedIncomeNo
            // 
            this.ReversedIncomeNo.DataPropertyName = "ReversedIncomeNo";
            this.ReversedIncomeNo.HeaderText = "冲正资金收入单";
            this.ReversedIncomeNo.Name = "ReversedIncomeNo";
            this.ReversedIncomeNo.ReadOnly = true;
            this.ReversedIncomeNo.Width = 120;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // IncomeID
            // 
            this.IncomeID.DataPropertyName = "IncomeID";
            this.IncomeID.HeaderText = "资金收入ID";
            this.IncomeID.Name = "IncomeID";
            this.IncomeID.ReadOnly = true;
            this.IncomeID.Visible = false;
            this.IncomeID.Width = 80;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "资金收入单状态Id";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            this.Status.Width = 80;
            // 
            // ReversedIncomeID
            // 
            this.ReversedIncomeID.DataPropertyName = "ReversedIncomeID";
            this.ReversedIncomeID.HeaderText = "ReversedIncomeID";
            this.ReversedIncomeID.Name = "ReversedIncomeID";
            this.ReversedIncomeID.ReadOnly = true;
            this.ReversedIncomeID.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据样式ID";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            this.InvoiceLayoutID.Width = 80;
            // 
            // detailIncomeNo
            // 
            this.detailIncomeNo.DataPropertyName = "IncomeNo";
            this.detailIncomeNo.HeaderText = "收入单号";
            this.detailIncomeNo.Name = "detailIncomeNo";
            this.detailIncomeNo.Width = 120;
            // 
            // IncomeTypeName
            // 
            this.IncomeTypeName.DataPropertyName = "IncomeTypeName";
            this.IncomeTypeName.HeaderText = "收入类别";
            this.IncomeTypeName.Name = "IncomeTypeName";
            this.IncomeTypeName.ReadOnly = true;
            // 
            // SourceFromName
            // 
            this.SourceFromName.DataPropertyName = "SourceFromName";
            this.SourceFromName.HeaderText = "来源类型";
            this.SourceFromName.Name = "SourceFromName";
            // 
            // AccountDetailTypeName
            // 
            this.AccountDetailTypeName.DataPropertyName = "AccountDetailTypeName";
            this.AccountDetailTypeName.HeaderText = "来源账款单据类型";
            this.AccountDetailTypeName.Name = "AccountDetailTypeName";
            this.AccountDetailTypeName.Width = 120;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "来源账款单据";
            this.InvoiceNo.Name = "InvoiceNo";
            // 
            // AccountOperationTypeName
            // 
            this.AccountOperationTypeName.DataPropertyName = "AccountOperationTypeName";
            this.AccountOperationTypeName.FillWeight = 120F;
            this.AccountOperationTypeName.HeaderText = "来源账款操作类型";
            this.AccountOperationTypeName.Name = "AccountOperationTypeName";
            this.AccountOperationTypeName.Width = 120;
            // 
            // SummaryContent
            // 
            this.SummaryContent.DataPropertyName = "SummaryContent";
            this.SummaryContent.HeaderText = "摘要";
            this.SummaryContent.Name = "SummaryContent";
            this.SummaryContent.ReadOnly = true;
            // 
            // CapitalAccountCode
            // 
            this.CapitalAccountCode.DataPropertyName = "CapitalAccountCode";
            this.CapitalAccountCode.HeaderText = "资金账号代码";
            this.CapitalAccountCode.Name = "CapitalAccountCode";
            this.CapitalAccountCode.ReadOnly = true;
            // 
            // CapitalAccountName
            // 
            this.CapitalAccountName.DataPropertyName = "CapitalAccountName";
            this.CapitalAccountName.HeaderText = "资金账号名称";
            this.CapitalAccountName.Name = "CapitalAccountName";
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
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "结算方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.ReadOnly = true;
            // 
            // detailIncomeSum
            // 
            this.detailIncomeSum.DataPropertyName = "IncomeSum";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailIncomeSum.DefaultCellStyle = dataGridViewCellStyle12;
            this.detailIncomeSum.HeaderText = "收入金额";
            this.detailIncomeSum.Name = "detailIncomeSum";
            this.detailIncomeSum.ReadOnly = true;
            this.detailIncomeSum.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 250;
            // 
            // SettlementTypeID
            // 
            this.SettlementTypeID.DataPropertyName = "SettlementTypeID";
            this.SettlementTypeID.HeaderText = "结算方式";
            this.SettlementTypeID.Name = "SettlementTypeID";
            this.SettlementTypeID.Visible = false;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "员工ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.Visible = false;
            // 
            // CapitalAccountID
            // 
            this.CapitalAccountID.DataPropertyName = "CapitalAccountID";
            this.CapitalAccountID.HeaderText = "收入资金账号";
            this.CapitalAccountID.Name = "CapitalAccountID";
            this.CapitalAccountID.Visible = false;
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "来源单据ID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.ReadOnly = true;
            this.InvoiceID.Visible = false;
            // 
            // IncomeType
            // 
            this.IncomeType.DataPropertyName = "IncomeType";
            this.IncomeType.HeaderText = "收入类别";
            this.IncomeType.Name = "IncomeType";
            this.IncomeType.Visible = false;
            // 
            // detailIncomeID
            // 
            this.detailIncomeID.DataPropertyName = "IncomeID";
            this.detailIncomeID.HeaderText = "资金收入ID";
            this.detailIncomeID.Name = "detailIncomeID";
            this.detailIncomeID.Visible = false;
            // 
            // SourceFrom
            // 
            this.SourceFrom.DataPropertyName = "SourceFrom";
            this.SourceFrom.HeaderText = "来源类型";
            this.SourceFrom.Name = "SourceFrom";
            this.SourceFrom.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "资金收入明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // 
            // DetailReversedIncomeID
            // 
            this.DetailReversedIncomeID.DataPropertyName = "DetailReversedIncomeID";
            this.DetailReversedIncomeID.HeaderText = "DetailReversedIncomeID";
            this.DetailReversedIncomeID.Name = "DetailReversedIncomeID";
            this.DetailReversedIncomeID.Visible = false;
            // 
            // DetailStatus
            // 
            this.DetailStatus.DataPropertyName = "DetailStatus";
            this.DetailStatus.HeaderText = "DetailStatus";
            this.DetailStatus.Name = "DetailStatus";
            this.DetailStatus.Visible = false;
            // 
            // FrmAccountIncomeReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 581);
            this.Controls.Add(this.tabDetail);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAccountIncomeReport";
            this.Text = "FrmAccountIncomeReport";
            this.Load += new System.EventHandler(this.FrmAccountIncomeReport_Load);
            this.Shown += new System.EventHandler(this.FrmAccountIncomeReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAccountIncomeReport_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.tabDetail.ResumeLayout(false);
            this.tpDelivery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountIncome)).EndInit();
            this.tpDeliveryDetail.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountIncomeDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearcondition;
        private System.Windows.Forms.ToolStripButton tsbtnExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblIncomeNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblIncomeSum;
        private System.Windows.Forms.TextBox txtIncomeNo;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSumTo;
        private System.Windows.Forms.TextBox txtIncomeSumTo;
        private System.Windows.Forms.TextBox txtIncomeSumFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrivalDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TabControl tabDetail;
        private System.Windows.Forms.TabPage tpDelivery;
        private System.Windows.Forms.TabPage tpDeliveryDetail;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAccountIncome;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAccountIncomeDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox cbxSettlementType;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboIncomeType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInvoiceType;
        private System.Windows.Forms.TextBox txtSummaryContent;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private System.Windows.Forms.TextBox txtSourceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOrderNo;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox cboCapitalAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncomeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncomeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedIncomeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncomeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedIncomeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutID;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailIncomeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncomeTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SourceFromName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryContent;
        private System.Windows.Forms.DataGridViewTextBoxColumn CapitalAccountCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CapitalAccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailIncomeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CapitalAccountID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncomeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailIncomeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SourceFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailReversedIncomeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailStatus;
    }
}
