namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    partial class FrmAccountTurnedOver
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAccountTurnedOver));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtStaff = new System.Windows.Forms.TextBox();
            this.lblStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTurnedOverAccount = new System.Windows.Forms.TextBox();
            this.lbTurnedOverAccount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTurnedOverNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTurnedOverSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTurnedOverNo = new System.Windows.Forms.TextBox();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTurnedOverSumTo = new System.Windows.Forms.TextBox();
            this.txtTurnedOverSumFrom = new System.Windows.Forms.TextBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblArrivalDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvAccountTurnedOver = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.TurnedOverNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TurnedOverAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TurnedOverSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedTurnedOverNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TurnedOverID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedTurnedOverID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrApplyOperate.SuspendLayout();
            this.gbxStaff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountTurnedOver)).BeginInit();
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
            this.tsbtnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印(&P)";
            this.tsbtnPrint.Click += new System.EventHandler(this.tsbtnPrint_Click);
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
            // gbxStaff
            // 
            this.gbxStaff.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxStaff.BackColor = System.Drawing.Color.Transparent;
            this.gbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxStaff.BackgroundImage")));
            this.gbxStaff.Controls.Add(this.txtStaff);
            this.gbxStaff.Controls.Add(this.lblStaff);
            this.gbxStaff.Controls.Add(this.txtTurnedOverAccount);
            this.gbxStaff.Controls.Add(this.lbTurnedOverAccount);
            this.gbxStaff.Controls.Add(this.lblTurnedOverNo);
            this.gbxStaff.Controls.Add(this.lblTurnedOverSum);
            this.gbxStaff.Controls.Add(this.txtTurnedOverNo);
            this.gbxStaff.Controls.Add(this.btnClear);
            this.gbxStaff.Controls.Add(this.btnSearch);
            this.gbxStaff.Controls.Add(this.chklStatus);
            this.gbxStaff.Controls.Add(this.lblTo);
            this.gbxStaff.Controls.Add(this.txtTurnedOverSumTo);
            this.gbxStaff.Controls.Add(this.txtTurnedOverSumFrom);
            this.gbxStaff.Controls.Add(this.dtpAccountDateFrom);
            this.gbxStaff.Controls.Add(this.dtpAccountDateTo);
            this.gbxStaff.Controls.Add(this.lblArrivalDateTo);
            this.gbxStaff.Controls.Add(this.chkAccountDate);
            this.gbxStaff.Controls.Add(this.txtRemarks);
            this.gbxStaff.Controls.Add(this.lblRemarks);
            this.gbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxStaff.Location = new System.Drawing.Point(1, 39);
            this.gbxStaff.Name = "gbxStaff";
            this.gbxStaff.OriginalHeight = -1;
            this.gbxStaff.Size = new System.Drawing.Size(879, 92);
            this.gbxStaff.TabIndex = 1;
            this.gbxStaff.TabStop = false;
            this.gbxStaff.Text = "查询条件 ▼";
            // 
            // txtStaff
            // 
            this.txtStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaff.Location = new System.Drawing.Point(95, 66);
            this.txtStaff.MaxLength = 255;
            this.txtStaff.Multiline = true;
            this.txtStaff.Name = "txtStaff";
            this.txtStaff.Size = new System.Drawing.Size(97, 21);
            this.txtStaff.TabIndex = 14;
            // 
            // lblStaff
            // 
            this.lblStaff.AutoSize = true;
            this.lblStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaff.Image = ((System.Drawing.Image)(resources.GetObject("lblStaff.Image")));
            this.lblStaff.IsMustInput = false;
            this.lblStaff.Location = new System.Drawing.Point(48, 69);
            this.lblStaff.Name = "lblStaff";
            this.lblStaff.Size = new System.Drawing.Size(41, 12);
            this.lblStaff.TabIndex = 13;
            this.lblStaff.Text = "经手人";
            // 
            // txtTurnedOverAccount
            // 
            this.txtTurnedOverAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTurnedOverAccount.Location = new System.Drawing.Point(95, 42);
            this.txtTurnedOverAccount.MaxLength = 255;
            this.txtTurnedOverAccount.Multiline = true;
            this.txtTurnedOverAccount.Name = "txtTurnedOverAccount";
            this.txtTurnedOverAccount.Size = new System.Drawing.Size(97, 21);
            this.txtTurnedOverAccount.TabIndex = 8;
            // 
            // lbTurnedOverAccount
            // 
            this.lbTurnedOverAccount.AutoSize = true;
            this.lbTurnedOverAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTurnedOverAccount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbTurnedOverAccount.Image = ((System.Drawing.Image)(resources.GetObject("lbTurnedOverAccount.Image")));
            this.lbTurnedOverAccount.IsMustInput = false;
            this.lbTurnedOverAccount.Location = new System.Drawing.Point(36, 45);
            this.lbTurnedOverAccount.Name = "lbTurnedOverAccount";
            this.lbTurnedOverAccount.Size = new System.Drawing.Size(53, 12);
            this.lbTurnedOverAccount.TabIndex = 7;
            this.lbTurnedOverAccount.Text = "上缴账号";
            // 
            // lblTurnedOverNo
            // 
            this.lblTurnedOverNo.AutoSize = true;
            this.lblTurnedOverNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTurnedOverNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTurnedOverNo.Image = ((System.Drawing.Image)(resources.GetObject("lblTurnedOverNo.Image")));
            this.lblTurnedOverNo.IsMustInput = false;
            this.lblTurnedOverNo.Location = new System.Drawing.Point(12, 24);
            this.lblTurnedOverNo.Name = "lblTurnedOverNo";
            this.lblTurnedOverNo.Size = new System.Drawing.Size(77, 12);
            this.lblTurnedOverNo.TabIndex = 0;
            this.lblTurnedOverNo.Text = "资金上缴单号";
            // 
            // lblTurnedOverSum
            // 
            this.lblTurnedOverSum.AutoSize = true;
            this.lblTurnedOverSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTurnedOverSum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTurnedOverSum.Image = ((System.Drawing.Image)(resources.GetObject("lblTurnedOverSum.Image")));
            this.lblTurnedOverSum.IsMustInput = false;
            this.lblTurnedOverSum.Location = new System.Drawing.Point(218, 45);
            this.lblTurnedOverSum.Name = "lblTurnedOverSum";
            this.lblTurnedOverSum.Size = new System.Drawing.Size(53, 12);
            this.lblTurnedOverSum.TabIndex = 9;
            this.lblTurnedOverSum.Text = "上缴金额";
            // 
            // txtTurnedOverNo
            // 
            this.txtTurnedOverNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTurnedOverNo.Location = new System.Drawing.Point(95, 20);
            this.txtTurnedOverNo.MaxLength = 18;
            this.txtTurnedOverNo.Name = "txtTurnedOverNo";
            this.txtTurnedOverNo.Size = new System.Drawing.Size(97, 21);
            this.txtTurnedOverNo.TabIndex = 1;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(788, 56);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 18;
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
            this.btnSearch.Location = new System.Drawing.Point(697, 55);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 17;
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
            this.chklStatus.LablePositionValue = default(Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition);
            this.chklStatus.Location = new System.Drawing.Point(508, 20);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(145, 65);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(380, 44);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 11;
            this.lblTo.Text = "至";
            // 
            // txtTurnedOverSumTo
            // 
            this.txtTurnedOverSumTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTurnedOverSumTo.Location = new System.Drawing.Point(403, 42);
            this.txtTurnedOverSumTo.MaxLength = 17;
            this.txtTurnedOverSumTo.Name = "txtTurnedOverSumTo";
            this.txtTurnedOverSumTo.ShortcutsEnabled = false;
            this.txtTurnedOverSumTo.Size = new System.Drawing.Size(97, 21);
            this.txtTurnedOverSumTo.TabIndex = 12;
            this.txtTurnedOverSumTo.Validated += new System.EventHandler(this.txtTurnedOverSumTo_Validated);
            this.txtTurnedOverSumTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTurnedOverSum_KeyPress);
            // 
            // txtTurnedOverSumFrom
            // 
            this.txtTurnedOverSumFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTurnedOverSumFrom.Location = new System.Drawing.Point(277, 42);
            this.txtTurnedOverSumFrom.MaxLength = 17;
            this.txtTurnedOverSumFrom.Name = "txtTurnedOverSumFrom";
            this.txtTurnedOverSumFrom.ShortcutsEnabled = false;
            this.txtTurnedOverSumFrom.Size = new System.Drawing.Size(97, 21);
            this.txtTurnedOverSumFrom.TabIndex = 10;
            this.txtTurnedOverSumFrom.Validated += new System.EventHandler(this.txtTurnedOverSumFrom_Validated);
            this.txtTurnedOverSumFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTurnedOverSum_KeyPress);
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
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkCreateTime_CheckedChanged);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(277, 64);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 16;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(242, 66);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 15;
            this.lblRemarks.Text = "备注";
            // 
            // dgvAccountTurnedOver
            // 
            this.dgvAccountTurnedOver.AllowUserToAddRows = false;
            this.dgvAccountTurnedOver.AllowUserToDeleteRows = false;
            this.dgvAccountTurnedOver.AllowUserToModifyRows = true;
            this.dgvAccountTurnedOver.AllowUserToOrderColumns = true;
            this.dgvAccountTurnedOver.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountTurnedOver.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAccountTurnedOver.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccountTurnedOver.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountTurnedOver.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountTurnedOver.CellHeight = 23;
            this.dgvAccountTurnedOver.ChildNodeColumnName = null;
            this.dgvAccountTurnedOver.ChildNodeColumnText = null;
            this.dgvAccountTurnedOver.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountTurnedOver.ColumnDeep = 1;
            this.dgvAccountTurnedOver.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountTurnedOver.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAccountTurnedOver.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountTurnedOver.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TurnedOverNo,
            this.TurnedOverAccount,
            this.TurnedOverSum,
            this.StatusName,
            this.ReversedTurnedOverNo,
            this.StaffName,
            this.AccountDate,
            this.Remark,
            this.TurnedOverID,
            this.Status,
            this.ReversedTurnedOverID,
            this.StaffID});
            this.dgvAccountTurnedOver.ColumnTreeView = null;
            this.dgvAccountTurnedOver.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountTurnedOver.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAccountTurnedOver.DynamicColumnName = "";
            this.dgvAccountTurnedOver.EnableHeadersVisualStyles = false;
            this.dgvAccountTurnedOver.HasNode = false;
            this.dgvAccountTurnedOver.ImageList = null;
            this.dgvAccountTurnedOver.IsAutoCountSum = true;
            this.dgvAccountTurnedOver.IsAutoResizeColumns = false;
            this.dgvAccountTurnedOver.IsClickF12 = false;
            this.dgvAccountTurnedOver.IsSubTotalFlag = false;
            this.dgvAccountTurnedOver.Location = new System.Drawing.Point(1, 137);
            this.dgvAccountTurnedOver.MultiSelect = false;
            this.dgvAccountTurnedOver.Name = "dgvAccountTurnedOver";
            this.dgvAccountTurnedOver.NodeColumnName = "";
            this.dgvAccountTurnedOver.ReadOnly = true;
            this.dgvAccountTurnedOver.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountTurnedOver.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAccountTurnedOver.RowHeadersWidth = 50;
            this.dgvAccountTurnedOver.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountTurnedOver.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAccountTurnedOver.RowTemplate.Height = 21;
            this.dgvAccountTurnedOver.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountTurnedOver.Size = new System.Drawing.Size(882, 428);
            this.dgvAccountTurnedOver.SortOrderColumnName = null;
            this.dgvAccountTurnedOver.TabIndex = 2;
            this.dgvAccountTurnedOver.Tag = true;
            this.dgvAccountTurnedOver.TotalCountFormula = null;
            this.dgvAccountTurnedOver.TotalCountName = null;
            this.dgvAccountTurnedOver.TotalSumColumns = null;
            this.dgvAccountTurnedOver.ViewRowFilter = "";
            this.dgvAccountTurnedOver.VirtualNodes = false;
            this.dgvAccountTurnedOver.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvAccountTurnedOver_CellPainting);
            this.dgvAccountTurnedOver.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvAccountTurnedOver_CellToolTipTextNeeded);
            this.dgvAccountTurnedOver.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccountTurnedOver_KeyDown);
            this.dgvAccountTurnedOver.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountTurnedOver_CellEnter);
            this.dgvAccountTurnedOver.SelectionChanged += new System.EventHandler(this.dgvAccountTurnedOver_SelectionChanged);
            // 
            // TurnedOverNo
            // 
            this.TurnedOverNo.DataPropertyName = "TurnedOverNo";
            this.TurnedOverNo.HeaderText = "资金上缴单号";
            this.TurnedOverNo.Name = "TurnedOverNo";
            this.TurnedOverNo.ReadOnly = true;
            this.TurnedOverNo.Width = 120;
            // 
            // TurnedOverAccount
            // 
            this.TurnedOverAccount.DataPropertyName = "CapitalAccountName";
            this.TurnedOverAccount.FillWeight = 80F;
            this.TurnedOverAccount.HeaderText = "上缴账号";
            this.TurnedOverAccount.Name = "TurnedOverAccount";
            this.TurnedOverAccount.ReadOnly = true;
            // 
            // TurnedOverSum
            // 
            this.TurnedOverSum.DataPropertyName = "TurnedOverSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TurnedOverSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.TurnedOverSum.HeaderText = "资金上缴金额";
            this.TurnedOverSum.Name = "TurnedOverSum";
            this.TurnedOverSum.ReadOnly = true;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "InvoiceStatusName";
            this.StatusName.FillWeight = 50F;
            this.StatusName.HeaderText = "状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // ReversedTurnedOverNo
            // 
            this.ReversedTurnedOverNo.DataPropertyName = "ReverseNo";
            this.ReversedTurnedOverNo.HeaderText = "冲正单号";
            this.ReversedTurnedOverNo.Name = "ReversedTurnedOverNo";
            this.ReversedTurnedOverNo.ReadOnly = true;
            this.ReversedTurnedOverNo.Width = 120;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.StaffName.DefaultCellStyle = dataGridViewCellStyle7;
            this.StaffName.FillWeight = 50F;
            this.StaffName.HeaderText = "经手人";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.FillWeight = 80F;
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
            // TurnedOverID
            // 
            this.TurnedOverID.DataPropertyName = "TurnedOverID";
            this.TurnedOverID.HeaderText = "资金上缴ID";
            this.TurnedOverID.Name = "TurnedOverID";
            this.TurnedOverID.ReadOnly = true;
            this.TurnedOverID.Visible = false;
            this.TurnedOverID.Width = 80;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "资金上缴单状态Id";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            this.Status.Width = 80;
            // 
            // ReversedTurnedOverID
            // 
            this.ReversedTurnedOverID.DataPropertyName = "ReversedTurnedOverID";
            this.ReversedTurnedOverID.HeaderText = "ReversedTurnedOverID";
            this.ReversedTurnedOverID.Name = "ReversedTurnedOverID";
            this.ReversedTurnedOverID.ReadOnly = true;
            this.ReversedTurnedOverID.Visible = false;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "经手人ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.ReadOnly = true;
            this.StaffID.Visible = false;
            // 
            // FrmAccountTurnedOver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 566);
            this.Controls.Add(this.dgvAccountTurnedOver);
            this.Controls.Add(this.gbxStaff);
            this.Controls.Add(this.tsrApplyOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAccountTurnedOver";
            this.Text = "FrmAccountTurnedOver";
            this.Load += new System.EventHandler(this.FrmAccountTurnedOver_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAccountTurnedOver_FormClosed);
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.gbxStaff.ResumeLayout(false);
            this.gbxStaff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountTurnedOver)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripButton tsbtnPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxStaff;
        private System.Windows.Forms.TextBox txtTurnedOverAccount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbTurnedOverAccount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTurnedOverNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTurnedOverSum;
        private System.Windows.Forms.TextBox txtTurnedOverNo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        private System.Windows.Forms.TextBox txtTurnedOverSumTo;
        private System.Windows.Forms.TextBox txtTurnedOverSumFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrivalDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAccountTurnedOver;
        private System.Windows.Forms.TextBox txtStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStaff;
        private System.Windows.Forms.DataGridViewTextBoxColumn TurnedOverNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn TurnedOverAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TurnedOverSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedTurnedOverNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn TurnedOverID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedTurnedOverID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
    }
}
