namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmAddEditInstallArrange
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditInstallArrange));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInstallArrangement = new System.Windows.Forms.GroupBox();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.sbxArrengementFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.sbxServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpInstallDate = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblInstallDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnInstall = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvInstall = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.InstallationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailInstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaveStyleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Receivables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArgDetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInstallArrangement.SuspendLayout();
            this.tsrApplyOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstall)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInstallArrangement
            // 
            this.gbxInstallArrangement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxInstallArrangement.BackColor = System.Drawing.Color.Transparent;
            this.gbxInstallArrangement.Controls.Add(this.txtArrangementNo);
            this.gbxInstallArrangement.Controls.Add(this.lblArrangementNo);
            this.gbxInstallArrangement.Controls.Add(this.cboInvoice);
            this.gbxInstallArrangement.Controls.Add(this.sbxArrengementFee);
            this.gbxInstallArrangement.Controls.Add(this.sbxServiceStaff);
            this.gbxInstallArrangement.Controls.Add(this.txtRemarks);
            this.gbxInstallArrangement.Controls.Add(this.dtpInstallDate);
            this.gbxInstallArrangement.Controls.Add(this.lblRemarks);
            this.gbxInstallArrangement.Controls.Add(this.lblInstallDate);
            this.gbxInstallArrangement.Location = new System.Drawing.Point(12, 36);
            this.gbxInstallArrangement.Name = "gbxInstallArrangement";
            this.gbxInstallArrangement.Size = new System.Drawing.Size(968, 117);
            this.gbxInstallArrangement.TabIndex = 1;
            this.gbxInstallArrangement.TabStop = false;
            this.gbxInstallArrangement.Text = "安装安排单信息";
            // 
            // txtArrangementNo
            // 
            this.txtArrangementNo.Location = new System.Drawing.Point(65, 20);
            this.txtArrangementNo.MaxLength = 15;
            this.txtArrangementNo.Name = "txtArrangementNo";
            this.txtArrangementNo.ReadOnly = true;
            this.txtArrangementNo.Size = new System.Drawing.Size(100, 21);
            this.txtArrangementNo.TabIndex = 1;
            // 
            // lblArrangementNo
            // 
            this.lblArrangementNo.AutoSize = true;
            this.lblArrangementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrangementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrangementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrangementNo.Image")));
            this.lblArrangementNo.IsMustInput = false;
            this.lblArrangementNo.Location = new System.Drawing.Point(6, 23);
            this.lblArrangementNo.Name = "lblArrangementNo";
            this.lblArrangementNo.Size = new System.Drawing.Size(53, 12);
            this.lblArrangementNo.TabIndex = 0;
            this.lblArrangementNo.Text = "安排单号";
            // 
            // cboInvoice
            // 
            this.cboInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboInvoice.BackgroundImage")));
            this.cboInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboInvoice.ColorList")));
            this.cboInvoice.ColorMember = "";
            this.cboInvoice.ColorValue = new string[0];
            this.cboInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cboInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboInvoice.DataSource = null;
            this.cboInvoice.DisplayMember = "InvoiceLayoutName";
            this.cboInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInvoice.DropDownWidth = 6;
            this.cboInvoice.EditingControlFormattedValue = ((object)(resources.GetObject("cboInvoice.EditingControlFormattedValue")));
            this.cboInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboInvoice.HasError = false;
            this.cboInvoice.IsBlankable = true;
            this.cboInvoice.IsMustInput = false;
            this.cboInvoice.Location = new System.Drawing.Point(336, 20);
            this.cboInvoice.Name = "cboInvoice";
            this.cboInvoice.Size = new System.Drawing.Size(163, 20);
            this.cboInvoice.TabIndex = 4;
            this.cboInvoice.Title = "票据样式";
            this.cboInvoice.TitleVisible = true;
            this.cboInvoice.ToolTipMessage = null;
            this.cboInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // sbxArrengementFee
            // 
            this.sbxArrengementFee.AmountDecimalCount = null;
            this.sbxArrengementFee.BackColor = System.Drawing.SystemColors.Control;
            this.sbxArrengementFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxArrengementFee.BackgroundImage")));
            this.sbxArrengementFee.DataSource = null;
            this.sbxArrengementFee.Enabled = true;
            this.sbxArrengementFee.FeeCategory = Brisalin.LANLEVO.Framework.Library.Constant.FeeCategory.FINA_ARRENGEMENT;
            this.sbxArrengementFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxArrengementFee.IsMustInput = false;
            this.sbxArrengementFee.Location = new System.Drawing.Point(701, 19);
            this.sbxArrengementFee.Name = "sbxArrengementFee";
            this.sbxArrengementFee.Size = new System.Drawing.Size(261, 92);
            this.sbxArrengementFee.TabIndex = 6;
            this.sbxArrengementFee.Title = "费用金额";
            this.sbxArrengementFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxServiceStaff
            // 
            this.sbxServiceStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxServiceStaff.BackgroundImage")));
            this.sbxServiceStaff.DataSource = null;
            this.sbxServiceStaff.Enabled = true;
            this.sbxServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxServiceStaff.IsIntermediateStaff = false;
            this.sbxServiceStaff.IsMustInput = true;
            this.sbxServiceStaff.Location = new System.Drawing.Point(505, 20);
            this.sbxServiceStaff.Name = "sbxServiceStaff";
            this.sbxServiceStaff.PurviewType = ((byte)(0));
            this.sbxServiceStaff.Size = new System.Drawing.Size(190, 91);
            this.sbxServiceStaff.Staff = null;
            this.sbxServiceStaff.TabIndex = 5;
            this.sbxServiceStaff.Title = "客服人员";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(65, 47);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(434, 64);
            this.txtRemarks.TabIndex = 8;
            // 
            // dtpInstallDate
            // 
            this.dtpInstallDate.CustomFormat = "yyyy-MM-dd";
            this.dtpInstallDate.Enabled = false;
            this.dtpInstallDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInstallDate.Location = new System.Drawing.Point(230, 19);
            this.dtpInstallDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpInstallDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpInstallDate.Name = "dtpInstallDate";
            this.dtpInstallDate.Size = new System.Drawing.Size(100, 21);
            this.dtpInstallDate.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(30, 50);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 7;
            this.lblRemarks.Text = "备注";
            // 
            // lblInstallDate
            // 
            this.lblInstallDate.AutoSize = true;
            this.lblInstallDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInstallDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39))))); ;
            this.lblInstallDate.Image = ((System.Drawing.Image)(resources.GetObject("lblInstallDate.Image")));
            this.lblInstallDate.IsMustInput = true;
            this.lblInstallDate.Location = new System.Drawing.Point(171, 23);
            this.lblInstallDate.Name = "lblInstallDate";
            this.lblInstallDate.Size = new System.Drawing.Size(53, 12);
            this.lblInstallDate.TabIndex = 2;
            this.lblInstallDate.Text = "安装日期";
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnInstall,
            this.tsbtnDelete,
            this.toolStripSeparator,
            this.tsbtnAdaptive});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(992, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnInstall
            // 
            this.tsbtnInstall.AutoSize = false;
            this.tsbtnInstall.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnInstall.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnInstall.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnInstall.Name = "tsbtnInstall";
            this.tsbtnInstall.Size = new System.Drawing.Size(90, 25);
            this.tsbtnInstall.Text = "选择安装单";
            this.tsbtnInstall.Click += new System.EventHandler(this.tsbtnInstall_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.Enabled = false;
            this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.AutoSize = false;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(895, 560);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(804, 560);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dgvInstall
            // 
            this.dgvInstall.AllowUserToAddRows = false;
            this.dgvInstall.AllowUserToDeleteRows = false;
            this.dgvInstall.AllowUserToModifyRows = true;
            this.dgvInstall.AllowUserToOrderColumns = true;
            this.dgvInstall.AllowUserToResizeRows = false;
            this.dgvInstall.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvInstall.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInstall.Anchor = System.Windows.Forms.AnchorStyles.Top | ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInstall.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvInstall.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInstall.CellHeight = 23;
            this.dgvInstall.ChildNodeColumnName = null;
            this.dgvInstall.ChildNodeColumnText = null;
            this.dgvInstall.ColumnDeep = 1;
            this.dgvInstall.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstall.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInstall.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInstall.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InstallationNo,
            this.DetailInstallationDate,
            this.BusinessOrganization,
            this.SalesMan,
            this.CustomerCode,
            this.CustomerName,
            this.OtherContact,
            this.Contacts,
            this.Telephone,
            this.Address,
            this.ContractNumber,
            this.PaveStyleName,
            this.Receivables,
            this.ReceivablesType,
            this.ReceiptAmount,
            this.DetailAccountDate,
            this.InstallRemarks,
            this.ArgDetailRemarks,
            this.InstallationID,
            this.CustomerID});
            this.dgvInstall.ColumnTreeView = null;
            this.dgvInstall.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInstall.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInstall.DynamicColumnName = "";
            this.dgvInstall.EnableHeadersVisualStyles = false;
            this.dgvInstall.HasNode = false;
            this.dgvInstall.ImageList = null;
            this.dgvInstall.IsAutoCountSum = true;
            this.dgvInstall.IsAutoResizeColumns = false;
            this.dgvInstall.IsClickF12 = false;
            this.dgvInstall.IsSubTotalFlag = false;
            this.dgvInstall.Location = new System.Drawing.Point(12, 159);
            this.dgvInstall.MultiSelect = false;
            this.dgvInstall.Name = "dgvInstall";
            this.dgvInstall.NodeColumnName = "";
            this.dgvInstall.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstall.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInstall.RowHeadersWidth = 50;
            this.dgvInstall.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvInstall.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvInstall.RowTemplate.Height = 21;
            this.dgvInstall.Size = new System.Drawing.Size(968, 395);
            this.dgvInstall.SortOrderColumnName = null;
            this.dgvInstall.TabIndex = 2;
            this.dgvInstall.Tag = true;
            this.dgvInstall.TotalCountFormula = null;
            this.dgvInstall.TotalCountName = null;
            this.dgvInstall.TotalSumColumns = ((System.Collections.Generic.List<string>)(null));
            this.dgvInstall.ViewRowFilter = "";
            this.dgvInstall.VirtualNodes = false;
            this.dgvInstall.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInstall_KeyDown);
            // 
            // InstallationNo
            // 
            this.InstallationNo.DataPropertyName = "InstallationNo";
            this.InstallationNo.HeaderText = "安装单号";
            this.InstallationNo.Name = "InstallationNo";
            this.InstallationNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InstallationNo.Width = 120;
            // 
            // DetailInstallationDate
            // 
            this.DetailInstallationDate.DataPropertyName = "InstallationDate";
            this.DetailInstallationDate.HeaderText = "安装日期";
            this.DetailInstallationDate.Name = "DetailInstallationDate";
            this.DetailInstallationDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BusinessOrganization
            // 
            this.BusinessOrganization.DataPropertyName = "BusinessOrganization";
            this.BusinessOrganization.HeaderText = "业务部门";
            this.BusinessOrganization.Name = "BusinessOrganization";
            this.BusinessOrganization.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesMan";
            this.SalesMan.HeaderText = "业务员";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Address.Width = 200;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PaveStyleName
            // 
            this.PaveStyleName.DataPropertyName = "PaveStyleName";
            this.PaveStyleName.HeaderText = "铺贴方式";
            this.PaveStyleName.Name = "PaveStyleName";
            // 
            // Receivables
            // 
            this.Receivables.DataPropertyName = "Receivables";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Receivables.DefaultCellStyle = dataGridViewCellStyle6;
            this.Receivables.HeaderText = "收费金额";
            this.Receivables.Name = "Receivables";
            this.Receivables.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Receivables.Width = 80;
            // 
            // ReceivablesType
            // 
            this.ReceivablesType.DataPropertyName = "ReceivablesTypeName";
            this.ReceivablesType.HeaderText = "收费方式";
            this.ReceivablesType.Name = "ReceivablesType";
            this.ReceivablesType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReceivablesType.Width = 80;
            // 
            // ReceiptAmount
            // 
            this.ReceiptAmount.DataPropertyName = "ReceiptAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceiptAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.ReceiptAmount.HeaderText = "回收金额";
            this.ReceiptAmount.Name = "ReceiptAmount";
            this.ReceiptAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReceiptAmount.Width = 80;
            // 
            // DetailAccountDate
            // 
            this.DetailAccountDate.DataPropertyName = "AccountDate";
            this.DetailAccountDate.HeaderText = "账务日期";
            this.DetailAccountDate.Name = "DetailAccountDate";
            this.DetailAccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InstallRemarks
            // 
            this.InstallRemarks.DataPropertyName = "Remarks";
            this.InstallRemarks.HeaderText = "备注";
            this.InstallRemarks.Name = "InstallRemarks";
            this.InstallRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InstallRemarks.Width = 250;
            // 
            // ArgDetailRemarks
            // 
            this.ArgDetailRemarks.DataPropertyName = "ArgDetailRemarks";
            this.ArgDetailRemarks.HeaderText = "安排单备注";
            this.ArgDetailRemarks.Name = "ArgDetailRemarks";
            this.ArgDetailRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ArgDetailRemarks.Width = 250;
            // 
            // InstallationID
            // 
            this.InstallationID.DataPropertyName = "InstallationID";
            this.InstallationID.HeaderText = "安装单ID";
            this.InstallationID.Name = "InstallationID";
            this.InstallationID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InstallationID.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CustomerID.Visible = false;
            // 
            // FrmAddEditInstallArrange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 616);
            this.Controls.Add(this.dgvInstall);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tsrApplyOperate);
            this.Controls.Add(this.gbxInstallArrangement);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddEditInstallArrange";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditInstallArrange";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditInstallArrange_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditInstallArrange_FormClosed);
            this.Controls.SetChildIndex(this.gbxInstallArrangement, 0);
            this.Controls.SetChildIndex(this.tsrApplyOperate, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.dgvInstall, 0);
            this.gbxInstallArrangement.ResumeLayout(false);
            this.gbxInstallArrangement.PerformLayout();
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstall)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInstallArrangement;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cboInvoice;
        private Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox sbxArrengementFee;
        private Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox sbxServiceStaff;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpInstallDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInstallDate;
        private System.Windows.Forms.TextBox txtArrangementNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrangementNo;
        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnInstall;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInstall;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailInstallationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaveStyleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Receivables;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailAccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArgDetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;

    }
}
