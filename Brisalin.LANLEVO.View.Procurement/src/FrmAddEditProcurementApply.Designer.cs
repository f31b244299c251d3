namespace Brisalin.LANLEVO.View.Procurement
{
    partial class FrmAddEditProcurementApply
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditProcurementApply));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.sbxCustomer = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
            this.sbxApplier = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.lblArrivalDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.sbxApplyOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblApplyTitle = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblApplyNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpArrivalDate = new System.Windows.Forms.DateTimePicker();
            this.txtApplyNo = new System.Windows.Forms.TextBox();
            this.txtApplyTitle = new System.Windows.Forms.TextBox();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnOrder = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDeleteRow = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.dgvApplyDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.BOMCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ColorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AllowSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesOrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApprovedQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Applicant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BomContain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvApplyDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(897, 558);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 16;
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
            this.btnSave.Location = new System.Drawing.Point(806, 558);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 15;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.cboInvoice);
            this.gbxCondition.Controls.Add(this.sbxCustomer);
            this.gbxCondition.Controls.Add(this.sbxApplier);
            this.gbxCondition.Controls.Add(this.lblArrivalDate);
            this.gbxCondition.Controls.Add(this.lblContractNumber);
            this.gbxCondition.Controls.Add(this.txtContractNumber);
            this.gbxCondition.Controls.Add(this.sbxApplyOrganization);
            this.gbxCondition.Controls.Add(this.lblApplyTitle);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblApplyNo);
            this.gbxCondition.Controls.Add(this.dtpArrivalDate);
            this.gbxCondition.Controls.Add(this.txtApplyNo);
            this.gbxCondition.Controls.Add(this.txtApplyTitle);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.IsExpand = false;
            this.gbxCondition.Location = new System.Drawing.Point(12, 38);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(970, 136);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "采购请购单";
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
            this.cboInvoice.EditingControlFormattedValue = resources.GetObject("cboInvoice.EditingControlFormattedValue");
            this.cboInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboInvoice.HasError = false;
            this.cboInvoice.IsBlankable = true;
            this.cboInvoice.IsMustInput = false;
            this.cboInvoice.Location = new System.Drawing.Point(619, 48);
            this.cboInvoice.Name = "cboInvoice";
            this.cboInvoice.Size = new System.Drawing.Size(199, 20);
            this.cboInvoice.TabIndex = 11;
            this.cboInvoice.Title = "票据样式";
            this.cboInvoice.TitleVisible = true;
            this.cboInvoice.ToolTipMessage = null;
            this.cboInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // sbxCustomer
            // 
            this.sbxCustomer.Address = null;
            this.sbxCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomer.BackgroundImage")));
            this.sbxCustomer.ChannelID = null;
            this.sbxCustomer.Contacts = null;
            this.sbxCustomer.CustomerCode = null;
            this.sbxCustomer.CustomerID = null;
            this.sbxCustomer.CustomerName = null;
            this.sbxCustomer.CustomerType = null;
            this.sbxCustomer.DataSource = null;
            this.sbxCustomer.DistrictID = 0;
            this.sbxCustomer.DistrictName = null;
            this.sbxCustomer.Enabled = true;
            this.sbxCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxCustomer.IsDisplayNewFlag = false;
            this.sbxCustomer.IsHasData = false;
            this.sbxCustomer.IsMustInput = false;
            this.sbxCustomer.Location = new System.Drawing.Point(416, 48);
            this.sbxCustomer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxCustomer.Name = "sbxCustomer";
            this.sbxCustomer.OrganizationCode = null;
            this.sbxCustomer.OrganizationID = null;
            this.sbxCustomer.OrganizationName = null;
            this.sbxCustomer.OtherContact = null;
            this.sbxCustomer.PurviewType = ((byte)(0));
            this.sbxCustomer.ReadOnly = true;
            this.sbxCustomer.Reporter = null;
            this.sbxCustomer.ReporterID = null;
            this.sbxCustomer.Size = new System.Drawing.Size(199, 21);
            this.sbxCustomer.TabIndex = 10;
            this.sbxCustomer.Telephone = null;
            this.sbxCustomer.Title = "客户编码";
            this.sbxCustomer.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxApplier
            // 
            this.sbxApplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxApplier.BackgroundImage")));
            this.sbxApplier.DataSource = null;
            this.sbxApplier.Enabled = true;
            this.sbxApplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxApplier.IsMustInput = true;
            this.sbxApplier.Location = new System.Drawing.Point(223, 48);
            this.sbxApplier.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxApplier.Name = "sbxApplier";
            this.sbxApplier.OrganizationCode = null;
            this.sbxApplier.OrganizationID = 0;
            this.sbxApplier.OrganizationName = null;
            this.sbxApplier.PurviewType = ((byte)(0));
            this.sbxApplier.Size = new System.Drawing.Size(187, 21);
            this.sbxApplier.StaffCode = null;
            this.sbxApplier.StaffID = null;
            this.sbxApplier.StaffName = null;
            this.sbxApplier.TabIndex = 9;
            this.sbxApplier.Title = "申请者";
            this.sbxApplier.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblArrivalDate
            // 
            this.lblArrivalDate.AutoSize = true;
            this.lblArrivalDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrivalDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblArrivalDate.Image = ((System.Drawing.Image)(resources.GetObject("lblArrivalDate.Image")));
            this.lblArrivalDate.IsMustInput = true;
            this.lblArrivalDate.Location = new System.Drawing.Point(416, 23);
            this.lblArrivalDate.Name = "lblArrivalDate";
            this.lblArrivalDate.Size = new System.Drawing.Size(53, 12);
            this.lblArrivalDate.TabIndex = 4;
            this.lblArrivalDate.Text = "到货日期";
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(631, 23);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 6;
            this.lblContractNumber.Text = "合同号";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(678, 20);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(140, 21);
            this.txtContractNumber.TabIndex = 7;
            // 
            // sbxApplyOrganization
            // 
            this.sbxApplyOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxApplyOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxApplyOrganization.BackgroundImage")));
            this.sbxApplyOrganization.DataSource = null;
            this.sbxApplyOrganization.Enabled = true;
            this.sbxApplyOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxApplyOrganization.IsMustInput = true;
            this.sbxApplyOrganization.IsOnlyDisplayEnd = false;
            this.sbxApplyOrganization.Location = new System.Drawing.Point(6, 48);
            this.sbxApplyOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxApplyOrganization.Name = "sbxApplyOrganization";
            this.sbxApplyOrganization.OrganizationCode = "";
            this.sbxApplyOrganization.OrganizationID = null;
            this.sbxApplyOrganization.OrganizationName = null;
            this.sbxApplyOrganization.PurviewType = ((byte)(0));
            this.sbxApplyOrganization.ReadOnly = true;
            this.sbxApplyOrganization.Size = new System.Drawing.Size(199, 21);
            this.sbxApplyOrganization.TabIndex = 8;
            this.sbxApplyOrganization.Title = "申请部门";
            this.sbxApplyOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblApplyTitle
            // 
            this.lblApplyTitle.AutoSize = true;
            this.lblApplyTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblApplyTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblApplyTitle.Image = ((System.Drawing.Image)(resources.GetObject("lblApplyTitle.Image")));
            this.lblApplyTitle.IsMustInput = true;
            this.lblApplyTitle.Location = new System.Drawing.Point(211, 23);
            this.lblApplyTitle.Name = "lblApplyTitle";
            this.lblApplyTitle.Size = new System.Drawing.Size(53, 12);
            this.lblApplyTitle.TabIndex = 2;
            this.lblApplyTitle.Text = "请购名头";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(30, 81);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 12;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(65, 78);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(753, 52);
            this.txtRemarks.TabIndex = 13;
            // 
            // lblApplyNo
            // 
            this.lblApplyNo.AutoSize = true;
            this.lblApplyNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblApplyNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblApplyNo.Image = ((System.Drawing.Image)(resources.GetObject("lblApplyNo.Image")));
            this.lblApplyNo.IsMustInput = false;
            this.lblApplyNo.Location = new System.Drawing.Point(6, 23);
            this.lblApplyNo.Name = "lblApplyNo";
            this.lblApplyNo.Size = new System.Drawing.Size(53, 12);
            this.lblApplyNo.TabIndex = 0;
            this.lblApplyNo.Text = "请购单号";
            // 
            // dtpArrivalDate
            // 
            this.dtpArrivalDate.CustomFormat = "yyyy-MM-dd";
            this.dtpArrivalDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpArrivalDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrivalDate.Location = new System.Drawing.Point(475, 19);
            this.dtpArrivalDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrivalDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrivalDate.Name = "dtpArrivalDate";
            this.dtpArrivalDate.Size = new System.Drawing.Size(140, 21);
            this.dtpArrivalDate.TabIndex = 5;
            // 
            // txtApplyNo
            // 
            this.txtApplyNo.Enabled = false;
            this.txtApplyNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtApplyNo.Location = new System.Drawing.Point(65, 20);
            this.txtApplyNo.MaxLength = 18;
            this.txtApplyNo.Name = "txtApplyNo";
            this.txtApplyNo.ReadOnly = true;
            this.txtApplyNo.Size = new System.Drawing.Size(140, 21);
            this.txtApplyNo.TabIndex = 1;
            // 
            // txtApplyTitle
            // 
            this.txtApplyTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtApplyTitle.Location = new System.Drawing.Point(270, 20);
            this.txtApplyTitle.MaxLength = 50;
            this.txtApplyTitle.Name = "txtApplyTitle";
            this.txtApplyTitle.Size = new System.Drawing.Size(140, 21);
            this.txtApplyTitle.TabIndex = 3;
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnOrder,
            this.tsbtnDeleteRow,
            this.toolStripSeparator1,
            this.tsbtnBrush,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(994, 35);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnOrder
            // 
            this.tsbtnOrder.AutoSize = false;
            this.tsbtnOrder.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnOrder.ForeColor = System.Drawing.Color.Black;
            this.tsbtnOrder.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnOrder.Name = "tsbtnOrder";
            this.tsbtnOrder.Size = new System.Drawing.Size(100, 25);
            this.tsbtnOrder.Text = "选择销售订单(&L)";
            this.tsbtnOrder.Click += new System.EventHandler(this.tsbtnOrder_Click);
            // 
            // tsbtnDeleteRow
            // 
            this.tsbtnDeleteRow.AutoSize = false;
            this.tsbtnDeleteRow.Enabled = false;
            this.tsbtnDeleteRow.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnDeleteRow.ForeColor = System.Drawing.Color.Black;
            this.tsbtnDeleteRow.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDeleteRow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDeleteRow.Name = "tsbtnDeleteRow";
            this.tsbtnDeleteRow.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDeleteRow.Text = "删除(&D)";
            this.tsbtnDeleteRow.Click += new System.EventHandler(this.tsbtnDeleteRow_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnBrush
            // 
            this.tsbtnBrush.AutoSize = false;
            this.tsbtnBrush.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrush.Name = "tsbtnBrush";
            this.tsbtnBrush.Size = new System.Drawing.Size(70, 25);
            this.tsbtnBrush.Text = "数据刷(&B)";
            this.tsbtnBrush.Click += new System.EventHandler(this.tsbtnBrush_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // dgvApplyDetail
            // 
            this.dgvApplyDetail.AllowUserToDeleteRows = false;
            this.dgvApplyDetail.AllowUserToModifyRows = true;
            this.dgvApplyDetail.AllowUserToOrderColumns = true;
            this.dgvApplyDetail.AllowUserToResizeRows = false;
            this.dgvApplyDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvApplyDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvApplyDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvApplyDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvApplyDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvApplyDetail.CellHeight = 23;
            this.dgvApplyDetail.ChildNodeColumnName = null;
            this.dgvApplyDetail.ChildNodeColumnText = null;
            this.dgvApplyDetail.ColumnDeep = 1;
            this.dgvApplyDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvApplyDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvApplyDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvApplyDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BOMCode,
            this.BOMQuantity,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.GradeID,
            this.ColorNo,
            this.ApplyQuantity,
            this.Box,
            this.Piece,
            this.AllowSalesQuantity,
            this.Package,
            this.Acreage,
            this.StaffName,
            this.UnitName,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.GoodsRemarks,
            this.Remarks,
            this.SalesOrderDetailID,
            this.VerificationQuantity,
            this.ToOrderQuantity,
            this.ApprovedQuantity,
            this.DecimalPlaces,
            this.Applicant,
            this.CodeID,
            this.DetailID,
            this.ApplyID,
            this.CirculateType,
            this.BomContain,
            this.BOMID,
            this.BOMPrice});
            this.dgvApplyDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvApplyDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvApplyDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvApplyDetail.DynamicColumnName = "";
            this.dgvApplyDetail.EnableHeadersVisualStyles = false;
            this.dgvApplyDetail.HasNode = false;
            this.dgvApplyDetail.ImageList = null;
            this.dgvApplyDetail.IsAutoCountSum = true;
            this.dgvApplyDetail.IsAutoResizeColumns = false;
            this.dgvApplyDetail.IsClickF12 = false;
            this.dgvApplyDetail.IsSubTotalFlag = false;
            this.dgvApplyDetail.Location = new System.Drawing.Point(12, 182);
            this.dgvApplyDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvApplyDetail.MultiSelect = false;
            this.dgvApplyDetail.Name = "dgvApplyDetail";
            this.dgvApplyDetail.NodeColumnName = "";
            this.dgvApplyDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvApplyDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvApplyDetail.RowHeadersWidth = 50;
            this.dgvApplyDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvApplyDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvApplyDetail.RowTemplate.Height = 21;
            this.dgvApplyDetail.Size = new System.Drawing.Size(970, 365);
            this.dgvApplyDetail.SortOrderColumnName = null;
            this.dgvApplyDetail.TabIndex = 14;
            this.dgvApplyDetail.Tag = true;
            this.dgvApplyDetail.TotalCountFormula = null;
            this.dgvApplyDetail.TotalCountName = null;
            this.dgvApplyDetail.TotalSumColumns = null;
            this.dgvApplyDetail.ViewRowFilter = "";
            this.dgvApplyDetail.VirtualNodes = false;
            this.dgvApplyDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvApplyDetail_CellValueChanged);
            this.dgvApplyDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvApplyDetail_CellBeginEdit);
            this.dgvApplyDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvApplyDetail_CellMouseMove);
            this.dgvApplyDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvApplyDetail_CellValidating);
            this.dgvApplyDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvApplyDetail_CellEndEdit);
            this.dgvApplyDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvApplyDetail_EditingControlShowing);
            this.dgvApplyDetail.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvApplyDetail_CellMouseClick);
            this.dgvApplyDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvApplyDetail_KeyDown);
            this.dgvApplyDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvApplyDetail_CellEnter);
            this.dgvApplyDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvApplyDetail_KeyPress);
            // 
            // BOMCode
            // 
            this.BOMCode.DataPropertyName = "BOMCode";
            this.BOMCode.HeaderText = "BOM编码";
            this.BOMCode.Name = "BOMCode";
            this.BOMCode.ReadOnly = true;
            this.BOMCode.Visible = false;
            // 
            // BOMQuantity
            // 
            this.BOMQuantity.DataPropertyName = "BOMQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BOMQuantity.DefaultCellStyle = dataGridViewCellStyle6;
            this.BOMQuantity.HeaderText = "BOM数量";
            this.BOMQuantity.Name = "BOMQuantity";
            this.BOMQuantity.ReadOnly = true;
            this.BOMQuantity.Visible = false;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.MaxInputLength = 50;
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.MaxInputLength = 50;
            this.Code.Name = "Code";
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GradeID.HeaderText = "商品等级";
            this.GradeID.Name = "GradeID";
            this.GradeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ColorNo
            // 
            this.ColorNo.DataPropertyName = "ColorNo";
            this.ColorNo.HeaderText = "色号";
            this.ColorNo.MaxInputLength = 40;
            this.ColorNo.Name = "ColorNo";
            this.ColorNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ApplyQuantity
            // 
            this.ApplyQuantity.DataPropertyName = "ApplyQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApplyQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.ApplyQuantity.HeaderText = "请购数量";
            this.ApplyQuantity.MaxInputLength = 16;
            this.ApplyQuantity.Name = "ApplyQuantity";
            this.ApplyQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ApplyQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle8;
            this.Box.HeaderText = "请购数量箱";
            this.Box.MaxInputLength = 8;
            this.Box.Name = "Box";
            this.Box.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle9;
            this.Piece.HeaderText = "请购数量片/个";
            this.Piece.MaxInputLength = 8;
            this.Piece.Name = "Piece";
            this.Piece.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AllowSalesQuantity
            // 
            this.AllowSalesQuantity.DataPropertyName = "AllowSalesQuantity";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AllowSalesQuantity.DefaultCellStyle = dataGridViewCellStyle10;
            this.AllowSalesQuantity.HeaderText = "可售量";
            this.AllowSalesQuantity.Name = "AllowSalesQuantity";
            this.AllowSalesQuantity.ReadOnly = true;
            this.AllowSalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AllowSalesQuantity.Visible = false;
            this.AllowSalesQuantity.Width = 80;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle11;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Package.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle12;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Acreage.Width = 80;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.StaffName.HeaderText = "请购人";
            this.StaffName.Name = "StaffName";
            this.StaffName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitName.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsRemarks.Width = 250;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // SalesOrderDetailID
            // 
            this.SalesOrderDetailID.DataPropertyName = "SalesOrderDetailID";
            this.SalesOrderDetailID.HeaderText = "销售订单明细ID";
            this.SalesOrderDetailID.Name = "SalesOrderDetailID";
            this.SalesOrderDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesOrderDetailID.Visible = false;
            // 
            // VerificationQuantity
            // 
            this.VerificationQuantity.DataPropertyName = "VerificationQuantity";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationQuantity.DefaultCellStyle = dataGridViewCellStyle13;
            this.VerificationQuantity.HeaderText = "核销数量";
            this.VerificationQuantity.Name = "VerificationQuantity";
            this.VerificationQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VerificationQuantity.Visible = false;
            this.VerificationQuantity.Width = 80;
            // 
            // ToOrderQuantity
            // 
            this.ToOrderQuantity.DataPropertyName = "ToOrderQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToOrderQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.ToOrderQuantity.HeaderText = "转采购订单数量";
            this.ToOrderQuantity.Name = "ToOrderQuantity";
            this.ToOrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ToOrderQuantity.Visible = false;
            // 
            // ApprovedQuantity
            // 
            this.ApprovedQuantity.DataPropertyName = "ApprovedQuantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApprovedQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.ApprovedQuantity.HeaderText = "核准数量";
            this.ApprovedQuantity.MaxInputLength = 16;
            this.ApprovedQuantity.Name = "ApprovedQuantity";
            this.ApprovedQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ApprovedQuantity.Visible = false;
            this.ApprovedQuantity.Width = 80;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "小数位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // Applicant
            // 
            this.Applicant.DataPropertyName = "Applicant";
            this.Applicant.HeaderText = "请购人ID";
            this.Applicant.Name = "Applicant";
            this.Applicant.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Applicant.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "采购请购明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // ApplyID
            // 
            this.ApplyID.DataPropertyName = "ApplyID";
            this.ApplyID.HeaderText = "请购ID";
            this.ApplyID.Name = "ApplyID";
            this.ApplyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ApplyID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "商品流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CirculateType.Visible = false;
            // 
            // BomContain
            // 
            this.BomContain.DataPropertyName = "BomContain";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BomContain.DefaultCellStyle = dataGridViewCellStyle16;
            this.BomContain.HeaderText = "BOM的组合量";
            this.BomContain.Name = "BomContain";
            this.BomContain.Visible = false;
            // 
            // BOMID
            // 
            this.BOMID.DataPropertyName = "BOMID";
            this.BOMID.HeaderText = "BOMID";
            this.BOMID.Name = "BOMID";
            this.BOMID.Visible = false;
            // 
            // BOMPrice
            // 
            this.BOMPrice.DataPropertyName = "BOMPrice";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BOMPrice.DefaultCellStyle = dataGridViewCellStyle17;
            this.BOMPrice.HeaderText = "BOM价格";
            this.BOMPrice.Name = "BOMPrice";
            this.BOMPrice.Visible = false;
            // 
            // FrmAddEditProcurementApply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 618);
            this.Controls.Add(this.dgvApplyDetail);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddEditProcurementApply";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditProcurementApply";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditProcurementApply_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditProcurementApply_FormClosed);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.dgvApplyDetail, 0);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvApplyDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrivalDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
        private System.Windows.Forms.TextBox txtContractNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxApplyOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblApplyTitle;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblApplyNo;
        private System.Windows.Forms.DateTimePicker dtpArrivalDate;
        private System.Windows.Forms.TextBox txtApplyNo;
        private System.Windows.Forms.TextBox txtApplyTitle;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnOrder;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvApplyDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxApplier;
        private Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox sbxCustomer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnDeleteRow;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cboInvoice;
        private System.Windows.Forms.ToolStripButton tsbtnBrush;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewComboBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn AllowSalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewButtonColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesOrderDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToOrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApprovedQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn Applicant;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn BomContain;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMPrice;
    }
}
