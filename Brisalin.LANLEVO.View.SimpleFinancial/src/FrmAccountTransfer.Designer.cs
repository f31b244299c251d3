namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    partial class FrmAccountTransfer
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAccountTransfer));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboTransferTo = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox();
            this.cboTransferFrom = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox();
            this.lblTransferNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTransferSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTransferNo = new System.Windows.Forms.TextBox();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTransferSumTo = new System.Windows.Forms.TextBox();
            this.txtTransferSumFrom = new System.Windows.Forms.TextBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblArrivalDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvAccountTransfer = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.TransferNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransferFromName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransferFromCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransferToName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransferToCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransferSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedTransferNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransferTo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransferFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransferID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedTransferID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrApplyOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountTransfer)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Dock = System.Windows.Forms.DockStyle.None;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReversed,
            this.tsbtnPrint,
            this.toolStripSeparator3,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrApplyOperate.Location = new System.Drawing.Point(1, 2);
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
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.cboTransferTo);
            this.gbxSearchCondition.Controls.Add(this.cboTransferFrom);
            this.gbxSearchCondition.Controls.Add(this.lblTransferNo);
            this.gbxSearchCondition.Controls.Add(this.lblTransferSum);
            this.gbxSearchCondition.Controls.Add(this.txtTransferNo);
            this.gbxSearchCondition.Controls.Add(this.btnClear);
            this.gbxSearchCondition.Controls.Add(this.btnSearch);
            this.gbxSearchCondition.Controls.Add(this.chklStatus);
            this.gbxSearchCondition.Controls.Add(this.lblTo);
            this.gbxSearchCondition.Controls.Add(this.txtTransferSumTo);
            this.gbxSearchCondition.Controls.Add(this.txtTransferSumFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblArrivalDateTo);
            this.gbxSearchCondition.Controls.Add(this.chkAccountDate);
            this.gbxSearchCondition.Controls.Add(this.txtRemarks);
            this.gbxSearchCondition.Controls.Add(this.lblRemarks);
            this.gbxSearchCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxSearchCondition.Location = new System.Drawing.Point(1, 38);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(879, 92);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件 ▼";
            // 
            // cboTransferTo
            // 
            this.cboTransferTo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboTransferTo.BackgroundImage")));
            this.cboTransferTo.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboTransferTo.ColorList")));
            this.cboTransferTo.ColorMember = "";
            this.cboTransferTo.ColorValue = new string[0];
            this.cboTransferTo.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboTransferTo.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboTransferTo.DataSource = null;
            this.cboTransferTo.DisplayMember = "CapitalAccountName";
            this.cboTransferTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTransferTo.DropDownWidth = 110;
            this.cboTransferTo.EditingControlFormattedValue = resources.GetObject("cboTransferTo.EditingControlFormattedValue");
            this.cboTransferTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboTransferTo.HasError = false;
            this.cboTransferTo.IsBlankable = true;
            this.cboTransferTo.IsMustInput = false;
            this.cboTransferTo.Location = new System.Drawing.Point(36, 63);
            this.cboTransferTo.Name = "cboTransferTo";
            this.cboTransferTo.PurviewType = ((byte)(0));
            this.cboTransferTo.Size = new System.Drawing.Size(156, 20);
            this.cboTransferTo.TabIndex = 12;
            this.cboTransferTo.Title = "转入账号";
            this.cboTransferTo.TitleVisible = true;
            this.cboTransferTo.ToolTipMessage = null;
            this.cboTransferTo.ValueMember = "CapitalAccountID";
            // 
            // cboTransferFrom
            // 
            this.cboTransferFrom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboTransferFrom.BackgroundImage")));
            this.cboTransferFrom.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboTransferFrom.ColorList")));
            this.cboTransferFrom.ColorMember = "";
            this.cboTransferFrom.ColorValue = new string[0];
            this.cboTransferFrom.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboTransferFrom.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboTransferFrom.DataSource = null;
            this.cboTransferFrom.DisplayMember = "CapitalAccountName";
            this.cboTransferFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTransferFrom.DropDownWidth = 110;
            this.cboTransferFrom.EditingControlFormattedValue = resources.GetObject("cboTransferFrom.EditingControlFormattedValue");
            this.cboTransferFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboTransferFrom.HasError = false;
            this.cboTransferFrom.IsBlankable = true;
            this.cboTransferFrom.IsMustInput = false;
            this.cboTransferFrom.Location = new System.Drawing.Point(36, 42);
            this.cboTransferFrom.Name = "cboTransferFrom";
            this.cboTransferFrom.PurviewType = ((byte)(0));
            this.cboTransferFrom.Size = new System.Drawing.Size(156, 20);
            this.cboTransferFrom.TabIndex = 7;
            this.cboTransferFrom.Title = "转出账号";
            this.cboTransferFrom.TitleVisible = true;
            this.cboTransferFrom.ToolTipMessage = null;
            this.cboTransferFrom.ValueMember = "CapitalAccountID";
            // 
            // lblTransferNo
            // 
            this.lblTransferNo.AutoSize = true;
            this.lblTransferNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTransferNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTransferNo.Image = ((System.Drawing.Image)(resources.GetObject("lblTransferNo.Image")));
            this.lblTransferNo.IsMustInput = false;
            this.lblTransferNo.Location = new System.Drawing.Point(12, 24);
            this.lblTransferNo.Name = "lblTransferNo";
            this.lblTransferNo.Size = new System.Drawing.Size(77, 12);
            this.lblTransferNo.TabIndex = 0;
            this.lblTransferNo.Text = "资金转账单号";
            // 
            // lblTransferSum
            // 
            this.lblTransferSum.AutoSize = true;
            this.lblTransferSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTransferSum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTransferSum.Image = ((System.Drawing.Image)(resources.GetObject("lblTransferSum.Image")));
            this.lblTransferSum.IsMustInput = false;
            this.lblTransferSum.Location = new System.Drawing.Point(218, 45);
            this.lblTransferSum.Name = "lblTransferSum";
            this.lblTransferSum.Size = new System.Drawing.Size(53, 12);
            this.lblTransferSum.TabIndex = 8;
            this.lblTransferSum.Text = "转账金额";
            // 
            // txtTransferNo
            // 
            this.txtTransferNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTransferNo.Location = new System.Drawing.Point(95, 20);
            this.txtTransferNo.MaxLength = 18;
            this.txtTransferNo.Name = "txtTransferNo";
            this.txtTransferNo.Size = new System.Drawing.Size(97, 21);
            this.txtTransferNo.TabIndex = 1;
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
            this.btnClear.TabIndex = 16;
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
            this.btnSearch.TabIndex = 15;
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
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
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
            this.lblTo.TabIndex = 10;
            this.lblTo.Text = "至";
            // 
            // txtTransferSumTo
            // 
            this.txtTransferSumTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTransferSumTo.Location = new System.Drawing.Point(403, 42);
            this.txtTransferSumTo.MaxLength = 17;
            this.txtTransferSumTo.Name = "txtTransferSumTo";
            this.txtTransferSumTo.ShortcutsEnabled = false;
            this.txtTransferSumTo.Size = new System.Drawing.Size(97, 21);
            this.txtTransferSumTo.TabIndex = 11;
            this.txtTransferSumTo.Validated += new System.EventHandler(this.txtTransferSumTo_Validated);
            this.txtTransferSumTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTransferSumTo_KeyPress);
            // 
            // txtTransferSumFrom
            // 
            this.txtTransferSumFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTransferSumFrom.Location = new System.Drawing.Point(277, 42);
            this.txtTransferSumFrom.MaxLength = 17;
            this.txtTransferSumFrom.Name = "txtTransferSumFrom";
            this.txtTransferSumFrom.ShortcutsEnabled = false;
            this.txtTransferSumFrom.Size = new System.Drawing.Size(97, 21);
            this.txtTransferSumFrom.TabIndex = 9;
            this.txtTransferSumFrom.Validated += new System.EventHandler(this.txtTransferSumFrom_Validated);
            this.txtTransferSumFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTransferSumFrom_KeyPress);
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
            this.txtRemarks.Location = new System.Drawing.Point(277, 64);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 14;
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
            this.lblRemarks.TabIndex = 13;
            this.lblRemarks.Text = "备注";
            // 
            // dgvAccountTransfer
            // 
            this.dgvAccountTransfer.AllowUserToAddRows = false;
            this.dgvAccountTransfer.AllowUserToDeleteRows = false;
            this.dgvAccountTransfer.AllowUserToModifyRows = true;
            this.dgvAccountTransfer.AllowUserToOrderColumns = true;
            this.dgvAccountTransfer.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountTransfer.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAccountTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccountTransfer.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountTransfer.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountTransfer.CellHeight = 23;
            this.dgvAccountTransfer.ChildNodeColumnName = null;
            this.dgvAccountTransfer.ChildNodeColumnText = null;
            this.dgvAccountTransfer.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountTransfer.ColumnDeep = 1;
            this.dgvAccountTransfer.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountTransfer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAccountTransfer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountTransfer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TransferNo,
            this.TransferFromName,
            this.TransferFromCode,
            this.TransferToName,
            this.TransferToCode,
            this.TransferSum,
            this.StatusName,
            this.ReversedTransferNo,
            this.AccountDate,
            this.Remark,
            this.TransferTo,
            this.TransferFrom,
            this.TransferID,
            this.Status,
            this.ReversedTransferID,
            this.InvoiceLayoutID});
            this.dgvAccountTransfer.ColumnTreeView = null;
            this.dgvAccountTransfer.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportData)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountTransfer.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAccountTransfer.DynamicColumnName = "";
            this.dgvAccountTransfer.EnableHeadersVisualStyles = false;
            this.dgvAccountTransfer.HasNode = false;
            this.dgvAccountTransfer.ImageList = null;
            this.dgvAccountTransfer.IsAutoCountSum = true;
            this.dgvAccountTransfer.IsAutoResizeColumns = false;
            this.dgvAccountTransfer.IsClickF12 = false;
            this.dgvAccountTransfer.IsSubTotalFlag = false;
            this.dgvAccountTransfer.Location = new System.Drawing.Point(1, 136);
            this.dgvAccountTransfer.MultiSelect = false;
            this.dgvAccountTransfer.Name = "dgvAccountTransfer";
            this.dgvAccountTransfer.NodeColumnName = "";
            this.dgvAccountTransfer.ReadOnly = true;
            this.dgvAccountTransfer.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountTransfer.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAccountTransfer.RowHeadersWidth = 50;
            this.dgvAccountTransfer.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountTransfer.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAccountTransfer.RowTemplate.Height = 21;
            this.dgvAccountTransfer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountTransfer.Size = new System.Drawing.Size(882, 430);
            this.dgvAccountTransfer.SortOrderColumnName = null;
            this.dgvAccountTransfer.TabIndex = 2;
            this.dgvAccountTransfer.Tag = true;
            this.dgvAccountTransfer.TotalCountFormula = null;
            this.dgvAccountTransfer.TotalCountName = null;
            this.dgvAccountTransfer.TotalSumColumns = null;
            this.dgvAccountTransfer.ViewRowFilter = "";
            this.dgvAccountTransfer.VirtualNodes = false;
            this.dgvAccountTransfer.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvAccountTransfer_CellPainting);
            this.dgvAccountTransfer.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvAccountTransfer_CellToolTipTextNeeded);
            this.dgvAccountTransfer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccountTransfer_KeyDown);
            this.dgvAccountTransfer.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountTransfer_CellEnter);
            this.dgvAccountTransfer.SelectionChanged += new System.EventHandler(this.dgvAccountTransfer_SelectionChanged);
            // 
            // TransferNo
            // 
            this.TransferNo.DataPropertyName = "TransferNo";
            this.TransferNo.HeaderText = "资金转账单号";
            this.TransferNo.Name = "TransferNo";
            this.TransferNo.ReadOnly = true;
            this.TransferNo.Width = 120;
            // 
            // TransferFromName
            // 
            this.TransferFromName.DataPropertyName = "TransferFromName";
            this.TransferFromName.HeaderText = "转出账号";
            this.TransferFromName.Name = "TransferFromName";
            this.TransferFromName.ReadOnly = true;
            // 
            // TransferFromCode
            // 
            this.TransferFromCode.DataPropertyName = "TransferFromCode";
            this.TransferFromCode.HeaderText = "转出账号编码";
            this.TransferFromCode.Name = "TransferFromCode";
            this.TransferFromCode.ReadOnly = true;
            // 
            // TransferToName
            // 
            this.TransferToName.DataPropertyName = "TransferToName";
            this.TransferToName.HeaderText = "转入账号";
            this.TransferToName.Name = "TransferToName";
            this.TransferToName.ReadOnly = true;
            // 
            // TransferToCode
            // 
            this.TransferToCode.DataPropertyName = "TransferToCode";
            this.TransferToCode.HeaderText = "转入账号编码";
            this.TransferToCode.Name = "TransferToCode";
            this.TransferToCode.ReadOnly = true;
            // 
            // TransferSum
            // 
            this.TransferSum.DataPropertyName = "TransferSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TransferSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.TransferSum.HeaderText = "资金转账金额";
            this.TransferSum.Name = "TransferSum";
            this.TransferSum.ReadOnly = true;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "InvoiceStatusName";
            this.StatusName.HeaderText = "资金转账单状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            this.StatusName.Width = 120;
            // 
            // ReversedTransferNo
            // 
            this.ReversedTransferNo.DataPropertyName = "ReversedTransferNo";
            this.ReversedTransferNo.HeaderText = "冲正资金转账单";
            this.ReversedTransferNo.Name = "ReversedTransferNo";
            this.ReversedTransferNo.ReadOnly = true;
            this.ReversedTransferNo.Width = 120;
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
            // TransferTo
            // 
            this.TransferTo.DataPropertyName = "TransferTo";
            this.TransferTo.HeaderText = "转入账号ID";
            this.TransferTo.Name = "TransferTo";
            this.TransferTo.ReadOnly = true;
            this.TransferTo.Visible = false;
            // 
            // TransferFrom
            // 
            this.TransferFrom.DataPropertyName = "TransferFrom";
            this.TransferFrom.HeaderText = "转出账号ID";
            this.TransferFrom.Name = "TransferFrom";
            this.TransferFrom.ReadOnly = true;
            this.TransferFrom.Visible = false;
            // 
            // TransferID
            // 
            this.TransferID.DataPropertyName = "TransferID";
            this.TransferID.HeaderText = "资金转账ID";
            this.TransferID.Name = "TransferID";
            this.TransferID.ReadOnly = true;
            this.TransferID.Visible = false;
            this.TransferID.Width = 80;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "资金转账单状态Id";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            this.Status.Width = 80;
            // 
            // ReversedTransferID
            // 
            this.ReversedTransferID.DataPropertyName = "ReversedTransferID";
            this.ReversedTransferID.HeaderText = "ReversedTransferID";
            this.ReversedTransferID.Name = "ReversedTransferID";
            this.ReversedTransferID.ReadOnly = true;
            this.ReversedTransferID.Visible = false;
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
            // FrmAccountTransfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 566);
            this.Controls.Add(this.dgvAccountTransfer);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrApplyOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAccountTransfer";
            this.Text = "FrmAccountTransfer";
            this.Load += new System.EventHandler(this.FrmAccountTransfer_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAccountTransfer_FormClosed);
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountTransfer)).EndInit();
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
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTransferNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTransferSum;
        private System.Windows.Forms.TextBox txtTransferNo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        private System.Windows.Forms.TextBox txtTransferSumTo;
        private System.Windows.Forms.TextBox txtTransferSumFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrivalDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAccountTransfer;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox cboTransferFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox cboTransferTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransferNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransferFromName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransferFromCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransferToName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransferToCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransferSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedTransferNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransferTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransferFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransferID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedTransferID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutID;
    }
}
