namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmCustomersFiling
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomersFiling));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkChannel = new System.Windows.Forms.CheckBox();
            this.cboChannel = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.lblFurnitureColor = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFurnitureColor = new System.Windows.Forms.TextBox();
            this.lblLoveStyle = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtLoveStyle = new System.Windows.Forms.TextBox();
            this.cboDecorationProcess = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpFilingPeriodDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblFilingPeriodDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpFilingPeriodDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkFilingPeriodDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboCustomerType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.lblIntCustomerStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblIntCustomer = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIntCustomerStaff = new System.Windows.Forms.TextBox();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtIntCustomer = new System.Windows.Forms.TextBox();
            this.lblSalesMan = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSalesMan = new System.Windows.Forms.TextBox();
            this.chklTurnoverStatus = new Brisalin.LANLEVO.Framework.Controls.dkTurnoverStatusCheckBox();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPassengerFlow = new System.Windows.Forms.ToolStripButton();
            this.tsbtnImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnMultipleFiling = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCustomerChange = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAttachment = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.dgvCustomersFiling = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabGoods = new System.Windows.Forms.TabPage();
            this.dgvFillingGoods = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvMultipleFiling = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.dtpCreateTimeTo = new System.Windows.Forms.DateTimePicker();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.chkCreateTime = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkPeriodStatus = new Brisalin.LANLEVO.Framework.Controls.dkTurnoverStatusCheckBox();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Filinger = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Follower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsFollow = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.TurnoverStatus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.TurnoverDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TurnoverAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckStatus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntCustomerStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Household = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecorationProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FilingPeriodDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Gender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PhysicalCharacteristics = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Birthday = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hobby = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Occupation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Educational = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoveStyle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FurnitureColor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecorationCompany = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FocusPelple = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductDisplay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscussionResults = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstimateStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstimateDealDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstimateTransactionAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FilingAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomersType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AttachmentNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FilingID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Photo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AcreageDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderAmountDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailDeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DetailInstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailApplyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Organization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntCustomer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntCustomerStaff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MultipleFilingFilingPeriodDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MultipleFilingRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MultipleFilingID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomersFiling)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabGoods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFillingGoods)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultipleFiling)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkChannel);
            this.gbxCondition.Controls.Add(this.cboChannel);
            this.gbxCondition.Controls.Add(this.lblFurnitureColor);
            this.gbxCondition.Controls.Add(this.txtFurnitureColor);
            this.gbxCondition.Controls.Add(this.lblLoveStyle);
            this.gbxCondition.Controls.Add(this.txtLoveStyle);
            this.gbxCondition.Controls.Add(this.cboDecorationProcess);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.dtpFilingPeriodDateTo);
            this.gbxCondition.Controls.Add(this.lblFilingPeriodDateTo);
            this.gbxCondition.Controls.Add(this.dtpFilingPeriodDateFrom);
            this.gbxCondition.Controls.Add(this.chkFilingPeriodDate);
            this.gbxCondition.Controls.Add(this.cboCustomerType);
            this.gbxCondition.Controls.Add(this.lblIntCustomerStaff);
            this.gbxCondition.Controls.Add(this.lblIntCustomer);
            this.gbxCondition.Controls.Add(this.lblOtherContact);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.txtIntCustomerStaff);
            this.gbxCondition.Controls.Add(this.txtOtherContact);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.txtIntCustomer);
            this.gbxCondition.Location = new System.Drawing.Point(0, 85);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(996, 70);
            this.gbxCondition.TabIndex = 2;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "更多条件 ▼";
            // 
            // chkChannel
            // 
            this.chkChannel.AutoSize = true;
            this.chkChannel.Location = new System.Drawing.Point(16, 22);
            this.chkChannel.Name = "chkChannel";
            this.chkChannel.Size = new System.Drawing.Size(15, 14);
            this.chkChannel.TabIndex = 0;
            this.chkChannel.UseVisualStyleBackColor = true;
            this.chkChannel.CheckedChanged += new System.EventHandler(this.chkChannel_CheckedChanged);
            // 
            // cboChannel
            // 
            this.cboChannel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboChannel.BackgroundImage")));
            this.cboChannel.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboChannel.ColorList")));
            this.cboChannel.ColorMember = "";
            this.cboChannel.ColorValue = new string[0];
            this.cboChannel.ColumnMembers = new string[] {
        "ChannelName"};
            this.cboChannel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboChannel.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboChannel.DataSource = null;
            this.cboChannel.DisplayMember = "ChannelName";
            this.cboChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChannel.DropDownWidth = 6;
            this.cboChannel.EditingControlFormattedValue = ((object)(resources.GetObject("cboChannel.EditingControlFormattedValue")));
            this.cboChannel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboChannel.HasError = false;
            this.cboChannel.IsBlankable = false;
            this.cboChannel.IsMustInput = false;
            this.cboChannel.Location = new System.Drawing.Point(30, 19);
            this.cboChannel.Name = "cboChannel";
            this.cboChannel.Size = new System.Drawing.Size(132, 20);
            this.cboChannel.TabIndex = 1;
            this.cboChannel.Title = "渠道";
            this.cboChannel.TitleVisible = true;
            this.cboChannel.ToolTipMessage = null;
            this.cboChannel.ValueMember = "ChannelID";
            // 
            // lblFurnitureColor
            // 
            this.lblFurnitureColor.AutoSize = true;
            this.lblFurnitureColor.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFurnitureColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFurnitureColor.Image = ((System.Drawing.Image)(resources.GetObject("lblFurnitureColor.Image")));
            this.lblFurnitureColor.IsMustInput = false;
            this.lblFurnitureColor.Location = new System.Drawing.Point(814, 46);
            this.lblFurnitureColor.Name = "lblFurnitureColor";
            this.lblFurnitureColor.Size = new System.Drawing.Size(53, 12);
            this.lblFurnitureColor.TabIndex = 20;
            this.lblFurnitureColor.Text = "家具颜色";
            // 
            // txtFurnitureColor
            // 
            this.txtFurnitureColor.AcceptsReturn = true;
            this.txtFurnitureColor.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFurnitureColor.Location = new System.Drawing.Point(873, 41);
            this.txtFurnitureColor.MaxLength = 20;
            this.txtFurnitureColor.Name = "txtFurnitureColor";
            this.txtFurnitureColor.Size = new System.Drawing.Size(118, 21);
            this.txtFurnitureColor.TabIndex = 21;
            // 
            // lblLoveStyle
            // 
            this.lblLoveStyle.AutoSize = true;
            this.lblLoveStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLoveStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLoveStyle.Image = ((System.Drawing.Image)(resources.GetObject("lblLoveStyle.Image")));
            this.lblLoveStyle.IsMustInput = false;
            this.lblLoveStyle.Location = new System.Drawing.Point(814, 23);
            this.lblLoveStyle.Name = "lblLoveStyle";
            this.lblLoveStyle.Size = new System.Drawing.Size(53, 12);
            this.lblLoveStyle.TabIndex = 8;
            this.lblLoveStyle.Text = "喜好风格";
            // 
            // txtLoveStyle
            // 
            this.txtLoveStyle.AcceptsReturn = true;
            this.txtLoveStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLoveStyle.Location = new System.Drawing.Point(873, 19);
            this.txtLoveStyle.MaxLength = 20;
            this.txtLoveStyle.Name = "txtLoveStyle";
            this.txtLoveStyle.Size = new System.Drawing.Size(117, 21);
            this.txtLoveStyle.TabIndex = 9;
            // 
            // cboDecorationProcess
            // 
            this.cboDecorationProcess.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboDecorationProcess.BackgroundImage")));
            this.cboDecorationProcess.CodeName = "";
            this.cboDecorationProcess.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboDecorationProcess.ColorList")));
            this.cboDecorationProcess.ColorMember = "";
            this.cboDecorationProcess.ColorValue = new string[0];
            this.cboDecorationProcess.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboDecorationProcess.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboDecorationProcess.DataSource = null;
            this.cboDecorationProcess.DataTable = null;
            this.cboDecorationProcess.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDecorationProcess.DropDownWidth = 110;
            this.cboDecorationProcess.EditingControlFormattedValue = ((object)(resources.GetObject("cboDecorationProcess.EditingControlFormattedValue")));
            this.cboDecorationProcess.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboDecorationProcess.HasError = false;
            this.cboDecorationProcess.IsBlankable = true;
            this.cboDecorationProcess.IsError = false;
            this.cboDecorationProcess.IsFocus = false;
            this.cboDecorationProcess.IsMustInput = false;
            this.cboDecorationProcess.Location = new System.Drawing.Point(652, 20);
            this.cboDecorationProcess.Name = "cboDecorationProcess";
            this.cboDecorationProcess.Separator = "";
            this.cboDecorationProcess.Size = new System.Drawing.Size(156, 20);
            this.cboDecorationProcess.TabIndex = 7;
            this.cboDecorationProcess.Title = "装修进度";
            this.cboDecorationProcess.TitleVisible = true;
            this.cboDecorationProcess.ToolTipMessage = null;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(711, 41);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 19;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(674, 46);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 18;
            this.lblRemarks.Text = "备注";
            // 
            // dtpFilingPeriodDateTo
            // 
            this.dtpFilingPeriodDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpFilingPeriodDateTo.Enabled = false;
            this.dtpFilingPeriodDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFilingPeriodDateTo.Location = new System.Drawing.Point(549, 42);
            this.dtpFilingPeriodDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpFilingPeriodDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpFilingPeriodDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpFilingPeriodDateTo.Name = "dtpFilingPeriodDateTo";
            this.dtpFilingPeriodDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpFilingPeriodDateTo.TabIndex = 17;
            // 
            // lblFilingPeriodDateTo
            // 
            this.lblFilingPeriodDateTo.AutoSize = true;
            this.lblFilingPeriodDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilingPeriodDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFilingPeriodDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblFilingPeriodDateTo.Image")));
            this.lblFilingPeriodDateTo.IsMustInput = false;
            this.lblFilingPeriodDateTo.Location = new System.Drawing.Point(521, 46);
            this.lblFilingPeriodDateTo.Name = "lblFilingPeriodDateTo";
            this.lblFilingPeriodDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblFilingPeriodDateTo.TabIndex = 16;
            this.lblFilingPeriodDateTo.Text = "至";
            // 
            // dtpFilingPeriodDateFrom
            // 
            this.dtpFilingPeriodDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpFilingPeriodDateFrom.Enabled = false;
            this.dtpFilingPeriodDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFilingPeriodDateFrom.Location = new System.Drawing.Point(411, 42);
            this.dtpFilingPeriodDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpFilingPeriodDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpFilingPeriodDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpFilingPeriodDateFrom.Name = "dtpFilingPeriodDateFrom";
            this.dtpFilingPeriodDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpFilingPeriodDateFrom.TabIndex = 15;
            // 
            // chkFilingPeriodDate
            // 
            this.chkFilingPeriodDate.AutoSize = true;
            this.chkFilingPeriodDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkFilingPeriodDate.BackgroundImage")));
            this.chkFilingPeriodDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkFilingPeriodDate.Location = new System.Drawing.Point(335, 44);
            this.chkFilingPeriodDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkFilingPeriodDate.Name = "chkFilingPeriodDate";
            this.chkFilingPeriodDate.Size = new System.Drawing.Size(72, 16);
            this.chkFilingPeriodDate.TabIndex = 14;
            this.chkFilingPeriodDate.Text = "有效期限";
            this.chkFilingPeriodDate.UseVisualStyleBackColor = true;
            this.chkFilingPeriodDate.CheckedChanged += new System.EventHandler(this.chkFilingPeriodDate_CheckedChanged);
            // 
            // cboCustomerType
            // 
            this.cboCustomerType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCustomerType.BackgroundImage")));
            this.cboCustomerType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCustomerType.ColorList")));
            this.cboCustomerType.ColorMember = "";
            this.cboCustomerType.ColorValue = new string[0];
            this.cboCustomerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCustomerType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCustomerType.DataSource = null;
            this.cboCustomerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCustomerType.DropDownWidth = 110;
            this.cboCustomerType.EditingControlFormattedValue = ((object)(resources.GetObject("cboCustomerType.EditingControlFormattedValue")));
            this.cboCustomerType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCustomerType.HasError = false;
            this.cboCustomerType.IsBlankable = true;
            this.cboCustomerType.IsMustInput = false;
            this.cboCustomerType.Location = new System.Drawing.Point(168, 21);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Size = new System.Drawing.Size(156, 20);
            this.cboCustomerType.TabIndex = 2;
            this.cboCustomerType.Title = "客户性质";
            this.cboCustomerType.TitleVisible = true;
            this.cboCustomerType.ToolTipMessage = null;
            // 
            // lblIntCustomerStaff
            // 
            this.lblIntCustomerStaff.AutoSize = true;
            this.lblIntCustomerStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIntCustomerStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIntCustomerStaff.Image = ((System.Drawing.Image)(resources.GetObject("lblIntCustomerStaff.Image")));
            this.lblIntCustomerStaff.IsMustInput = false;
            this.lblIntCustomerStaff.Location = new System.Drawing.Point(168, 46);
            this.lblIntCustomerStaff.Name = "lblIntCustomerStaff";
            this.lblIntCustomerStaff.Size = new System.Drawing.Size(53, 12);
            this.lblIntCustomerStaff.TabIndex = 12;
            this.lblIntCustomerStaff.Text = "中间员工";
            // 
            // lblIntCustomer
            // 
            this.lblIntCustomer.AutoSize = true;
            this.lblIntCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIntCustomer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIntCustomer.Image = ((System.Drawing.Image)(resources.GetObject("lblIntCustomer.Image")));
            this.lblIntCustomer.IsMustInput = false;
            this.lblIntCustomer.Location = new System.Drawing.Point(6, 46);
            this.lblIntCustomer.Name = "lblIntCustomer";
            this.lblIntCustomer.Size = new System.Drawing.Size(53, 12);
            this.lblIntCustomer.TabIndex = 10;
            this.lblIntCustomer.Text = "中间客户";
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(330, 23);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContact.TabIndex = 3;
            this.lblOtherContact.Text = "其他联系方式";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(514, 23);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(29, 12);
            this.lblAddress.TabIndex = 5;
            this.lblAddress.Text = "地址";
            // 
            // txtIntCustomerStaff
            // 
            this.txtIntCustomerStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntCustomerStaff.Location = new System.Drawing.Point(227, 42);
            this.txtIntCustomerStaff.MaxLength = 100;
            this.txtIntCustomerStaff.Name = "txtIntCustomerStaff";
            this.txtIntCustomerStaff.Size = new System.Drawing.Size(97, 21);
            this.txtIntCustomerStaff.TabIndex = 13;
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(411, 20);
            this.txtOtherContact.MaxLength = 100;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContact.TabIndex = 4;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(549, 20);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 6;
            // 
            // txtIntCustomer
            // 
            this.txtIntCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntCustomer.Location = new System.Drawing.Point(65, 42);
            this.txtIntCustomer.MaxLength = 100;
            this.txtIntCustomer.Name = "txtIntCustomer";
            this.txtIntCustomer.Size = new System.Drawing.Size(97, 21);
            this.txtIntCustomer.TabIndex = 11;
            // 
            // lblSalesMan
            // 
            this.lblSalesMan.AutoSize = true;
            this.lblSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesMan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesMan.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesMan.Image")));
            this.lblSalesMan.IsMustInput = false;
            this.lblSalesMan.Location = new System.Drawing.Point(177, 61);
            this.lblSalesMan.Name = "lblSalesMan";
            this.lblSalesMan.Size = new System.Drawing.Size(41, 12);
            this.lblSalesMan.TabIndex = 12;
            this.lblSalesMan.Text = "业务员";
            // 
            // txtSalesMan
            // 
            this.txtSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalesMan.Location = new System.Drawing.Point(224, 58);
            this.txtSalesMan.MaxLength = 100;
            this.txtSalesMan.Name = "txtSalesMan";
            this.txtSalesMan.Size = new System.Drawing.Size(97, 21);
            this.txtSalesMan.TabIndex = 13;
            // 
            // chklTurnoverStatus
            // 
            this.chklTurnoverStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklTurnoverStatus.FalseText = "未成交";
            this.chklTurnoverStatus.Location = new System.Drawing.Point(630, 41);
            this.chklTurnoverStatus.Name = "chklTurnoverStatus";
            this.chklTurnoverStatus.Size = new System.Drawing.Size(167, 16);
            this.chklTurnoverStatus.TabIndex = 9;
            this.chklTurnoverStatus.Title = "成交状态";
            this.chklTurnoverStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklTurnoverStatus.TrueText = "成交";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.IsAllVisible = true;
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklValueFlag.Location = new System.Drawing.Point(803, 41);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(115, 44);
            this.chklValueFlag.TabIndex = 10;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(820, 161);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(911, 161);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Obj = null;
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 4;
            this.btnClearCondition.Text = "清除条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(177, 39);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 3;
            this.lblContacts.Text = "联系人";
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContacts.Location = new System.Drawing.Point(224, 36);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 4;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(342, 64);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 14;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(401, 61);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 15;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(15, 39);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 1;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(74, 36);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 2;
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnPassengerFlow,
            this.tsbtnImport,
            this.toolStripSeparator2,
            this.tsbtnMultipleFiling,
            this.tsbtnCustomerChange,
            this.toolStripSeparator1,
            this.tsbtnAttachment,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1008, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.Enabled = false;
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnPassengerFlow
            // 
            this.tsbtnPassengerFlow.AutoSize = false;
            this.tsbtnPassengerFlow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnPassengerFlow.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnPassengerFlow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPassengerFlow.Name = "tsbtnPassengerFlow";
            this.tsbtnPassengerFlow.Size = new System.Drawing.Size(90, 25);
            this.tsbtnPassengerFlow.Text = "导入客流量";
            this.tsbtnPassengerFlow.Click += new System.EventHandler(this.tsbtnPassengerFlow_Click);
            // 
            // tsbtnImport
            // 
            this.tsbtnImport.AutoSize = false;
            this.tsbtnImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnImport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnImport.Name = "tsbtnImport";
            this.tsbtnImport.Size = new System.Drawing.Size(90, 25);
            this.tsbtnImport.Text = "Excel导入";
            this.tsbtnImport.Click += new System.EventHandler(this.tsbtnImport_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnMultipleFiling
            // 
            this.tsbtnMultipleFiling.AutoSize = false;
            this.tsbtnMultipleFiling.Enabled = false;
            this.tsbtnMultipleFiling.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnMultipleFiling.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnMultipleFiling.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnMultipleFiling.Name = "tsbtnMultipleFiling";
            this.tsbtnMultipleFiling.Size = new System.Drawing.Size(80, 25);
            this.tsbtnMultipleFiling.Text = "二次报备";
            this.tsbtnMultipleFiling.Click += new System.EventHandler(this.tsbtnMultipleFiling_Click);
            // 
            // tsbtnCustomerChange
            // 
            this.tsbtnCustomerChange.AutoSize = false;
            this.tsbtnCustomerChange.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnCustomerChange.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnCustomerChange.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCustomerChange.Name = "tsbtnCustomerChange";
            this.tsbtnCustomerChange.Size = new System.Drawing.Size(90, 25);
            this.tsbtnCustomerChange.Text = "调整跟进人";
            this.tsbtnCustomerChange.Click += new System.EventHandler(this.tsbtnCustomerChange_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAttachment
            // 
            this.tsbtnAttachment.AutoSize = false;
            this.tsbtnAttachment.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAttachment.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAttachment.Image")));
            this.tsbtnAttachment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAttachment.Name = "tsbtnAttachment";
            this.tsbtnAttachment.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAttachment.Text = "附件";
            this.tsbtnAttachment.Click += new System.EventHandler(this.tsbtnAttachment_Click);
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
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.Location = new System.Drawing.Point(0, 197);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvCustomersFiling);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.tabControl1);
            this.splSplit.Size = new System.Drawing.Size(1008, 533);
            this.splSplit.SplitterDistance = 258;
            this.splSplit.SplitterWidth = 1;
            this.splSplit.TabIndex = 15;
            // 
            // dgvCustomersFiling
            // 
            this.dgvCustomersFiling.AllowUserToAddRows = false;
            this.dgvCustomersFiling.AllowUserToDeleteRows = false;
            this.dgvCustomersFiling.AllowUserToModifyRows = true;
            this.dgvCustomersFiling.AllowUserToOrderColumns = true;
            this.dgvCustomersFiling.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCustomersFiling.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomersFiling.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCustomersFiling.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCustomersFiling.CellHeight = 23;
            this.dgvCustomersFiling.ChildNodeColumnName = null;
            this.dgvCustomersFiling.ChildNodeColumnText = null;
            this.dgvCustomersFiling.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCustomersFiling.ColumnDeep = 1;
            this.dgvCustomersFiling.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomersFiling.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomersFiling.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustomersFiling.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CustomerName,
            this.Telephone,
            this.Address,
            this.Filinger,
            this.Follower,
            this.IsFollow,
            this.TurnoverStatus,
            this.TurnoverDate,
            this.TurnoverAmount,
            this.CheckStatus,
            this.Status,
            this.InvoiceType,
            this.ChannelName,
            this.CustomerTypeName,
            this.Contacts,
            this.OtherContact,
            this.OrganizationName,
            this.SalesManName,
            this.IntCustomerName,
            this.IntCustomerStaffName,
            this.Acreage,
            this.Household,
            this.DecorationProcessName,
            this.CreateTime,
            this.CreateUserName,
            this.FilingPeriodDate,
            this.Remarks,
            this.ValueFlag,
            this.Gender,
            this.PhysicalCharacteristics,
            this.Birthday,
            this.Hobby,
            this.Occupation,
            this.Educational,
            this.LoveStyle,
            this.FurnitureColor,
            this.DecorationCompany,
            this.FocusPelple,
            this.ProductDisplay,
            this.DiscussionResults,
            this.EstimateStartDate,
            this.EstimateDealDate,
            this.EstimateTransactionAmount,
            this.FilingAmount,
            this.OrderAmount,
            this.CustomersType,
            this.DeliveryArea,
            this.AttachmentNum,
            this.FilingID,
            this.Photo});
            this.dgvCustomersFiling.ColumnTreeView = null;
            this.dgvCustomersFiling.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnWidsth | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.NonClear)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomersFiling.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCustomersFiling.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCustomersFiling.DynamicColumnName = "";
            this.dgvCustomersFiling.EnableHeadersVisualStyles = false;
            this.dgvCustomersFiling.HasNode = false;
            this.dgvCustomersFiling.ImageList = null;
            this.dgvCustomersFiling.IsAutoCountSum = true;
            this.dgvCustomersFiling.IsAutoResizeColumns = false;
            this.dgvCustomersFiling.IsClickF12 = false;
            this.dgvCustomersFiling.IsSubTotalFlag = false;
            this.dgvCustomersFiling.Location = new System.Drawing.Point(0, 0);
            this.dgvCustomersFiling.MultiSelect = false;
            this.dgvCustomersFiling.Name = "dgvCustomersFiling";
            this.dgvCustomersFiling.NodeColumnName = "";
            this.dgvCustomersFiling.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomersFiling.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCustomersFiling.RowHeadersWidth = 50;
            this.dgvCustomersFiling.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCustomersFiling.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCustomersFiling.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F);
            this.dgvCustomersFiling.RowTemplate.Height = 21;
            this.dgvCustomersFiling.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomersFiling.Size = new System.Drawing.Size(1008, 258);
            this.dgvCustomersFiling.SortOrderColumnName = null;
            this.dgvCustomersFiling.TabIndex = 0;
            this.dgvCustomersFiling.Tag = true;
            this.dgvCustomersFiling.TotalCountFormula = null;
            this.dgvCustomersFiling.TotalCountName = null;
            this.dgvCustomersFiling.TotalSumColumns = null;
            this.dgvCustomersFiling.ViewRowFilter = "";
            this.dgvCustomersFiling.VirtualNodes = false;
            this.dgvCustomersFiling.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvCustomersFiling_CellMouseDown);
            this.dgvCustomersFiling.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvCustomersFiling_CellMouseDoubleClick);
            this.dgvCustomersFiling.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvCustomersFiling_CellToolTipTextNeeded);
            this.dgvCustomersFiling.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvCustomersFiling_KeyDown);
            this.dgvCustomersFiling.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCustomersFiling_CellEnter);
            this.dgvCustomersFiling.SelectionChanged += new System.EventHandler(this.dgvCustomersFiling_SelectionChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabGoods);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1008, 274);
            this.tabControl1.TabIndex = 0;
            // 
            // tabGoods
            // 
            this.tabGoods.Controls.Add(this.dgvFillingGoods);
            this.tabGoods.Location = new System.Drawing.Point(4, 21);
            this.tabGoods.Name = "tabGoods";
            this.tabGoods.Padding = new System.Windows.Forms.Padding(3);
            this.tabGoods.Size = new System.Drawing.Size(1000, 249);
            this.tabGoods.TabIndex = 1;
            this.tabGoods.Text = "预购商品";
            this.tabGoods.UseVisualStyleBackColor = true;
            // 
            // dgvFillingGoods
            // 
            this.dgvFillingGoods.AllowUserToAddRows = false;
            this.dgvFillingGoods.AllowUserToDeleteRows = false;
            this.dgvFillingGoods.AllowUserToModifyRows = true;
            this.dgvFillingGoods.AllowUserToOrderColumns = true;
            this.dgvFillingGoods.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFillingGoods.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvFillingGoods.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFillingGoods.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFillingGoods.CellHeight = 23;
            this.dgvFillingGoods.ChildNodeColumnName = null;
            this.dgvFillingGoods.ChildNodeColumnText = null;
            this.dgvFillingGoods.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFillingGoods.ColumnDeep = 1;
            this.dgvFillingGoods.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFillingGoods.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvFillingGoods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFillingGoods.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.ApplyQuantity,
            this.Box,
            this.Piece,
            this.Package,
            this.AcreageDetail,
            this.OrderPrice,
            this.MarkedPrice,
            this.Discount,
            this.OrderAmountDetail,
            this.ToOrderQuantity,
            this.FactToSalesQuantity,
            this.OutQuantity,
            this.WarehouseCode,
            this.WarehouseName,
            this.WarehouseFullName,
            this.PositionNumber,
            this.DetailWeight,
            this.DetailDeliveryFlag,
            this.DetailInstallationFlag,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.DetailRemarks,
            this.DetailApplyID,
            this.DetailID,
            this.InventoryID,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.VarietyID,
            this.SeriesID,
            this.UnitID,
            this.GradeID,
            this.WarehouseID,
            this.DecimalPlaces,
            this.BOMID,
            this.BOMQuantity,
            this.CirculateType,
            this.M2});
            this.dgvFillingGoods.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvFillingGoods.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnWidsth | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.NonClear)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFillingGoods.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvFillingGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFillingGoods.DynamicColumnName = "";
            this.dgvFillingGoods.EnableHeadersVisualStyles = false;
            this.dgvFillingGoods.HasNode = false;
            this.dgvFillingGoods.ImageList = null;
            this.dgvFillingGoods.IsAutoCountSum = true;
            this.dgvFillingGoods.IsAutoResizeColumns = false;
            this.dgvFillingGoods.IsClickF12 = false;
            this.dgvFillingGoods.IsSubTotalFlag = false;
            this.dgvFillingGoods.Location = new System.Drawing.Point(3, 3);
            this.dgvFillingGoods.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvFillingGoods.MultiSelect = false;
            this.dgvFillingGoods.Name = "dgvFillingGoods";
            this.dgvFillingGoods.NodeColumnName = "";
            this.dgvFillingGoods.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFillingGoods.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvFillingGoods.RowHeadersWidth = 50;
            this.dgvFillingGoods.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFillingGoods.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvFillingGoods.RowTemplate.Height = 21;
            this.dgvFillingGoods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFillingGoods.Size = new System.Drawing.Size(994, 243);
            this.dgvFillingGoods.SortOrderColumnName = null;
            this.dgvFillingGoods.TabIndex = 1;
            this.dgvFillingGoods.Tag = true;
            this.dgvFillingGoods.TotalCountFormula = null;
            this.dgvFillingGoods.TotalCountName = null;
            this.dgvFillingGoods.TotalSumColumns = null;
            this.dgvFillingGoods.ViewRowFilter = "";
            this.dgvFillingGoods.VirtualNodes = false;
            this.dgvFillingGoods.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFillingGoods_KeyDown);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvMultipleFiling);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1000, 249);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "二次报备";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvMultipleFiling
            // 
            this.dgvMultipleFiling.AllowUserToAddRows = false;
            this.dgvMultipleFiling.AllowUserToDeleteRows = false;
            this.dgvMultipleFiling.AllowUserToModifyRows = true;
            this.dgvMultipleFiling.AllowUserToOrderColumns = true;
            this.dgvMultipleFiling.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvMultipleFiling.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvMultipleFiling.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvMultipleFiling.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvMultipleFiling.CellHeight = 23;
            this.dgvMultipleFiling.ChildNodeColumnName = null;
            this.dgvMultipleFiling.ChildNodeColumnText = null;
            this.dgvMultipleFiling.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMultipleFiling.ColumnDeep = 1;
            this.dgvMultipleFiling.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultipleFiling.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvMultipleFiling.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMultipleFiling.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Organization,
            this.SalesMan,
            this.IntCustomer,
            this.IntCustomerStaff,
            this.MultipleFilingFilingPeriodDate,
            this.MultipleFilingRemarks,
            this.dataGridViewTextBoxColumn2,
            this.MultipleFilingID});
            this.dgvMultipleFiling.ColumnTreeView = null;
            this.dgvMultipleFiling.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnWidsth | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.NonClear)));
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultipleFiling.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvMultipleFiling.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMultipleFiling.DynamicColumnName = "";
            this.dgvMultipleFiling.EnableHeadersVisualStyles = false;
            this.dgvMultipleFiling.HasNode = false;
            this.dgvMultipleFiling.ImageList = null;
            this.dgvMultipleFiling.IsAutoCountSum = true;
            this.dgvMultipleFiling.IsAutoResizeColumns = false;
            this.dgvMultipleFiling.IsClickF12 = false;
            this.dgvMultipleFiling.IsSubTotalFlag = false;
            this.dgvMultipleFiling.Location = new System.Drawing.Point(3, 3);
            this.dgvMultipleFiling.MultiSelect = false;
            this.dgvMultipleFiling.Name = "dgvMultipleFiling";
            this.dgvMultipleFiling.NodeColumnName = "";
            this.dgvMultipleFiling.RefreshAtHscroll = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultipleFiling.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvMultipleFiling.RowHeadersWidth = 50;
            this.dgvMultipleFiling.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvMultipleFiling.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvMultipleFiling.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F);
            this.dgvMultipleFiling.RowTemplate.Height = 21;
            this.dgvMultipleFiling.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMultipleFiling.Size = new System.Drawing.Size(994, 243);
            this.dgvMultipleFiling.SortOrderColumnName = null;
            this.dgvMultipleFiling.TabIndex = 1;
            this.dgvMultipleFiling.Tag = true;
            this.dgvMultipleFiling.TotalCountFormula = null;
            this.dgvMultipleFiling.TotalCountName = null;
            this.dgvMultipleFiling.TotalSumColumns = null;
            this.dgvMultipleFiling.ViewRowFilter = "";
            this.dgvMultipleFiling.VirtualNodes = false;
            this.dgvMultipleFiling.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvMultipleFiling_KeyDown);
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
            this.sbxOrganization.Location = new System.Drawing.Point(15, 58);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 11;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // dtpCreateTimeTo
            // 
            this.dtpCreateTimeTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeTo.Enabled = false;
            this.dtpCreateTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeTo.Location = new System.Drawing.Point(527, 39);
            this.dtpCreateTimeTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateTimeTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateTimeTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateTimeTo.Name = "dtpCreateTimeTo";
            this.dtpCreateTimeTo.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateTimeTo.TabIndex = 8;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(504, 43);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(17, 12);
            this.dkLabel1.TabIndex = 7;
            this.dkLabel1.Text = "至";
            // 
            // dtpCreateTimeFrom
            // 
            this.dtpCreateTimeFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeFrom.Enabled = false;
            this.dtpCreateTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeFrom.Location = new System.Drawing.Point(401, 39);
            this.dtpCreateTimeFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateTimeFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateTimeFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateTimeFrom.Name = "dtpCreateTimeFrom";
            this.dtpCreateTimeFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateTimeFrom.TabIndex = 6;
            // 
            // chkCreateTime
            // 
            this.chkCreateTime.AutoSize = true;
            this.chkCreateTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCreateTime.BackgroundImage")));
            this.chkCreateTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCreateTime.Location = new System.Drawing.Point(327, 41);
            this.chkCreateTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCreateTime.Name = "chkCreateTime";
            this.chkCreateTime.Size = new System.Drawing.Size(72, 16);
            this.chkCreateTime.TabIndex = 5;
            this.chkCreateTime.Text = "创建日期";
            this.chkCreateTime.UseVisualStyleBackColor = true;
            this.chkCreateTime.CheckedChanged += new System.EventHandler(this.chkCreateTime_CheckedChanged);
            // 
            // chkPeriodStatus
            // 
            this.chkPeriodStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chkPeriodStatus.FalseText = "未过期";
            this.chkPeriodStatus.Location = new System.Drawing.Point(630, 60);
            this.chkPeriodStatus.Name = "chkPeriodStatus";
            this.chkPeriodStatus.Size = new System.Drawing.Size(167, 16);
            this.chkPeriodStatus.TabIndex = 16;
            this.chkPeriodStatus.Title = "过期状态";
            this.chkPeriodStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPeriodStatus.TrueText = "过期";
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CustomerName.DefaultCellStyle = dataGridViewCellStyle16;
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.MaxInputLength = 21;
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F);
            this.Telephone.DefaultCellStyle = dataGridViewCellStyle17;
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.MaxInputLength = 50;
            this.Telephone.Name = "Telephone";
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F);
            this.Address.DefaultCellStyle = dataGridViewCellStyle18;
            this.Address.HeaderText = "地址";
            this.Address.MaxInputLength = 255;
            this.Address.Name = "Address";
            this.Address.Width = 200;
            // 
            // Filinger
            // 
            this.Filinger.DataPropertyName = "Filinger";
            this.Filinger.HeaderText = "报备人";
            this.Filinger.Name = "Filinger";
            // 
            // Follower
            // 
            this.Follower.DataPropertyName = "Follower";
            this.Follower.HeaderText = "跟进人";
            this.Follower.Name = "Follower";
            // 
            // IsFollow
            // 
            this.IsFollow.DataPropertyName = "IsFollow";
            this.IsFollow.FalseValue = "0";
            this.IsFollow.HeaderText = "已跟进";
            this.IsFollow.Name = "IsFollow";
            this.IsFollow.TrueValue = "1";
            // 
            // TurnoverStatus
            // 
            this.TurnoverStatus.DataPropertyName = "TurnoverStatus";
            this.TurnoverStatus.FalseValue = "0";
            this.TurnoverStatus.HeaderText = "成交状态";
            this.TurnoverStatus.Name = "TurnoverStatus";
            this.TurnoverStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TurnoverStatus.TrueValue = "1";
            // 
            // TurnoverDate
            // 
            this.TurnoverDate.DataPropertyName = "TurnoverDate";
            this.TurnoverDate.HeaderText = "成交日期";
            this.TurnoverDate.Name = "TurnoverDate";
            // 
            // TurnoverAmount
            // 
            this.TurnoverAmount.DataPropertyName = "TurnoverAmount";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TurnoverAmount.DefaultCellStyle = dataGridViewCellStyle19;
            this.TurnoverAmount.HeaderText = "实际成交金额";
            this.TurnoverAmount.Name = "TurnoverAmount";
            this.TurnoverAmount.Width = 80;
            // 
            // CheckStatus
            // 
            this.CheckStatus.DataPropertyName = "CheckStatus";
            this.CheckStatus.FalseValue = "0";
            this.CheckStatus.HeaderText = "审核状态";
            this.CheckStatus.Name = "CheckStatus";
            this.CheckStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CheckStatus.TrueValue = "1";
            this.CheckStatus.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "客户状态";
            this.Status.Name = "Status";
            // 
            // InvoiceType
            // 
            this.InvoiceType.DataPropertyName = "InvoiceType";
            this.InvoiceType.HeaderText = "来源类别";
            this.InvoiceType.Name = "InvoiceType";
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道";
            this.ChannelName.Name = "ChannelName";
            // 
            // CustomerTypeName
            // 
            this.CustomerTypeName.DataPropertyName = "CustomerTypeName";
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            this.CustomerTypeName.DefaultCellStyle = dataGridViewCellStyle20;
            this.CustomerTypeName.HeaderText = "客户性质";
            this.CustomerTypeName.Name = "CustomerTypeName";
            this.CustomerTypeName.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F);
            this.OrganizationName.DefaultCellStyle = dataGridViewCellStyle21;
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // SalesManName
            // 
            this.SalesManName.DataPropertyName = "SalesManName";
            this.SalesManName.HeaderText = "业务员";
            this.SalesManName.Name = "SalesManName";
            // 
            // IntCustomerName
            // 
            this.IntCustomerName.DataPropertyName = "IntCustomerName";
            this.IntCustomerName.HeaderText = "中间客户";
            this.IntCustomerName.Name = "IntCustomerName";
            // 
            // IntCustomerStaffName
            // 
            this.IntCustomerStaffName.DataPropertyName = "IntCustomerStaffName";
            this.IntCustomerStaffName.HeaderText = "中间客户员工";
            this.IntCustomerStaffName.Name = "IntCustomerStaffName";
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle22;
            this.Acreage.HeaderText = "室内面积";
            this.Acreage.Name = "Acreage";
            // 
            // Household
            // 
            this.Household.DataPropertyName = "Household";
            this.Household.HeaderText = "户型";
            this.Household.Name = "Household";
            // 
            // DecorationProcessName
            // 
            this.DecorationProcessName.DataPropertyName = "DecorationProcessName";
            this.DecorationProcessName.HeaderText = "装修进度";
            this.DecorationProcessName.Name = "DecorationProcessName";
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建日期";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // CreateUserName
            // 
            this.CreateUserName.DataPropertyName = "CreateUserName";
            this.CreateUserName.HeaderText = "创建者";
            this.CreateUserName.Name = "CreateUserName";
            // 
            // FilingPeriodDate
            // 
            this.FilingPeriodDate.DataPropertyName = "FilingPeriodDate";
            this.FilingPeriodDate.HeaderText = "有效期限";
            this.FilingPeriodDate.Name = "FilingPeriodDate";
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 9F);
            this.Remarks.DefaultCellStyle = dataGridViewCellStyle23;
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 250;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle24.NullValue = false;
            this.ValueFlag.DefaultCellStyle = dataGridViewCellStyle24;
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 65;
            // 
            // Gender
            // 
            this.Gender.DataPropertyName = "Gender";
            this.Gender.HeaderText = "性别";
            this.Gender.Name = "Gender";
            // 
            // PhysicalCharacteristics
            // 
            this.PhysicalCharacteristics.DataPropertyName = "PhysicalCharacteristics";
            this.PhysicalCharacteristics.HeaderText = "体貌特征";
            this.PhysicalCharacteristics.Name = "PhysicalCharacteristics";
            // 
            // Birthday
            // 
            this.Birthday.DataPropertyName = "Birthday";
            this.Birthday.HeaderText = "生日";
            this.Birthday.Name = "Birthday";
            // 
            // Hobby
            // 
            this.Hobby.DataPropertyName = "Hobby";
            this.Hobby.HeaderText = "兴趣爱好";
            this.Hobby.Name = "Hobby";
            // 
            // Occupation
            // 
            this.Occupation.DataPropertyName = "Occupation";
            this.Occupation.HeaderText = "职业";
            this.Occupation.Name = "Occupation";
            // 
            // Educational
            // 
            this.Educational.DataPropertyName = "Educational";
            this.Educational.HeaderText = "学历";
            this.Educational.Name = "Educational";
            // 
            // LoveStyle
            // 
            this.LoveStyle.DataPropertyName = "LoveStyle";
            this.LoveStyle.HeaderText = "喜好风格";
            this.LoveStyle.Name = "LoveStyle";
            // 
            // FurnitureColor
            // 
            this.FurnitureColor.DataPropertyName = "FurnitureColor";
            this.FurnitureColor.HeaderText = "家具颜色";
            this.FurnitureColor.Name = "FurnitureColor";
            // 
            // DecorationCompany
            // 
            this.DecorationCompany.DataPropertyName = "DecorationCompany";
            this.DecorationCompany.HeaderText = "装饰公司";
            this.DecorationCompany.Name = "DecorationCompany";
            // 
            // FocusPelple
            // 
            this.FocusPelple.DataPropertyName = "FocusPelple";
            this.FocusPelple.HeaderText = "重点居住人群";
            this.FocusPelple.Name = "FocusPelple";
            // 
            // ProductDisplay
            // 
            this.ProductDisplay.DataPropertyName = "ProductDisplay";
            this.ProductDisplay.HeaderText = "展示产品方式";
            this.ProductDisplay.Name = "ProductDisplay";
            // 
            // DiscussionResults
            // 
            this.DiscussionResults.DataPropertyName = "DiscussionResults";
            this.DiscussionResults.HeaderText = "洽谈结果";
            this.DiscussionResults.Name = "DiscussionResults";
            // 
            // EstimateStartDate
            // 
            this.EstimateStartDate.DataPropertyName = "EstimateStartDate";
            this.EstimateStartDate.HeaderText = "预计开工时间";
            this.EstimateStartDate.Name = "EstimateStartDate";
            // 
            // EstimateDealDate
            // 
            this.EstimateDealDate.DataPropertyName = "EstimateDealDate";
            this.EstimateDealDate.HeaderText = "预计成交时间";
            this.EstimateDealDate.Name = "EstimateDealDate";
            // 
            // EstimateTransactionAmount
            // 
            this.EstimateTransactionAmount.DataPropertyName = "EstimateTransactionAmount";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EstimateTransactionAmount.DefaultCellStyle = dataGridViewCellStyle25;
            this.EstimateTransactionAmount.HeaderText = "预计成交金额";
            this.EstimateTransactionAmount.Name = "EstimateTransactionAmount";
            this.EstimateTransactionAmount.Width = 80;
            // 
            // FilingAmount
            // 
            this.FilingAmount.DataPropertyName = "FilingAmount";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FilingAmount.DefaultCellStyle = dataGridViewCellStyle26;
            this.FilingAmount.HeaderText = "报备费用";
            this.FilingAmount.Name = "FilingAmount";
            this.FilingAmount.Width = 80;
            // 
            // OrderAmount
            // 
            this.OrderAmount.DataPropertyName = "OrderAmount";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderAmount.DefaultCellStyle = dataGridViewCellStyle27;
            this.OrderAmount.HeaderText = "预购商品金额";
            this.OrderAmount.Name = "OrderAmount";
            this.OrderAmount.Width = 80;
            // 
            // CustomersType
            // 
            this.CustomersType.DataPropertyName = "CustomersType";
            this.CustomersType.HeaderText = "客户级别";
            this.CustomersType.Name = "CustomersType";
            this.CustomersType.Visible = false;
            // 
            // DeliveryArea
            // 
            this.DeliveryArea.DataPropertyName = "DeliveryArea";
            this.DeliveryArea.HeaderText = "送货区域";
            this.DeliveryArea.Name = "DeliveryArea";
            // 
            // AttachmentNum
            // 
            this.AttachmentNum.DataPropertyName = "AttachmentNum";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AttachmentNum.DefaultCellStyle = dataGridViewCellStyle28;
            this.AttachmentNum.HeaderText = "附件数量";
            this.AttachmentNum.Name = "AttachmentNum";
            // 
            // FilingID
            // 
            this.FilingID.DataPropertyName = "FilingID";
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FilingID.DefaultCellStyle = dataGridViewCellStyle29;
            this.FilingID.HeaderText = "报备ID";
            this.FilingID.Name = "FilingID";
            this.FilingID.Visible = false;
            // 
            // Photo
            // 
            this.Photo.DataPropertyName = "Photo";
            this.Photo.HeaderText = "照片";
            this.Photo.Name = "Photo";
            this.Photo.Visible = false;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 40;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            // 
            // ApplyQuantity
            // 
            this.ApplyQuantity.DataPropertyName = "ApplyQuantity";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApplyQuantity.DefaultCellStyle = dataGridViewCellStyle30;
            this.ApplyQuantity.HeaderText = "预购数量";
            this.ApplyQuantity.Name = "ApplyQuantity";
            this.ApplyQuantity.ReadOnly = true;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle31;
            this.Box.HeaderText = "预购数量箱";
            this.Box.Name = "Box";
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle32;
            this.Piece.HeaderText = "预购数量片/个";
            this.Piece.Name = "Piece";
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle33;
            this.Package.HeaderText = "包装";
            this.Package.MaxInputLength = 15;
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            // 
            // AcreageDetail
            // 
            this.AcreageDetail.DataPropertyName = "Acreage";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AcreageDetail.DefaultCellStyle = dataGridViewCellStyle34;
            this.AcreageDetail.HeaderText = "单位面积";
            this.AcreageDetail.Name = "AcreageDetail";
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle35;
            this.OrderPrice.HeaderText = "预购价格";
            this.OrderPrice.Name = "OrderPrice";
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle36;
            this.MarkedPrice.HeaderText = "标价";
            this.MarkedPrice.Name = "MarkedPrice";
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle37;
            this.Discount.HeaderText = "折扣";
            this.Discount.Name = "Discount";
            // 
            // OrderAmountDetail
            // 
            this.OrderAmountDetail.DataPropertyName = "OrderAmountDetail";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderAmountDetail.DefaultCellStyle = dataGridViewCellStyle38;
            this.OrderAmountDetail.HeaderText = "预购金额";
            this.OrderAmountDetail.Name = "OrderAmountDetail";
            this.OrderAmountDetail.Width = 80;
            // 
            // ToOrderQuantity
            // 
            this.ToOrderQuantity.DataPropertyName = "ToOrderQuantity";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToOrderQuantity.DefaultCellStyle = dataGridViewCellStyle39;
            this.ToOrderQuantity.HeaderText = "转订单数量";
            this.ToOrderQuantity.Name = "ToOrderQuantity";
            this.ToOrderQuantity.ReadOnly = true;
            this.ToOrderQuantity.Visible = false;
            // 
            // FactToSalesQuantity
            // 
            this.FactToSalesQuantity.DataPropertyName = "FactToSalesQuantity";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle40;
            this.FactToSalesQuantity.HeaderText = "转销售数量";
            this.FactToSalesQuantity.Name = "FactToSalesQuantity";
            this.FactToSalesQuantity.Visible = false;
            // 
            // OutQuantity
            // 
            this.OutQuantity.DataPropertyName = "OutQuantity";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OutQuantity.DefaultCellStyle = dataGridViewCellStyle41;
            this.OutQuantity.HeaderText = "出库数量";
            this.OutQuantity.Name = "OutQuantity";
            this.OutQuantity.Visible = false;
            // 
            // WarehouseCode
            // 
            this.WarehouseCode.DataPropertyName = "WarehouseCode";
            this.WarehouseCode.HeaderText = "库区编码";
            this.WarehouseCode.Name = "WarehouseCode";
            this.WarehouseCode.ReadOnly = true;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区名称";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            // 
            // WarehouseFullName
            // 
            this.WarehouseFullName.DataPropertyName = "WarehouseFullName";
            this.WarehouseFullName.HeaderText = "库区全称";
            this.WarehouseFullName.Name = "WarehouseFullName";
            this.WarehouseFullName.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // DetailWeight
            // 
            this.DetailWeight.DataPropertyName = "Weight";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailWeight.DefaultCellStyle = dataGridViewCellStyle42;
            this.DetailWeight.HeaderText = "单位重量";
            this.DetailWeight.MaxInputLength = 6;
            this.DetailWeight.Name = "DetailWeight";
            this.DetailWeight.ReadOnly = true;
            // 
            // DetailDeliveryFlag
            // 
            this.DetailDeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DetailDeliveryFlag.HeaderText = "送货标识";
            this.DetailDeliveryFlag.Name = "DetailDeliveryFlag";
            this.DetailDeliveryFlag.ReadOnly = true;
            this.DetailDeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailDeliveryFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // DetailInstallationFlag
            // 
            this.DetailInstallationFlag.DataPropertyName = "InstallationFlag";
            this.DetailInstallationFlag.HeaderText = "安装标识";
            this.DetailInstallationFlag.Name = "DetailInstallationFlag";
            this.DetailInstallationFlag.ReadOnly = true;
            this.DetailInstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailInstallationFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.MaxInputLength = 255;
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Width = 250;
            // 
            // DetailApplyID
            // 
            this.DetailApplyID.DataPropertyName = "ApplyID";
            this.DetailApplyID.HeaderText = "ApplyID";
            this.DetailApplyID.Name = "DetailApplyID";
            this.DetailApplyID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "InventoryID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "GradeID";
            this.GradeID.Name = "GradeID";
            this.GradeID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "WarehouseID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.Visible = false;
            // 
            // BOMID
            // 
            this.BOMID.DataPropertyName = "BOMID";
            this.BOMID.HeaderText = "BOMID";
            this.BOMID.Name = "BOMID";
            this.BOMID.Visible = false;
            // 
            // BOMQuantity
            // 
            this.BOMQuantity.DataPropertyName = "BOMQuantity";
            this.BOMQuantity.HeaderText = "BOM数量";
            this.BOMQuantity.Name = "BOMQuantity";
            this.BOMQuantity.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "CirculateType";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;
            // 
            // M2
            // 
            this.M2.HeaderText = "M2";
            this.M2.Name = "M2";
            this.M2.Visible = false;
            // 
            // Organization
            // 
            this.Organization.DataPropertyName = "OrganizationName";
            dataGridViewCellStyle43.Font = new System.Drawing.Font("宋体", 9F);
            this.Organization.DefaultCellStyle = dataGridViewCellStyle43;
            this.Organization.HeaderText = "业务部门";
            this.Organization.MaxInputLength = 20;
            this.Organization.Name = "Organization";
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesManName";
            dataGridViewCellStyle44.BackColor = System.Drawing.Color.White;
            this.SalesMan.DefaultCellStyle = dataGridViewCellStyle44;
            this.SalesMan.HeaderText = "业务员";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.ReadOnly = true;
            // 
            // IntCustomer
            // 
            this.IntCustomer.DataPropertyName = "IntCustomerName";
            dataGridViewCellStyle45.Font = new System.Drawing.Font("宋体", 9F);
            this.IntCustomer.DefaultCellStyle = dataGridViewCellStyle45;
            this.IntCustomer.HeaderText = "中间客户";
            this.IntCustomer.MaxInputLength = 20;
            this.IntCustomer.Name = "IntCustomer";
            // 
            // IntCustomerStaff
            // 
            this.IntCustomerStaff.DataPropertyName = "IntCustomerStaffName";
            dataGridViewCellStyle46.Font = new System.Drawing.Font("宋体", 9F);
            this.IntCustomerStaff.DefaultCellStyle = dataGridViewCellStyle46;
            this.IntCustomerStaff.HeaderText = "中间客户员工";
            this.IntCustomerStaff.MaxInputLength = 20;
            this.IntCustomerStaff.Name = "IntCustomerStaff";
            // 
            // MultipleFilingFilingPeriodDate
            // 
            this.MultipleFilingFilingPeriodDate.DataPropertyName = "FilingPeriodDate";
            this.MultipleFilingFilingPeriodDate.HeaderText = "报备有效期限";
            this.MultipleFilingFilingPeriodDate.Name = "MultipleFilingFilingPeriodDate";
            // 
            // MultipleFilingRemarks
            // 
            this.MultipleFilingRemarks.DataPropertyName = "Remarks";
            this.MultipleFilingRemarks.HeaderText = "备注";
            this.MultipleFilingRemarks.Name = "MultipleFilingRemarks";
            this.MultipleFilingRemarks.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "FilingID";
            dataGridViewCellStyle47.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle47;
            this.dataGridViewTextBoxColumn2.HeaderText = "客户报备ID";
            this.dataGridViewTextBoxColumn2.MaxInputLength = 21;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Visible = false;
            this.dataGridViewTextBoxColumn2.Width = 150;
            // 
            // MultipleFilingID
            // 
            this.MultipleFilingID.DataPropertyName = "MultipleFilingID";
            dataGridViewCellStyle48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MultipleFilingID.DefaultCellStyle = dataGridViewCellStyle48;
            this.MultipleFilingID.HeaderText = "二次报备ID";
            this.MultipleFilingID.Name = "MultipleFilingID";
            this.MultipleFilingID.Visible = false;
            // 
            // FrmCustomersFiling
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.bg;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.chkPeriodStatus);
            this.Controls.Add(this.dtpCreateTimeTo);
            this.Controls.Add(this.dkLabel1);
            this.Controls.Add(this.dtpCreateTimeFrom);
            this.Controls.Add(this.chkCreateTime);
            this.Controls.Add(this.sbxOrganization);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.btnClearCondition);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.chklTurnoverStatus);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.lblSalesMan);
            this.Controls.Add(this.lblCustomerName);
            this.Controls.Add(this.txtTelephone);
            this.Controls.Add(this.lblTelephone);
            this.Controls.Add(this.txtContacts);
            this.Controls.Add(this.lblContacts);
            this.Controls.Add(this.txtSalesMan);
            this.Controls.Add(this.chklValueFlag);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCustomersFiling";
            this.Text = "FrmCustomersFiling";
            this.Load += new System.EventHandler(this.FrmCustomersFiling_Load);
            this.Shown += new System.EventHandler(this.FrmCustomersFiling_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCustomersFiling_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomersFiling)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabGoods.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFillingGoods)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultipleFiling)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region 控件声明

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.CheckBox chkChannel;
        private Framework.Controls.dkChannelComboBox cboChannel;
        private Framework.Controls.dkLabel lblFurnitureColor;
        private System.Windows.Forms.TextBox txtFurnitureColor;
        private Framework.Controls.dkLabel lblLoveStyle;
        private System.Windows.Forms.TextBox txtLoveStyle;
        private Framework.Controls.dkCommonComboBox cboDecorationProcess;
        private System.Windows.Forms.TextBox txtRemarks;
        private Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.DateTimePicker dtpFilingPeriodDateTo;
        private Framework.Controls.dkLabel lblFilingPeriodDateTo;
        private System.Windows.Forms.DateTimePicker dtpFilingPeriodDateFrom;
        private Framework.Controls.dkCheckBox chkFilingPeriodDate;
        private Framework.Controls.ComboBoxEx cboCustomerType;
        private Framework.Controls.dkLabel lblIntCustomerStaff;
        private Framework.Controls.dkLabel lblIntCustomer;
        private Framework.Controls.dkLabel lblOtherContact;
        private Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtIntCustomerStaff;
        private System.Windows.Forms.TextBox txtOtherContact;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtIntCustomer;
        private Framework.Controls.dkLabel lblSalesMan;
        private System.Windows.Forms.TextBox txtSalesMan;
        private Framework.Controls.dkTurnoverStatusCheckBox chklTurnoverStatus;
        private Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private Framework.Controls.dkButton btnSearch;
        private Framework.Controls.dkButton btnClearCondition;
        private Framework.Controls.dkLabel lblContacts;
        private System.Windows.Forms.TextBox txtContacts;
        private Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtTelephone;
        private Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripButton tsbtnPassengerFlow;
        private System.Windows.Forms.ToolStripButton tsbtnImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnMultipleFiling;
        private System.Windows.Forms.ToolStripButton tsbtnCustomerChange;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAttachment;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.SplitContainer splSplit;
        private Framework.Controls.dkDataGridView dgvCustomersFiling;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabGoods;
        private Framework.Controls.dkDataGridView dgvFillingGoods;
        private System.Windows.Forms.TabPage tabPage1;
        private Framework.Controls.dkDataGridView dgvMultipleFiling;
        private Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.DateTimePicker dtpCreateTimeTo;
        private Framework.Controls.dkLabel dkLabel1;
        private System.Windows.Forms.DateTimePicker dtpCreateTimeFrom;
        private Framework.Controls.dkCheckBox chkCreateTime;
        private Framework.Controls.dkTurnoverStatusCheckBox chkPeriodStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Filinger;
        private System.Windows.Forms.DataGridViewTextBoxColumn Follower;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsFollow;
        private System.Windows.Forms.DataGridViewCheckBoxColumn TurnoverStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn TurnoverDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn TurnoverAmount;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CheckStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesManName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntCustomerStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Household;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecorationProcessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FilingPeriodDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Gender;
        private System.Windows.Forms.DataGridViewTextBoxColumn PhysicalCharacteristics;
        private System.Windows.Forms.DataGridViewTextBoxColumn Birthday;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hobby;
        private System.Windows.Forms.DataGridViewTextBoxColumn Occupation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Educational;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoveStyle;
        private System.Windows.Forms.DataGridViewTextBoxColumn FurnitureColor;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecorationCompany;
        private System.Windows.Forms.DataGridViewTextBoxColumn FocusPelple;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductDisplay;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscussionResults;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateStartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateDealDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateTransactionAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FilingAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomersType;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn AttachmentNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn FilingID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Photo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn AcreageDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderAmountDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToOrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactToSalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailWeight;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DetailDeliveryFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DetailInstallationFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailApplyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Organization;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntCustomer;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntCustomerStaff;
        private System.Windows.Forms.DataGridViewTextBoxColumn MultipleFilingFilingPeriodDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn MultipleFilingRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn MultipleFilingID;

        #endregion
    }
}
