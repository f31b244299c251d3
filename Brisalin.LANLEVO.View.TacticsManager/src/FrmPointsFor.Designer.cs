namespace Brisalin.LANLEVO.View.TacticsManager
{
    partial class FrmPointsFor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPointsFor));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dgvPointsFor_DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dgvPointsFor_RowHeaderDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dgvPointsFor_DataDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPriceDetail = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.dkLabel6 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.cbkStartDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpEndDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblEndTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cbkEndDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblStartTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dtpEndDateFrom = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblGrandsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSalerLimitName = new System.Windows.Forms.TextBox();
            this.dgvPointsFor = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.TacticsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BeginDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IntegralUpgradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPointsFor)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.TacticsManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnPriceDetail,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(901, 33);
            this.tsrOperate.TabIndex = 1;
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
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑(&E)";
            // 
            // tsbtnPriceDetail
            // 
            this.tsbtnPriceDetail.AutoSize = false;
            this.tsbtnPriceDetail.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnPriceDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPriceDetail.Name = "tsbtnPriceDetail";
            this.tsbtnPriceDetail.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPriceDetail.Text = "明细(&D)";
            this.tsbtnPriceDetail.Click += new System.EventHandler(this.tsbtnPriceDetail_Click);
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
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.dkLabel6);
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.cbkStartDate);
            this.gbxCondition.Controls.Add(this.dtpEndDateTo);
            this.gbxCondition.Controls.Add(this.dtpStartDateFrom);
            this.gbxCondition.Controls.Add(this.dtpStartDateTo);
            this.gbxCondition.Controls.Add(this.lblEndTo);
            this.gbxCondition.Controls.Add(this.cbkEndDate);
            this.gbxCondition.Controls.Add(this.lblStartTo);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.dtpEndDateFrom);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.lblGrandsName);
            this.gbxCondition.Controls.Add(this.txtSalerLimitName);
            this.gbxCondition.Location = new System.Drawing.Point(0, 35);
            this.gbxCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Size = new System.Drawing.Size(901, 69);
            this.gbxCondition.TabIndex = 5;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // dkLabel6
            // 
            this.dkLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel6.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel6.Image")));
            this.dkLabel6.IsMustInput = false;
            this.dkLabel6.Location = new System.Drawing.Point(29, 42);
            this.dkLabel6.Name = "dkLabel6";
            this.dkLabel6.Size = new System.Drawing.Size(31, 13);
            this.dkLabel6.TabIndex = 9;
            this.dkLabel6.Text = "备注";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.eLeft;
            this.chklValueFlag.Location = new System.Drawing.Point(479, 15);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(99, 43);
            this.chklValueFlag.TabIndex = 21;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(65, 40);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 10;
            // 
            // cbkStartDate
            // 
            this.cbkStartDate.AutoSize = true;
            this.cbkStartDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbkStartDate.BackgroundImage")));
            this.cbkStartDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbkStartDate.Location = new System.Drawing.Point(172, 18);
            this.cbkStartDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbkStartDate.Name = "cbkStartDate";
            this.cbkStartDate.Size = new System.Drawing.Size(72, 16);
            this.cbkStartDate.TabIndex = 17;
            this.cbkStartDate.Text = "开始日期";
            this.cbkStartDate.UseVisualStyleBackColor = true;
            // 
            // dtpEndDateTo
            // 
            this.dtpEndDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateTo.Enabled = false;
            this.dtpEndDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTo.Location = new System.Drawing.Point(376, 37);
            this.dtpEndDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEndDateTo.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpEndDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEndDateTo.Name = "dtpEndDateTo";
            this.dtpEndDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpEndDateTo.TabIndex = 25;
            // 
            // dtpStartDateFrom
            // 
            this.dtpStartDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateFrom.Enabled = false;
            this.dtpStartDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateFrom.Location = new System.Drawing.Point(250, 15);
            this.dtpStartDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpStartDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpStartDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpStartDateFrom.Name = "dtpStartDateFrom";
            this.dtpStartDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpStartDateFrom.TabIndex = 18;
            // 
            // dtpStartDateTo
            // 
            this.dtpStartDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateTo.Enabled = false;
            this.dtpStartDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTo.Location = new System.Drawing.Point(376, 15);
            this.dtpStartDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpStartDateTo.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpStartDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpStartDateTo.Name = "dtpStartDateTo";
            this.dtpStartDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpStartDateTo.TabIndex = 20;
            // 
            // lblEndTo
            // 
            this.lblEndTo.AutoSize = true;
            this.lblEndTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEndTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEndTo.Image = ((System.Drawing.Image)(resources.GetObject("lblEndTo.Image")));
            this.lblEndTo.IsMustInput = false;
            this.lblEndTo.Location = new System.Drawing.Point(353, 42);
            this.lblEndTo.Name = "lblEndTo";
            this.lblEndTo.Size = new System.Drawing.Size(17, 12);
            this.lblEndTo.TabIndex = 24;
            this.lblEndTo.Text = "至";
            // 
            // cbkEndDate
            // 
            this.cbkEndDate.AutoSize = true;
            this.cbkEndDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbkEndDate.BackgroundImage")));
            this.cbkEndDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbkEndDate.Location = new System.Drawing.Point(172, 40);
            this.cbkEndDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbkEndDate.Name = "cbkEndDate";
            this.cbkEndDate.Size = new System.Drawing.Size(72, 16);
            this.cbkEndDate.TabIndex = 22;
            this.cbkEndDate.Text = "结束日期";
            this.cbkEndDate.UseVisualStyleBackColor = true;
            // 
            // lblStartTo
            // 
            this.lblStartTo.AutoSize = true;
            this.lblStartTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStartTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStartTo.Image = ((System.Drawing.Image)(resources.GetObject("lblStartTo.Image")));
            this.lblStartTo.IsMustInput = false;
            this.lblStartTo.Location = new System.Drawing.Point(353, 19);
            this.lblStartTo.Name = "lblStartTo";
            this.lblStartTo.Size = new System.Drawing.Size(17, 12);
            this.lblStartTo.TabIndex = 19;
            this.lblStartTo.Text = "至";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(810, 32);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 14;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // dtpEndDateFrom
            // 
            this.dtpEndDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateFrom.Enabled = false;
            this.dtpEndDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateFrom.Location = new System.Drawing.Point(250, 37);
            this.dtpEndDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEndDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpEndDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEndDateFrom.Name = "dtpEndDateFrom";
            this.dtpEndDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpEndDateFrom.TabIndex = 23;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(719, 32);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            // 
            // lblGrandsName
            // 
            this.lblGrandsName.AutoSize = true;
            this.lblGrandsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGrandsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGrandsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGrandsName.Image")));
            this.lblGrandsName.IsMustInput = false;
            this.lblGrandsName.Location = new System.Drawing.Point(6, 21);
            this.lblGrandsName.Name = "lblGrandsName";
            this.lblGrandsName.Size = new System.Drawing.Size(53, 12);
            this.lblGrandsName.TabIndex = 0;
            this.lblGrandsName.Text = "会员等级";
            // 
            // txtSalerLimitName
            // 
            this.txtSalerLimitName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalerLimitName.Location = new System.Drawing.Point(65, 18);
            this.txtSalerLimitName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSalerLimitName.MaxLength = 50;
            this.txtSalerLimitName.Name = "txtSalerLimitName";
            this.txtSalerLimitName.Size = new System.Drawing.Size(97, 21);
            this.txtSalerLimitName.TabIndex = 1;
            // 
            // dgvPointsFor
            // 
            this.dgvPointsFor.AllowUserToAddRows = false;
            this.dgvPointsFor.AllowUserToDeleteRows = false;
            this.dgvPointsFor.AllowUserToModifyRows = true;
            this.dgvPointsFor.AllowUserToOrderColumns = true;
            this.dgvPointsFor.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPointsFor.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPointsFor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPointsFor.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPointsFor.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPointsFor.CellHeight = 23;
            this.dgvPointsFor.ChildNodeColumnName = null;
            this.dgvPointsFor.ChildNodeColumnText = null;
            this.dgvPointsFor.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPointsFor.ColumnDeep = 1;
            this.dgvPointsFor.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPointsFor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPointsFor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPointsFor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TacticsName,
            this.BeginDate,
            this.EndDate,
            this.Remarks,
            this.ValueFlag,
            this.IntegralUpgradeID});
            this.dgvPointsFor.ColumnTreeView = null;
            this.dgvPointsFor.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Delete | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export)));
            dgvPointsFor_DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dgvPointsFor_DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            dgvPointsFor_DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dgvPointsFor_DefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            dgvPointsFor_DefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dgvPointsFor_DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dgvPointsFor_DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPointsFor.DefaultCellStyle = dgvPointsFor_DefaultCellStyle;
            this.dgvPointsFor.DynamicColumnName = "";
            this.dgvPointsFor.EnableHeadersVisualStyles = false;
            this.dgvPointsFor.IsAutoCountSum = true;
            this.dgvPointsFor.IsAutoResizeColumns = false;
            this.dgvPointsFor.IsClickF12 = false;
            this.dgvPointsFor.IsSubTotalFlag = false;
            this.dgvPointsFor.Location = new System.Drawing.Point(0, 108);
            this.dgvPointsFor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvPointsFor.MultiSelect = false;
            this.dgvPointsFor.Name = "dgvPointsFor";
            this.dgvPointsFor.ReadOnly = true;
            this.dgvPointsFor.RefreshAtHscroll = false;
            dgvPointsFor_RowHeaderDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dgvPointsFor_RowHeaderDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            dgvPointsFor_RowHeaderDefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dgvPointsFor_RowHeaderDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            dgvPointsFor_RowHeaderDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dgvPointsFor_RowHeaderDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dgvPointsFor_RowHeaderDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPointsFor.RowHeadersDefaultCellStyle = dgvPointsFor_RowHeaderDefaultCellStyle;
            this.dgvPointsFor.RowHeadersWidth = 50;
            this.dgvPointsFor.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvPointsFor_DataDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPointsFor.RowsDefaultCellStyle = dgvPointsFor_DataDefaultCellStyle;
            this.dgvPointsFor.RowTemplate.Height = 21;
            this.dgvPointsFor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPointsFor.Size = new System.Drawing.Size(901, 403);
            this.dgvPointsFor.SortOrderColumnName = null;
            this.dgvPointsFor.TabIndex = 6;
            this.dgvPointsFor.Tag = true;
            this.dgvPointsFor.TotalSumColumns = null;
            this.dgvPointsFor.ViewRowFilter = "";
            // 
            // TacticsName
            // 
            this.TacticsName.DataPropertyName = "TacticsName";
            this.TacticsName.HeaderText = "策略名称";
            this.TacticsName.Name = "TacticsName";
            this.TacticsName.ReadOnly = true;
            // 
            // BeginDate
            // 
            this.BeginDate.DataPropertyName = "BeginDate";
            this.BeginDate.HeaderText = "开始日期";
            this.BeginDate.Name = "BeginDate";
            this.BeginDate.ReadOnly = true;
            // 
            // EndDate
            // 
            this.EndDate.DataPropertyName = "EndDate";
            this.EndDate.HeaderText = "结束日期";
            this.EndDate.Name = "EndDate";
            this.EndDate.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 50;
            // 
            // IntegralUpgradeID
            // 
            this.IntegralUpgradeID.DataPropertyName = "IntegralUpgradeID";
            this.IntegralUpgradeID.HeaderText = "会员积分升级策略ID";
            this.IntegralUpgradeID.Name = "IntegralUpgradeID";
            this.IntegralUpgradeID.ReadOnly = true;
            this.IntegralUpgradeID.Visible = false;
            // 
            // FrmPointsFor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(901, 511);
            this.Controls.Add(this.dgvPointsFor);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPointsFor";
            this.Text = "FrmPointsFor";
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPointsFor)).EndInit();
            this.ResumeLayout(false);

        }
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPointsFor;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripButton tsbtnPriceDetail;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel6;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox cbkStartDate;
        private System.Windows.Forms.DateTimePicker dtpEndDateTo;
        private System.Windows.Forms.DateTimePicker dtpStartDateFrom;
        private System.Windows.Forms.DateTimePicker dtpStartDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEndTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox cbkEndDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStartTo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private System.Windows.Forms.DateTimePicker dtpEndDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGrandsName;
        private System.Windows.Forms.TextBox txtSalerLimitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TacticsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BeginDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn EndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntegralUpgradeID;
        #endregion
    }
}
