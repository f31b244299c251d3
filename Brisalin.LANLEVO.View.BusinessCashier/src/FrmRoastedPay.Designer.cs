namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmRoastedPay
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRoastedPay));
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
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPayNo = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPayNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.dgvRoastedPay = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvRoastedPayDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.PayNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedPayNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedPayID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailPayAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOperationType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxMoreCondition.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRoastedPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRoastedPayDetail)).BeginInit();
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
            this.tsrOperate.Size = new System.Drawing.Size(894, 33);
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
            this.tsbtnPrint.Click += new System.EventHandler(this.tsbtnPrint_Click);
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
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Transparent;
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
            this.gbxMoreCondition.Controls.Add(this.chklStatus);
            this.gbxMoreCondition.Controls.Add(this.sbxSupplier);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.txtPayNo);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblPayNo);
            this.gbxMoreCondition.Controls.Add(this.chkAccountDate);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 37);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 60);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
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
            this.chklStatus.Location = new System.Drawing.Point(475, 15);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(153, 39);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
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
            this.sbxSupplier.Location = new System.Drawing.Point(18, 37);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 7;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 27);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 10;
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
            this.btnClear.Location = new System.Drawing.Point(789, 27);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(246, 37);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 9;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(211, 41);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 8;
            this.lblRemarks.Text = "备注";
            // 
            // txtPayNo
            // 
            this.txtPayNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtPayNo.Location = new System.Drawing.Point(65, 15);
            this.txtPayNo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPayNo.MaxLength = 18;
            this.txtPayNo.Name = "txtPayNo";
            this.txtPayNo.Size = new System.Drawing.Size(97, 21);
            this.txtPayNo.TabIndex = 1;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(372, 16);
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
            this.lblDateTo.Location = new System.Drawing.Point(349, 17);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblDateTo.TabIndex = 4;
            this.lblDateTo.Text = "至";
            // 
            // lblPayNo
            // 
            this.lblPayNo.AutoSize = true;
            this.lblPayNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPayNo.Image = ((System.Drawing.Image)(resources.GetObject("lblPayNo.Image")));
            this.lblPayNo.IsMustInput = false;
            this.lblPayNo.Location = new System.Drawing.Point(6, 17);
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
            this.chkAccountDate.Location = new System.Drawing.Point(168, 16);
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
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 15);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(2, 103);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvRoastedPay);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.dgvRoastedPayDetail);
            this.splSplit.Size = new System.Drawing.Size(880, 515);
            this.splSplit.SplitterDistance = 255;
            this.splSplit.TabIndex = 2;
            // 
            // dgvRoastedPay
            // 
            this.dgvRoastedPay.AllowUserToAddRows = false;
            this.dgvRoastedPay.AllowUserToDeleteRows = false;
            this.dgvRoastedPay.AllowUserToModifyRows = true;
            this.dgvRoastedPay.AllowUserToOrderColumns = true;
            this.dgvRoastedPay.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvRoastedPay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRoastedPay.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvRoastedPay.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvRoastedPay.CellHeight = 23;
            this.dgvRoastedPay.ChildNodeColumnName = null;
            this.dgvRoastedPay.ChildNodeColumnText = null;
            this.dgvRoastedPay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRoastedPay.ColumnDeep = 1;
            this.dgvRoastedPay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRoastedPay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRoastedPay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRoastedPay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PayNo,
            this.OrganizationName,
            this.SupplierName,
            this.PayAccountPayable,
            this.SettlementTypeName,
            this.AccountDate,
            this.ValueFlagName,
            this.ReversedPayNo,
            this.Remarks,
            this.PayID,
            this.SupplierID,
            this.ValueFlag,
            this.ReversedPayID,
            this.PrintTimes});
            this.dgvRoastedPay.ColumnTreeView = null;
            this.dgvRoastedPay.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRoastedPay.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRoastedPay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRoastedPay.DynamicColumnName = "";
            this.dgvRoastedPay.EnableHeadersVisualStyles = false;
            this.dgvRoastedPay.HasNode = false;
            this.dgvRoastedPay.ImageList = null;
            this.dgvRoastedPay.IsAutoCountSum = true;
            this.dgvRoastedPay.IsAutoResizeColumns = false;
            this.dgvRoastedPay.IsClickF12 = false;
            this.dgvRoastedPay.IsSubTotalFlag = false;
            this.dgvRoastedPay.Location = new System.Drawing.Point(0, 0);
            this.dgvRoastedPay.MultiSelect = false;
            this.dgvRoastedPay.Name = "dgvRoastedPay";
            this.dgvRoastedPay.NodeColumnName = "";
            this.dgvRoastedPay.ReadOnly = true;
            this.dgvRoastedPay.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRoastedPay.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRoastedPay.RowHeadersWidth = 50;
            this.dgvRoastedPay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvRoastedPay.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRoastedPay.RowTemplate.Height = 21;
            this.dgvRoastedPay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRoastedPay.Size = new System.Drawing.Size(880, 255);
            this.dgvRoastedPay.SortOrderColumnName = null;
            this.dgvRoastedPay.TabIndex = 0;
            this.dgvRoastedPay.Tag = true;
            this.dgvRoastedPay.TotalCountFormula = null;
            this.dgvRoastedPay.TotalCountName = null;
            this.dgvRoastedPay.TotalSumColumns = null;
            this.dgvRoastedPay.ViewRowFilter = "";
            this.dgvRoastedPay.VirtualNodes = false;
            this.dgvRoastedPay.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRoastedPay_CellMouseDown);
            this.dgvRoastedPay.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvRoastedPay_CellPainting);
            this.dgvRoastedPay.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvRoastedPay_CellToolTipTextNeeded);
            this.dgvRoastedPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRoastedPay_KeyDown);
            this.dgvRoastedPay.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRoastedPay_CellEnter);
            this.dgvRoastedPay.SelectionChanged += new System.EventHandler(this.dgvRoastedPay_SelectionChanged);
            // 
            // dgvRoastedPayDetail
            // 
            this.dgvRoastedPayDetail.AllowUserToAddRows = false;
            this.dgvRoastedPayDetail.AllowUserToDeleteRows = false;
            this.dgvRoastedPayDetail.AllowUserToModifyRows = true;
            this.dgvRoastedPayDetail.AllowUserToOrderColumns = true;
            this.dgvRoastedPayDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvRoastedPayDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRoastedPayDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvRoastedPayDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvRoastedPayDetail.CellHeight = 23;
            this.dgvRoastedPayDetail.ChildNodeColumnName = null;
            this.dgvRoastedPayDetail.ChildNodeColumnText = null;
            this.dgvRoastedPayDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRoastedPayDetail.ColumnDeep = 1;
            this.dgvRoastedPayDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRoastedPayDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvRoastedPayDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRoastedPayDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SettlementNo,
            this.AccountPayable,
            this.DetailPayAccountPayable,
            this.DetailRemarks,
            this.AccountOperationType});
            this.dgvRoastedPayDetail.ColumnTreeView = null;
            this.dgvRoastedPayDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRoastedPayDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvRoastedPayDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRoastedPayDetail.DynamicColumnName = "";
            this.dgvRoastedPayDetail.EnableHeadersVisualStyles = false;
            this.dgvRoastedPayDetail.HasNode = false;
            this.dgvRoastedPayDetail.ImageList = null;
            this.dgvRoastedPayDetail.IsAutoCountSum = true;
            this.dgvRoastedPayDetail.IsAutoResizeColumns = false;
            this.dgvRoastedPayDetail.IsClickF12 = false;
            this.dgvRoastedPayDetail.IsSubTotalFlag = false;
            this.dgvRoastedPayDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvRoastedPayDetail.MultiSelect = false;
            this.dgvRoastedPayDetail.Name = "dgvRoastedPayDetail";
            this.dgvRoastedPayDetail.NodeColumnName = "";
            this.dgvRoastedPayDetail.ReadOnly = true;
            this.dgvRoastedPayDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRoastedPayDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvRoastedPayDetail.RowHeadersWidth = 50;
            this.dgvRoastedPayDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvRoastedPayDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvRoastedPayDetail.RowTemplate.Height = 21;
            this.dgvRoastedPayDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRoastedPayDetail.Size = new System.Drawing.Size(880, 256);
            this.dgvRoastedPayDetail.SortOrderColumnName = null;
            this.dgvRoastedPayDetail.TabIndex = 0;
            this.dgvRoastedPayDetail.Tag = true;
            this.dgvRoastedPayDetail.TotalCountFormula = null;
            this.dgvRoastedPayDetail.TotalCountName = null;
            this.dgvRoastedPayDetail.TotalSumColumns = null;
            this.dgvRoastedPayDetail.ViewRowFilter = "";
            this.dgvRoastedPayDetail.VirtualNodes = false;
            this.dgvRoastedPayDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRoastedPayDetail_KeyDown);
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
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // PayAccountPayable
            // 
            this.PayAccountPayable.DataPropertyName = "PayAccountPayable";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayAccountPayable.DefaultCellStyle = dataGridViewCellStyle11;
            this.PayAccountPayable.HeaderText = "支付金额";
            this.PayAccountPayable.Name = "PayAccountPayable";
            this.PayAccountPayable.ReadOnly = true;
            this.PayAccountPayable.Width = 80;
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
            // ValueFlagName
            // 
            this.ValueFlagName.DataPropertyName = "ValueFlagName";
            this.ValueFlagName.HeaderText = "单据状态";
            this.ValueFlagName.Name = "ValueFlagName";
            this.ValueFlagName.ReadOnly = true;
            // 
            // ReversedPayNo
            // 
            this.ReversedPayNo.DataPropertyName = "ReversedPayNo";
            this.ReversedPayNo.HeaderText = "冲正单号";
            this.ReversedPayNo.Name = "ReversedPayNo";
            this.ReversedPayNo.ReadOnly = true;
            this.ReversedPayNo.Width = 120;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.FillWeight = 180F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // PayID
            // 
            this.PayID.DataPropertyName = "PayID";
            this.PayID.HeaderText = "费用支付ID";
            this.PayID.Name = "PayID";
            this.PayID.ReadOnly = true;
            this.PayID.Visible = false;
            // 
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierID";
            this.SupplierID.HeaderText = "SupplierID";
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.ReadOnly = true;
            this.SupplierID.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Visible = false;
            // 
            // ReversedPayID
            // 
            this.ReversedPayID.DataPropertyName = "ReversedPayID";
            this.ReversedPayID.HeaderText = "ReversedPayID";
            this.ReversedPayID.Name = "ReversedPayID";
            this.ReversedPayID.ReadOnly = true;
            this.ReversedPayID.Visible = false;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // SettlementNo
            // 
            this.SettlementNo.DataPropertyName = "SettlementNo";
            this.SettlementNo.HeaderText = "结算单号";
            this.SettlementNo.Name = "SettlementNo";
            this.SettlementNo.ReadOnly = true;
            this.SettlementNo.Width = 120;
            // 
            // AccountPayable
            // 
            this.AccountPayable.DataPropertyName = "AccountPayable";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountPayable.DefaultCellStyle = dataGridViewCellStyle12;
            this.AccountPayable.HeaderText = "应付金额";
            this.AccountPayable.Name = "AccountPayable";
            this.AccountPayable.ReadOnly = true;
            this.AccountPayable.Width = 80;
            // 
            // DetailPayAccountPayable
            // 
            this.DetailPayAccountPayable.DataPropertyName = "PayAccountPayable";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailPayAccountPayable.DefaultCellStyle = dataGridViewCellStyle13;
            this.DetailPayAccountPayable.HeaderText = "支付金额";
            this.DetailPayAccountPayable.Name = "DetailPayAccountPayable";
            this.DetailPayAccountPayable.ReadOnly = true;
            this.DetailPayAccountPayable.Width = 80;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.FillWeight = 200F;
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
            // FrmRoastedPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.tsrOperate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmRoastedPay";
            this.Text = "FrmRoastedPay";
            this.Load += new System.EventHandler(this.FrmRoastedPay_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmRoastedPay_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRoastedPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRoastedPayDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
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
        private System.Windows.Forms.SplitContainer splSplit;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvRoastedPay;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvRoastedPayDetail;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedPayNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedPayID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailPayAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOperationType;
    }
}
