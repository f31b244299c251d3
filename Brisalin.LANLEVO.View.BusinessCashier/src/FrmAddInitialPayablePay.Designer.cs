namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmAddInitialPayablePay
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddInitialPayablePay));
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
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblObjectName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtObjectName = new System.Windows.Forms.TextBox();
            this.cboObjectType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.dgvInitial = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboSettlementType = new Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox();
            this.lblAccountSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTotalAccountSum = new System.Windows.Forms.TextBox();
            this.lblPaySum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTotalPaySum = new System.Windows.Forms.TextBox();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayedSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CanPaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinacialID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Object = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedFinacialID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxMoreCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitial)).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.lblObjectName);
            this.gbxMoreCondition.Controls.Add(this.txtObjectName);
            this.gbxMoreCondition.Controls.Add(this.cboObjectType);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.txtAccountNo);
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
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 72);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // lblObjectName
            // 
            this.lblObjectName.AutoSize = true;
            this.lblObjectName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblObjectName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblObjectName.Image = ((System.Drawing.Image)(resources.GetObject("lblObjectName.Image")));
            this.lblObjectName.IsMustInput = false;
            this.lblObjectName.Location = new System.Drawing.Point(216, 48);
            this.lblObjectName.Name = "lblObjectName";
            this.lblObjectName.Size = new System.Drawing.Size(53, 12);
            this.lblObjectName.TabIndex = 7;
            this.lblObjectName.Text = "对象名称";
            // 
            // txtObjectName
            // 
            this.txtObjectName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtObjectName.Location = new System.Drawing.Point(275, 45);
            this.txtObjectName.MaxLength = 100;
            this.txtObjectName.Name = "txtObjectName";
            this.txtObjectName.Size = new System.Drawing.Size(97, 21);
            this.txtObjectName.TabIndex = 8;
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
            this.cboObjectType.Location = new System.Drawing.Point(8, 46);
            this.cboObjectType.Name = "cboObjectType";
            this.cboObjectType.Separator = "";
            this.cboObjectType.Size = new System.Drawing.Size(185, 20);
            this.cboObjectType.TabIndex = 6;
            this.cboObjectType.Title = "账务对象类型";
            this.cboObjectType.TitleVisible = true;
            this.cboObjectType.ToolTipMessage = null;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 38);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 9;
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
            this.btnClear.Location = new System.Drawing.Point(789, 38);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 10;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAccountNo.Location = new System.Drawing.Point(89, 21);
            this.txtAccountNo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtAccountNo.MaxLength = 20;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(102, 21);
            this.txtAccountNo.TabIndex = 1;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(417, 18);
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
            this.lblDateTo.Location = new System.Drawing.Point(388, 23);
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
            this.lblAccountNo.Location = new System.Drawing.Point(30, 24);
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
            this.chkAccountDate.Location = new System.Drawing.Point(197, 23);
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
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(275, 20);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(101, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(607, 19);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 5;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(642, 16);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(101, 21);
            this.txtRemarks.TabIndex = 6;
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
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
            // dgvInitial
            // 
            this.dgvInitial.AllowUserToAddRows = false;
            this.dgvInitial.AllowUserToDeleteRows = false;
            this.dgvInitial.AllowUserToModifyRows = true;
            this.dgvInitial.AllowUserToOrderColumns = true;
            this.dgvInitial.AllowUserToResizeRows = false;
            this.dgvInitial.AllowUserToSortRows = false;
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
            this.Sel,
            this.AccountNo,
            this.OrganizationName,
            this.AccountOrganization,
            this.ObjectName,
            this.ObjectTypeName,
            this.AccountSum,
            this.AccountDetailID,
            this.VerificationSum,
            this.PayedSum,
            this.CanPaySum,
            this.PaySum,
            this.PayStatusName,
            this.ValueFlagName,
            this.AccountDate,
            this.Remarks,
            this.FinacialID,
            this.Object,
            this.ReversedFinacialID,
            this.ValueFlag,
            this.PayFlag,
            this.ObjectType});
            this.dgvInitial.ColumnTreeView = null;
            this.dgvInitial.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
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
            this.dgvInitial.Location = new System.Drawing.Point(0, 165);
            this.dgvInitial.MultiSelect = false;
            this.dgvInitial.Name = "dgvInitial";
            this.dgvInitial.NodeColumnName = "";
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
            this.dgvInitial.Size = new System.Drawing.Size(880, 340);
            this.dgvInitial.SortOrderColumnName = null;
            this.dgvInitial.TabIndex = 3;
            this.dgvInitial.Tag = true;
            this.dgvInitial.TotalCountFormula = null;
            this.dgvInitial.TotalCountName = null;
            this.dgvInitial.TotalSumColumns = null;
            this.dgvInitial.ViewRowFilter = "";
            this.dgvInitial.VirtualNodes = false;
            this.dgvInitial.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInitial_CellValueChanged);
            this.dgvInitial.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInitial_CellEndEdit);
            this.dgvInitial.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvInitial_CurrentCellDirtyStateChanged);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(704, 511);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(795, 511);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "取消";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.ClosingMark = "";
            this.gbxCondition.Controls.Add(this.cboSettlementType);
            this.gbxCondition.Controls.Add(this.lblAccountSum);
            this.gbxCondition.Controls.Add(this.txtTotalAccountSum);
            this.gbxCondition.Controls.Add(this.lblPaySum);
            this.gbxCondition.Controls.Add(this.txtTotalPaySum);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 116);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OpeningMark = "";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(880, 43);
            this.gbxCondition.TabIndex = 2;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "合计金额               ";
            // 
            // cboSettlementType
            // 
            this.cboSettlementType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboSettlementType.BackgroundImage")));
            this.cboSettlementType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSettlementType.ColorList")));
            this.cboSettlementType.ColorMember = "";
            this.cboSettlementType.ColorValue = new string[0];
            this.cboSettlementType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboSettlementType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSettlementType.DataSource = null;
            this.cboSettlementType.DisplayMember = "SettlementTypeName";
            this.cboSettlementType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSettlementType.DropDownWidth = 110;
            this.cboSettlementType.EditingControlFormattedValue = resources.GetObject("cboSettlementType.EditingControlFormattedValue");
            this.cboSettlementType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboSettlementType.HasError = false;
            this.cboSettlementType.IsBlankable = false;
            this.cboSettlementType.IsMustInput = true;
            this.cboSettlementType.Location = new System.Drawing.Point(411, 17);
            this.cboSettlementType.Name = "cboSettlementType";
            this.cboSettlementType.Size = new System.Drawing.Size(189, 20);
            this.cboSettlementType.TabIndex = 4;
            this.cboSettlementType.Title = "支付方式";
            this.cboSettlementType.TitleVisible = true;
            this.cboSettlementType.ToolTipMessage = null;
            this.cboSettlementType.ValueMember = "SettlementTypeID";
            // 
            // lblAccountSum
            // 
            this.lblAccountSum.AutoSize = true;
            this.lblAccountSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountSum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountSum.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountSum.Image")));
            this.lblAccountSum.IsMustInput = false;
            this.lblAccountSum.Location = new System.Drawing.Point(17, 20);
            this.lblAccountSum.Name = "lblAccountSum";
            this.lblAccountSum.Size = new System.Drawing.Size(53, 12);
            this.lblAccountSum.TabIndex = 0;
            this.lblAccountSum.Text = "总账款额";
            // 
            // txtTotalAccountSum
            // 
            this.txtTotalAccountSum.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTotalAccountSum.Location = new System.Drawing.Point(76, 17);
            this.txtTotalAccountSum.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTotalAccountSum.MaxLength = 50;
            this.txtTotalAccountSum.Name = "txtTotalAccountSum";
            this.txtTotalAccountSum.ReadOnly = true;
            this.txtTotalAccountSum.ShortcutsEnabled = false;
            this.txtTotalAccountSum.Size = new System.Drawing.Size(132, 21);
            this.txtTotalAccountSum.TabIndex = 1;
            this.txtTotalAccountSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPaySum
            // 
            this.lblPaySum.AutoSize = true;
            this.lblPaySum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPaySum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPaySum.Image = ((System.Drawing.Image)(resources.GetObject("lblPaySum.Image")));
            this.lblPaySum.IsMustInput = false;
            this.lblPaySum.Location = new System.Drawing.Point(214, 20);
            this.lblPaySum.Name = "lblPaySum";
            this.lblPaySum.Size = new System.Drawing.Size(53, 12);
            this.lblPaySum.TabIndex = 2;
            this.lblPaySum.Text = "总支付额";
            // 
            // txtTotalPaySum
            // 
            this.txtTotalPaySum.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTotalPaySum.Location = new System.Drawing.Point(273, 17);
            this.txtTotalPaySum.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTotalPaySum.MaxLength = 50;
            this.txtTotalPaySum.Name = "txtTotalPaySum";
            this.txtTotalPaySum.ReadOnly = true;
            this.txtTotalPaySum.ShortcutsEnabled = false;
            this.txtTotalPaySum.Size = new System.Drawing.Size(132, 21);
            this.txtTotalPaySum.TabIndex = 3;
            this.txtTotalPaySum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.FillWeight = 60F;
            this.Sel.HeaderText = "选择";
            this.Sel.IndeterminateValue = "0";
            this.Sel.Name = "Sel";
            this.Sel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sel.TrueValue = "1";
            this.Sel.Width = 65;
            // 
            // AccountNo
            // 
            this.AccountNo.DataPropertyName = "AccountNo";
            this.AccountNo.HeaderText = "账款单号";
            this.AccountNo.Name = "AccountNo";
            this.AccountNo.ReadOnly = true;
            this.AccountNo.Width = 120;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "核算机构";
            this.OrganizationName.Name = "OrganizationName";
            // 
            // AccountOrganization
            // 
            this.AccountOrganization.DataPropertyName = "AccountOrganization";
            this.AccountOrganization.HeaderText = "AccountOrganization";
            this.AccountOrganization.Name = "AccountOrganization";
            this.AccountOrganization.Visible = false;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "账务对象";
            this.ObjectName.Name = "ObjectName";
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "账务对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            // 
            // AccountSum
            // 
            this.AccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.AccountSum.HeaderText = "账款金额";
            this.AccountSum.Name = "AccountSum";
            this.AccountSum.Width = 80;
            // 
            // AccountDetailID
            // 
            this.AccountDetailID.DataPropertyName = "AccountDetailID";
            this.AccountDetailID.HeaderText = "AccountDetailID";
            this.AccountDetailID.Name = "AccountDetailID";
            this.AccountDetailID.Visible = false;
            // 
            // VerificationSum
            // 
            this.VerificationSum.DataPropertyName = "VerificationSum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationSum.DefaultCellStyle = dataGridViewCellStyle7;
            this.VerificationSum.HeaderText = "核销金额";
            this.VerificationSum.Name = "VerificationSum";
            this.VerificationSum.Width = 80;
            // 
            // PayedSum
            // 
            this.PayedSum.DataPropertyName = "PayedSum";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayedSum.DefaultCellStyle = dataGridViewCellStyle8;
            this.PayedSum.HeaderText = "已支付金额";
            this.PayedSum.Name = "PayedSum";
            this.PayedSum.Width = 80;
            // 
            // CanPaySum
            // 
            this.CanPaySum.DataPropertyName = "CanPaySum";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CanPaySum.DefaultCellStyle = dataGridViewCellStyle9;
            this.CanPaySum.HeaderText = "最大能支付金额";
            this.CanPaySum.Name = "CanPaySum";
            // 
            // PaySum
            // 
            this.PaySum.DataPropertyName = "PaySum";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PaySum.DefaultCellStyle = dataGridViewCellStyle10;
            this.PaySum.HeaderText = "支付金额";
            this.PaySum.Name = "PaySum";
            this.PaySum.Width = 80;
            // 
            // PayStatusName
            // 
            this.PayStatusName.DataPropertyName = "PayStatusName";
            this.PayStatusName.HeaderText = "支付标识";
            this.PayStatusName.Name = "PayStatusName";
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
            // ReversedFinacialID
            // 
            this.ReversedFinacialID.DataPropertyName = "ReversedFinacialID";
            this.ReversedFinacialID.HeaderText = "ReversedFinacialID";
            this.ReversedFinacialID.Name = "ReversedFinacialID";
            this.ReversedFinacialID.Visible = false;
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
            // FrmAddInitialPayablePay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 566);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.dgvInitial);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxMoreCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddInitialPayablePay";
            this.StatusStripVisible = true;
            this.Text = "FrmAddInitialPayablePay";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmInitialPayablePay_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInitialPayablePay_FormClosed);
            this.Controls.SetChildIndex(this.gbxMoreCondition, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.dgvInitial, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitial)).EndInit();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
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
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountSum;
        private System.Windows.Forms.TextBox txtTotalAccountSum;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPaySum;
        private System.Windows.Forms.TextBox txtTotalPaySum;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblObjectName;
        private System.Windows.Forms.TextBox txtObjectName;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboObjectType;
        private Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox cboSettlementType;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayedSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn CanPaySum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaySum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinacialID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Object;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedFinacialID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectType;
    }
}
