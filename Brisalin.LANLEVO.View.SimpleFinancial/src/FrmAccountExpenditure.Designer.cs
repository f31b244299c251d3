namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    partial class FrmAccountExpenditure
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAccountExpenditure));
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
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblExpenditureNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpenditureSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpenditureNo = new System.Windows.Forms.TextBox();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.lblGoodsSumTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpenditureSumTo = new System.Windows.Forms.TextBox();
            this.txtExpenditureSumFrom = new System.Windows.Forms.TextBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblArrivalDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvAccountExpenditure = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvAccountExpenditureDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ExpenditureNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpenditureSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedExpenditureNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpenditureID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedExpenditureID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SummaryContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailIncomeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailExpenditureID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrApplyOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountExpenditure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountExpenditureDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Dock = System.Windows.Forms.DockStyle.None;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReversed,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.toolStripSeparator3,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrApplyOperate.Location = new System.Drawing.Point(1, 3);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正(&R)";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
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
            this.tsbtnPrint.Text = "打印(&P)";
            // 
            // tsbtnReprintReceipt
            // 
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Enabled = false;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(90, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.AutoSize = false;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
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
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.lblExpenditureNo);
            this.gbxSearchCondition.Controls.Add(this.lblExpenditureSum);
            this.gbxSearchCondition.Controls.Add(this.txtExpenditureNo);
            this.gbxSearchCondition.Controls.Add(this.btnClear);
            this.gbxSearchCondition.Controls.Add(this.btnSearch);
            this.gbxSearchCondition.Controls.Add(this.chklStatus);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsSumTo);
            this.gbxSearchCondition.Controls.Add(this.txtExpenditureSumTo);
            this.gbxSearchCondition.Controls.Add(this.txtExpenditureSumFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblArrivalDateTo);
            this.gbxSearchCondition.Controls.Add(this.chkAccountDate);
            this.gbxSearchCondition.Controls.Add(this.txtRemarks);
            this.gbxSearchCondition.Controls.Add(this.lblRemarks);
            this.gbxSearchCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxSearchCondition.Location = new System.Drawing.Point(1, 39);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(879, 80);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件 ▼";
            // 
            // lblExpenditureNo
            // 
            this.lblExpenditureNo.AutoSize = true;
            this.lblExpenditureNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpenditureNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpenditureNo.Image = ((System.Drawing.Image)(resources.GetObject("lblExpenditureNo.Image")));
            this.lblExpenditureNo.IsMustInput = false;
            this.lblExpenditureNo.Location = new System.Drawing.Point(12, 24);
            this.lblExpenditureNo.Name = "lblExpenditureNo";
            this.lblExpenditureNo.Size = new System.Drawing.Size(77, 12);
            this.lblExpenditureNo.TabIndex = 0;
            this.lblExpenditureNo.Text = "资金支出单号";
            // 
            // lblExpenditureSum
            // 
            this.lblExpenditureSum.AutoSize = true;
            this.lblExpenditureSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpenditureSum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpenditureSum.Image = ((System.Drawing.Image)(resources.GetObject("lblExpenditureSum.Image")));
            this.lblExpenditureSum.IsMustInput = false;
            this.lblExpenditureSum.Location = new System.Drawing.Point(198, 45);
            this.lblExpenditureSum.Name = "lblExpenditureSum";
            this.lblExpenditureSum.Size = new System.Drawing.Size(77, 12);
            this.lblExpenditureSum.TabIndex = 9;
            this.lblExpenditureSum.Text = "资金支出金额";
            // 
            // txtExpenditureNo
            // 
            this.txtExpenditureNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpenditureNo.Location = new System.Drawing.Point(95, 20);
            this.txtExpenditureNo.MaxLength = 18;
            this.txtExpenditureNo.Name = "txtExpenditureNo";
            this.txtExpenditureNo.Size = new System.Drawing.Size(97, 21);
            this.txtExpenditureNo.TabIndex = 1;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(788, 43);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 14;
            this.btnClear.Text = "清空条件";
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
            this.btnSearch.Location = new System.Drawing.Point(697, 42);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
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
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklStatus.Location = new System.Drawing.Point(510, 20);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(145, 53);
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
            this.lblGoodsSumTo.Location = new System.Drawing.Point(384, 44);
            this.lblGoodsSumTo.Name = "lblGoodsSumTo";
            this.lblGoodsSumTo.Size = new System.Drawing.Size(17, 12);
            this.lblGoodsSumTo.TabIndex = 11;
            this.lblGoodsSumTo.Text = "至";
            // 
            // txtExpenditureSumTo
            // 
            this.txtExpenditureSumTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpenditureSumTo.Location = new System.Drawing.Point(407, 42);
            this.txtExpenditureSumTo.MaxLength = 17;
            this.txtExpenditureSumTo.Name = "txtExpenditureSumTo";
            this.txtExpenditureSumTo.ShortcutsEnabled = false;
            this.txtExpenditureSumTo.Size = new System.Drawing.Size(97, 21);
            this.txtExpenditureSumTo.TabIndex = 12;
            this.txtExpenditureSumTo.Validated += new System.EventHandler(this.txtExpenditureSumTo_Validated);
            this.txtExpenditureSumTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtExpenditureSum_KeyPress);
            // 
            // txtExpenditureSumFrom
            // 
            this.txtExpenditureSumFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpenditureSumFrom.Location = new System.Drawing.Point(281, 42);
            this.txtExpenditureSumFrom.MaxLength = 17;
            this.txtExpenditureSumFrom.Name = "txtExpenditureSumFrom";
            this.txtExpenditureSumFrom.ShortcutsEnabled = false;
            this.txtExpenditureSumFrom.Size = new System.Drawing.Size(97, 21);
            this.txtExpenditureSumFrom.TabIndex = 10;
            this.txtExpenditureSumFrom.Validated += new System.EventHandler(this.txtExpenditureSumFrom_Validated);
            this.txtExpenditureSumFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtExpenditureSum_KeyPress);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(281, 20);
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
            this.dtpAccountDateTo.Location = new System.Drawing.Point(407, 20);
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
            this.lblArrivalDateTo.Location = new System.Drawing.Point(384, 23);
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
            this.chkAccountDate.Location = new System.Drawing.Point(203, 22);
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
            // dgvAccountExpenditure
            // 
            this.dgvAccountExpenditure.AllowUserToAddRows = false;
            this.dgvAccountExpenditure.AllowUserToDeleteRows = false;
            this.dgvAccountExpenditure.AllowUserToModifyRows = true;
            this.dgvAccountExpenditure.AllowUserToOrderColumns = true;
            this.dgvAccountExpenditure.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountExpenditure.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAccountExpenditure.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccountExpenditure.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountExpenditure.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountExpenditure.CellHeight = 23;
            this.dgvAccountExpenditure.ChildNodeColumnName = null;
            this.dgvAccountExpenditure.ChildNodeColumnText = null;
            this.dgvAccountExpenditure.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountExpenditure.ColumnDeep = 1;
            this.dgvAccountExpenditure.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountExpenditure.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAccountExpenditure.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountExpenditure.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExpenditureNo,
            this.StatusName,
            this.ExpenditureSum,
            this.ReversedExpenditureNo,
            this.AccountDate,
            this.PrintTimes,
            this.Remark,
            this.ExpenditureID,
            this.Status,
            this.ReversedExpenditureID,
            this.InvoiceLayoutID});
            this.dgvAccountExpenditure.ColumnTreeView = null;
            this.dgvAccountExpenditure.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.IsClearCx | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.IsClearLayout)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountExpenditure.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAccountExpenditure.DynamicColumnName = "";
            this.dgvAccountExpenditure.EnableHeadersVisualStyles = false;
            this.dgvAccountExpenditure.HasNode = false;
            this.dgvAccountExpenditure.ImageList = null;
            this.dgvAccountExpenditure.IsAutoCountSum = true;
            this.dgvAccountExpenditure.IsAutoResizeColumns = false;
            this.dgvAccountExpenditure.IsClickF12 = false;
            this.dgvAccountExpenditure.IsSubTotalFlag = false;
            this.dgvAccountExpenditure.Location = new System.Drawing.Point(1, 125);
            this.dgvAccountExpenditure.MultiSelect = false;
            this.dgvAccountExpenditure.Name = "dgvAccountExpenditure";
            this.dgvAccountExpenditure.NodeColumnName = "";
            this.dgvAccountExpenditure.ReadOnly = true;
            this.dgvAccountExpenditure.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountExpenditure.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAccountExpenditure.RowHeadersWidth = 50;
            this.dgvAccountExpenditure.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountExpenditure.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAccountExpenditure.RowTemplate.Height = 21;
            this.dgvAccountExpenditure.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountExpenditure.Size = new System.Drawing.Size(882, 251);
            this.dgvAccountExpenditure.SortOrderColumnName = null;
            this.dgvAccountExpenditure.TabIndex = 2;
            this.dgvAccountExpenditure.Tag = true;
            this.dgvAccountExpenditure.TotalCountFormula = null;
            this.dgvAccountExpenditure.TotalCountName = null;
            this.dgvAccountExpenditure.TotalSumColumns = null;
            this.dgvAccountExpenditure.ViewRowFilter = "";
            this.dgvAccountExpenditure.VirtualNodes = false;
            this.dgvAccountExpenditure.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvAccountExpenditure_CellPainting);
            this.dgvAccountExpenditure.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvAccountExpenditure_CellToolTipTextNeeded);
            this.dgvAccountExpenditure.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccountExpenditure_KeyDown);
            this.dgvAccountExpenditure.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountExpenditure_CellEnter);
            this.dgvAccountExpenditure.SelectionChanged += new System.EventHandler(this.dgvAccountExpenditure_SelectionChanged);
            // 
            // dgvAccountExpenditureDetail
            // 
            this.dgvAccountExpenditureDetail.AllowUserToAddRows = false;
            this.dgvAccountExpenditureDetail.AllowUserToDeleteRows = false;
            this.dgvAccountExpenditureDetail.AllowUserToModifyRows = true;
            this.dgvAccountExpenditureDetail.AllowUserToOrderColumns = true;
            this.dgvAccountExpenditureDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountExpenditureDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAccountExpenditureDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccountExpenditureDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountExpenditureDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountExpenditureDetail.CellHeight = 23;
            this.dgvAccountExpenditureDetail.ChildNodeColumnName = null;
            this.dgvAccountExpenditureDetail.ChildNodeColumnText = null;
            this.dgvAccountExpenditureDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountExpenditureDetail.ColumnDeep = 1;
            this.dgvAccountExpenditureDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountExpenditureDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAccountExpenditureDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountExpenditureDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SummaryContent,
            this.FeeItemName,
            this.CapitalAccountNo,
            this.OrganizationCode,
            this.OrganizationName,
            this.StaffName,
            this.SettlementType,
            this.detailIncomeSum,
            this.Remarks,
            this.SettlementTypeID,
            this.StaffID,
            this.OrganizationID,
            this.CapitalAccountID,
            this.FeeItemID,
            this.AccountDetailID,
            this.detailExpenditureID,
            this.DetailID});
            this.dgvAccountExpenditureDetail.ColumnTreeView = null;
            this.dgvAccountExpenditureDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.IsClearCx | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.IsClearLayout)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountExpenditureDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAccountExpenditureDetail.DynamicColumnName = "";
            this.dgvAccountExpenditureDetail.EnableHeadersVisualStyles = false;
            this.dgvAccountExpenditureDetail.HasNode = false;
            this.dgvAccountExpenditureDetail.ImageList = null;
            this.dgvAccountExpenditureDetail.IsAutoCountSum = true;
            this.dgvAccountExpenditureDetail.IsAutoResizeColumns = false;
            this.dgvAccountExpenditureDetail.IsClickF12 = false;
            this.dgvAccountExpenditureDetail.IsSubTotalFlag = false;
            this.dgvAccountExpenditureDetail.Location = new System.Drawing.Point(-2, 382);
            this.dgvAccountExpenditureDetail.MultiSelect = false;
            this.dgvAccountExpenditureDetail.Name = "dgvAccountExpenditureDetail";
            this.dgvAccountExpenditureDetail.NodeColumnName = "";
            this.dgvAccountExpenditureDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountExpenditureDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAccountExpenditureDetail.RowHeadersWidth = 50;
            this.dgvAccountExpenditureDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountExpenditureDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvAccountExpenditureDetail.RowTemplate.Height = 21;
            this.dgvAccountExpenditureDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountExpenditureDetail.Size = new System.Drawing.Size(885, 282);
            this.dgvAccountExpenditureDetail.SortOrderColumnName = null;
            this.dgvAccountExpenditureDetail.TabIndex = 3;
            this.dgvAccountExpenditureDetail.Tag = true;
            this.dgvAccountExpenditureDetail.TotalCountFormula = null;
            this.dgvAccountExpenditureDetail.TotalCountName = null;
            this.dgvAccountExpenditureDetail.TotalSumColumns = null;
            this.dgvAccountExpenditureDetail.ViewRowFilter = "";
            this.dgvAccountExpenditureDetail.VirtualNodes = false;
            this.dgvAccountExpenditureDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccountExpenditureDetail_KeyDown);
            // 
            // ExpenditureNo
            // 
            this.ExpenditureNo.DataPropertyName = "ExpenditureNo";
            this.ExpenditureNo.HeaderText = "资金支出单号";
            this.ExpenditureNo.Name = "ExpenditureNo";
            this.ExpenditureNo.ReadOnly = true;
            this.ExpenditureNo.Width = 120;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "InvoiceStatusName";
            this.StatusName.HeaderText = "资金支出状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // ExpenditureSum
            // 
            this.ExpenditureSum.DataPropertyName = "ExpenditureSum";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExpenditureSum.DefaultCellStyle = dataGridViewCellStyle11;
            this.ExpenditureSum.HeaderText = "支出金额";
            this.ExpenditureSum.Name = "ExpenditureSum";
            this.ExpenditureSum.ReadOnly = true;
            this.ExpenditureSum.Width = 80;
            // 
            // ReversedExpenditureNo
            // 
            this.ReversedExpenditureNo.DataPropertyName = "ReversedExpenditureNo";
            this.ReversedExpenditureNo.HeaderText = "冲正单号";
            this.ReversedExpenditureNo.Name = "ReversedExpenditureNo";
            this.ReversedExpenditureNo.ReadOnly = true;
            this.ReversedExpenditureNo.Width = 120;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.FillWeight = 60F;
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle12;
            this.PrintTimes.HeaderText = "票据打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // ExpenditureID
            // 
            this.ExpenditureID.DataPropertyName = "ExpenditureID";
            this.ExpenditureID.HeaderText = "资金支出ID";
            this.ExpenditureID.Name = "ExpenditureID";
            this.ExpenditureID.ReadOnly = true;
            this.ExpenditureID.Visible = false;
            this.ExpenditureID.Width = 80;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "资金支出单状态Id";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            this.Status.Width = 80;
            // 
            // ReversedExpenditureID
            // 
            this.ReversedExpenditureID.DataPropertyName = "ReversedExpenditureID";
            this.ReversedExpenditureID.HeaderText = "ReversedExpenditureID";
            this.ReversedExpenditureID.Name = "ReversedExpenditureID";
            this.ReversedExpenditureID.ReadOnly = true;
            this.ReversedExpenditureID.Visible = false;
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
            // SummaryContent
            // 
            this.SummaryContent.DataPropertyName = "SummaryContent";
            this.SummaryContent.HeaderText = "摘要";
            this.SummaryContent.Name = "SummaryContent";
            this.SummaryContent.ReadOnly = true;
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            // 
            // CapitalAccountNo
            // 
            this.CapitalAccountNo.DataPropertyName = "CapitalAccountName";
            this.CapitalAccountNo.HeaderText = "支出资金账号";
            this.CapitalAccountNo.Name = "CapitalAccountNo";
            this.CapitalAccountNo.ReadOnly = true;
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
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "员工";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // SettlementType
            // 
            this.SettlementType.DataPropertyName = "SettlementTypeName";
            this.SettlementType.HeaderText = "结算方式";
            this.SettlementType.Name = "SettlementType";
            this.SettlementType.ReadOnly = true;
            // 
            // detailIncomeSum
            // 
            this.detailIncomeSum.DataPropertyName = "CanAccountSum";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailIncomeSum.DefaultCellStyle = dataGridViewCellStyle13;
            this.detailIncomeSum.HeaderText = "支出金额";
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
            this.SettlementTypeID.DataPropertyName = "SettlementType";
            this.SettlementTypeID.HeaderText = "结算方式ID";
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
            this.CapitalAccountID.HeaderText = "支出资金账号ID";
            this.CapitalAccountID.Name = "CapitalAccountID";
            this.CapitalAccountID.Visible = false;
            // 
            // FeeItemID
            // 
            this.FeeItemID.DataPropertyName = "FeeItemID";
            this.FeeItemID.HeaderText = "费用项目ID";
            this.FeeItemID.Name = "FeeItemID";
            this.FeeItemID.Visible = false;
            // 
            // AccountDetailID
            // 
            this.AccountDetailID.DataPropertyName = "AccountDetailID";
            this.AccountDetailID.HeaderText = "账款明细ID";
            this.AccountDetailID.Name = "AccountDetailID";
            this.AccountDetailID.Visible = false;
            // 
            // detailExpenditureID
            // 
            this.detailExpenditureID.DataPropertyName = "ExpenditureID";
            this.detailExpenditureID.HeaderText = "资金支出ID";
            this.detailExpenditureID.Name = "detailExpenditureID";
            this.detailExpenditureID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "资金支出明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // 
            // FrmAccountExpenditure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 666);
            this.Controls.Add(this.dgvAccountExpenditureDetail);
            this.Controls.Add(this.dgvAccountExpenditure);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrApplyOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAccountExpenditure";
            this.Text = "FrmAccountExpenditure";
            this.Load += new System.EventHandler(this.FrmAccountExpenditure_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAccountExpenditure_FormClosed);
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountExpenditure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountExpenditureDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Framework.Controls.dkGroupBox gbxSearchCondition;
        private Framework.Controls.dkLabel lblExpenditureNo;
        private Framework.Controls.dkLabel lblExpenditureSum;
        private System.Windows.Forms.TextBox txtExpenditureNo;
        private Framework.Controls.dkButton btnClear;
        private Framework.Controls.dkButton btnSearch;
        private Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Framework.Controls.dkLabel lblGoodsSumTo;
        private System.Windows.Forms.TextBox txtExpenditureSumTo;
        private System.Windows.Forms.TextBox txtExpenditureSumFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Framework.Controls.dkLabel lblArrivalDateTo;
        private Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.TextBox txtRemarks;
        private Framework.Controls.dkLabel lblRemarks;
        private Framework.Controls.dkDataGridView dgvAccountExpenditure;
        private Framework.Controls.dkDataGridView dgvAccountExpenditureDetail;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpenditureNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpenditureSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedExpenditureNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpenditureID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedExpenditureID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryContent;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CapitalAccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementType;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailIncomeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CapitalAccountID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailExpenditureID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
    }
}
