namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmInitialPrepaid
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInitialPrepaid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReverse = new System.Windows.Forms.ToolStripButton();
            this.tsbtnImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvInitial = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedFinacialNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinacialID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Object = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedFinacialID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxMoreCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitial)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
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
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 37);
            this.gbxMoreCondition.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 48);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 17);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 8;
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
            this.btnClear.Location = new System.Drawing.Point(789, 17);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 9;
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
            this.lblRemarks.Location = new System.Drawing.Point(484, 23);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 6;
            this.lblRemarks.Text = "备注";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAccountNo.Location = new System.Drawing.Point(65, 20);
            this.txtAccountNo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtAccountNo.MaxLength = 18;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(102, 21);
            this.txtAccountNo.TabIndex = 1;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(519, 20);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(101, 21);
            this.txtRemarks.TabIndex = 7;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(381, 19);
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
            this.lblDateTo.Location = new System.Drawing.Point(358, 23);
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
            this.lblAccountNo.Location = new System.Drawing.Point(6, 23);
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
            this.chkAccountDate.Location = new System.Drawing.Point(173, 22);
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
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(251, 19);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(101, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReverse,
            this.tsbtnImport,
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
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnReverse
            // 
            this.tsbtnReverse.AutoSize = false;
            this.tsbtnReverse.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReverse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReverse.Name = "tsbtnReverse";
            this.tsbtnReverse.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReverse.Text = "冲正(&R)";
            this.tsbtnReverse.Click += new System.EventHandler(this.tsbtnReverse_Click);
            // 
            // tsbtnImport
            // 
            this.tsbtnImport.AutoSize = false;
            this.tsbtnImport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnImport.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnImport.Image")));
            this.tsbtnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnImport.Name = "tsbtnImport";
            this.tsbtnImport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnImport.Text = "导入(&I)";
            this.tsbtnImport.Click += new System.EventHandler(this.tsbtnImport_Click);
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
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(51, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dgvInitial
            // 
            this.dgvInitial.AllowUserToAddRows = false;
            this.dgvInitial.AllowUserToDeleteRows = false;
            this.dgvInitial.AllowUserToModifyRows = true;
            this.dgvInitial.AllowUserToOrderColumns = true;
            this.dgvInitial.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInitial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInitial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInitial.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInitial.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInitial.CellHeight = 23;
            this.dgvInitial.ChildNodeColumnName = null;
            this.dgvInitial.ChildNodeColumnText = null;
            this.dgvInitial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInitial.ColumnDeep = 1;
            this.dgvInitial.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInitial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInitial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInitial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountNo,
            this.ObjectName,
            this.ObjectTypeName,
            this.OperationTypeName,
            this.AccountSum,
            this.PayFlagName,
            this.CompanyName,
            this.ReversedFinacialNo,
            this.ValueFlagName,
            this.AccountDate,
            this.Remarks,
            this.FinacialID,
            this.Object,
            this.ReversedFinacialID,
            this.ValueFlag,
            this.PayFlag,
            this.ObjectType,
            this.PrintTimes});
            this.dgvInitial.ColumnTreeView = null;
            this.dgvInitial.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AutoResizeColumns | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.HideColumns)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInitial.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInitial.DynamicColumnName = "";
            this.dgvInitial.EnableHeadersVisualStyles = false;
            this.dgvInitial.HasNode = false;
            this.dgvInitial.ImageList = null;
            this.dgvInitial.IsAutoCountSum = true;
            this.dgvInitial.IsAutoResizeColumns = false;
            this.dgvInitial.IsClickF12 = false;
            this.dgvInitial.IsSubTotalFlag = false;
            this.dgvInitial.Location = new System.Drawing.Point(0, 92);
            this.dgvInitial.MultiSelect = false;
            this.dgvInitial.Name = "dgvInitial";
            this.dgvInitial.NodeColumnName = "";
            this.dgvInitial.ReadOnly = true;
            this.dgvInitial.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInitial.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInitial.RowHeadersWidth = 50;
            this.dgvInitial.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInitial.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvInitial.RowTemplate.Height = 21;
            this.dgvInitial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInitial.Size = new System.Drawing.Size(880, 472);
            this.dgvInitial.SortOrderColumnName = null;
            this.dgvInitial.TabIndex = 2;
            this.dgvInitial.Tag = true;
            this.dgvInitial.TotalCountFormula = null;
            this.dgvInitial.TotalCountName = null;
            this.dgvInitial.TotalSumColumns = null;
            this.dgvInitial.ViewRowFilter = "";
            this.dgvInitial.VirtualNodes = false;
            this.dgvInitial.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvInitial_CellPainting);
            this.dgvInitial.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvInitial_CellToolTipTextNeeded);
            this.dgvInitial.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInitial_KeyDown);
            this.dgvInitial.SelectionChanged += new System.EventHandler(this.dgvInitial_SelectionChanged);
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
            this.ObjectName.ReadOnly = true;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "账务对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.ObjectTypeName.ReadOnly = true;
            // 
            // OperationTypeName
            // 
            this.OperationTypeName.DataPropertyName = "OperationTypeName";
            this.OperationTypeName.HeaderText = "账款操作类型";
            this.OperationTypeName.Name = "OperationTypeName";
            this.OperationTypeName.ReadOnly = true;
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
            this.PayFlagName.ReadOnly = true;
            // 
            // CompanyName
            // 
            this.CompanyName.DataPropertyName = "CompanyName";
            this.CompanyName.HeaderText = "所属公司";
            this.CompanyName.Name = "CompanyName";
            this.CompanyName.ReadOnly = true;
            // 
            // ReversedFinacialNo
            // 
            this.ReversedFinacialNo.DataPropertyName = "ReversedFinacialNo";
            this.ReversedFinacialNo.HeaderText = "冲正单号";
            this.ReversedFinacialNo.Name = "ReversedFinacialNo";
            this.ReversedFinacialNo.ReadOnly = true;
            this.ReversedFinacialNo.Width = 120;
            // 
            // ValueFlagName
            // 
            this.ValueFlagName.DataPropertyName = "ValueFlagName";
            this.ValueFlagName.HeaderText = "有效标识";
            this.ValueFlagName.Name = "ValueFlagName";
            this.ValueFlagName.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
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
            this.FinacialID.ReadOnly = true;
            this.FinacialID.Visible = false;
            // 
            // Object
            // 
            this.Object.DataPropertyName = "Object";
            this.Object.HeaderText = "Object";
            this.Object.Name = "Object";
            this.Object.ReadOnly = true;
            this.Object.Visible = false;
            // 
            // ReversedFinacialID
            // 
            this.ReversedFinacialID.DataPropertyName = "ReversedFinacialID";
            this.ReversedFinacialID.HeaderText = "ReversedFinacialID";
            this.ReversedFinacialID.Name = "ReversedFinacialID";
            this.ReversedFinacialID.ReadOnly = true;
            this.ReversedFinacialID.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Visible = false;
            // 
            // PayFlag
            // 
            this.PayFlag.DataPropertyName = "PayFlag";
            this.PayFlag.HeaderText = "PayFlag";
            this.PayFlag.Name = "PayFlag";
            this.PayFlag.ReadOnly = true;
            this.PayFlag.Visible = false;
            // 
            // ObjectType
            // 
            this.ObjectType.DataPropertyName = "ObjectType";
            this.ObjectType.HeaderText = "ObjectType";
            this.ObjectType.Name = "ObjectType";
            this.ObjectType.ReadOnly = true;
            this.ObjectType.Visible = false;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // FrmInitialPrepaid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 566);
            this.Controls.Add(this.dgvInitial);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxMoreCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInitialPrepaid";
            this.Text = "FrmInitialPrepaid";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmInitialPrepaid_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInitialPrepaid_FormClosed);
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitial)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.TextBox txtAccountNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountNo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInitial;
        private System.Windows.Forms.ToolStripButton tsbtnReverse;
        private System.Windows.Forms.ToolStripButton tsbtnImport;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedFinacialNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinacialID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Object;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedFinacialID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectType;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
    }
}
