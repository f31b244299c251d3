namespace Brisalin.LANLEVO.View.Inventory
{
    partial class FrmInitialEnter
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInitialEnter));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.sbxBusinessOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.cbxOtherEnterMode = new Brisalin.LANLEVO.Framework.Controls.dkDataDictionaryComboBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.txtDriver = new System.Windows.Forms.TextBox();
            this.lblDriver = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDocker = new System.Windows.Forms.TextBox();
            this.lblDocker = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtEnterNo = new System.Windows.Forms.TextBox();
            this.lblEnterNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAddInitialEnter = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvInitialEnter = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvInitialEnterDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.splsplit = new System.Windows.Forms.SplitContainer();
            this.tctlDetail = new System.Windows.Forms.TabControl();
            this.tablDetailData = new System.Windows.Forms.TabPage();
            this.tablFeeData = new System.Windows.Forms.TabPage();
            this.dgvInitialEnterFee = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.FeeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfirmFeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAuditFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryEnterTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherEnterModeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DriverName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DockerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedEnterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedEnterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDates = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCirculateTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterIDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SourceDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitialEnter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitialEnterDetail)).BeginInit();
            this.splsplit.Panel1.SuspendLayout();
            this.splsplit.Panel2.SuspendLayout();
            this.splsplit.SuspendLayout();
            this.tctlDetail.SuspendLayout();
            this.tablDetailData.SuspendLayout();
            this.tablFeeData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitialEnterFee)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.sbxCustomerCode);
            this.gbxCondition.Controls.Add(this.sbxSupplier);
            this.gbxCondition.Controls.Add(this.sbxBusinessOrganization);
            this.gbxCondition.Controls.Add(this.cbxOtherEnterMode);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.txtDriver);
            this.gbxCondition.Controls.Add(this.lblDriver);
            this.gbxCondition.Controls.Add(this.txtDocker);
            this.gbxCondition.Controls.Add(this.lblDocker);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtEnterNo);
            this.gbxCondition.Controls.Add(this.lblEnterNo);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1011, 97);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // sbxCustomerCode
            // 
            this.sbxCustomerCode.Address = null;
            this.sbxCustomerCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomerCode.BackgroundImage")));
            this.sbxCustomerCode.ChannelID = null;
            this.sbxCustomerCode.Contacts = null;
            this.sbxCustomerCode.CustomerCode = null;
            this.sbxCustomerCode.CustomerID = null;
            this.sbxCustomerCode.CustomerName = null;
            this.sbxCustomerCode.CustomerType = null;
            this.sbxCustomerCode.DataSource = null;
            this.sbxCustomerCode.DistrictID = 0;
            this.sbxCustomerCode.DistrictName = null;
            this.sbxCustomerCode.Enabled = true;
            this.sbxCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxCustomerCode.IsDisplayNewFlag = false;
            this.sbxCustomerCode.IsHasData = false;
            this.sbxCustomerCode.IsMustInput = false;
            this.sbxCustomerCode.Location = new System.Drawing.Point(6, 46);
            this.sbxCustomerCode.Name = "sbxCustomerCode";
            this.sbxCustomerCode.OrganizationCode = null;
            this.sbxCustomerCode.OrganizationID = null;
            this.sbxCustomerCode.OrganizationName = null;
            this.sbxCustomerCode.OtherContact = null;
            this.sbxCustomerCode.PurviewType = ((byte)(0));
            this.sbxCustomerCode.ReadOnly = true;
            this.sbxCustomerCode.Reporter = null;
            this.sbxCustomerCode.ReporterID = null;
            this.sbxCustomerCode.Size = new System.Drawing.Size(156, 21);
            this.sbxCustomerCode.TabIndex = 8;
            this.sbxCustomerCode.Telephone = null;
            this.sbxCustomerCode.Title = "客户编码";
            this.sbxCustomerCode.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(18, 70);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 14;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxBusinessOrganization
            // 
            this.sbxBusinessOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxBusinessOrganization.DataSource = null;
            this.sbxBusinessOrganization.Enabled = true;
            this.sbxBusinessOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxBusinessOrganization.IsMustInput = false;
            this.sbxBusinessOrganization.IsOnlyDisplayEnd = false;
            this.sbxBusinessOrganization.Location = new System.Drawing.Point(511, 23);
            this.sbxBusinessOrganization.Name = "sbxBusinessOrganization";
            this.sbxBusinessOrganization.OrganizationCode = "";
            this.sbxBusinessOrganization.OrganizationID = null;
            this.sbxBusinessOrganization.OrganizationName = null;
            this.sbxBusinessOrganization.PurviewType = ((byte)(0));
            this.sbxBusinessOrganization.ReadOnly = true;
            this.sbxBusinessOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxBusinessOrganization.TabIndex = 6;
            this.sbxBusinessOrganization.Title = "业务部门";
            this.sbxBusinessOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // cbxOtherEnterMode
            // 
            this.cbxOtherEnterMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxOtherEnterMode.BackgroundImage")));
            this.cbxOtherEnterMode.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxOtherEnterMode.ColorList")));
            this.cbxOtherEnterMode.ColorMember = "";
            this.cbxOtherEnterMode.ColorValue = new string[0];
            this.cbxOtherEnterMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxOtherEnterMode.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxOtherEnterMode.DataSource = null;
            this.cbxOtherEnterMode.DisplayMember = "DictionaryValue";
            this.cbxOtherEnterMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOtherEnterMode.DropDownWidth = 110;
            this.cbxOtherEnterMode.EditingControlFormattedValue = resources.GetObject("cbxOtherEnterMode.EditingControlFormattedValue");
            this.cbxOtherEnterMode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxOtherEnterMode.HasError = false;
            this.cbxOtherEnterMode.IsBlankable = true;
            this.cbxOtherEnterMode.IsMustInput = false;
            this.cbxOtherEnterMode.Location = new System.Drawing.Point(187, 70);
            this.cbxOtherEnterMode.Name = "cbxOtherEnterMode";
            this.cbxOtherEnterMode.Size = new System.Drawing.Size(156, 20);
            this.cbxOtherEnterMode.TabIndex = 15;
            this.cbxOtherEnterMode.Title = "入库方式";
            this.cbxOtherEnterMode.TitleVisible = true;
            this.cbxOtherEnterMode.ToolTipMessage = null;
            this.cbxOtherEnterMode.ValueMember = "DictionaryID";
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(523, 46);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 13;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtDriver
            // 
            this.txtDriver.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriver.Location = new System.Drawing.Point(408, 46);
            this.txtDriver.MaxLength = 50;
            this.txtDriver.Name = "txtDriver";
            this.txtDriver.Size = new System.Drawing.Size(97, 21);
            this.txtDriver.TabIndex = 12;
            // 
            // lblDriver
            // 
            this.lblDriver.AutoSize = true;
            this.lblDriver.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDriver.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDriver.Image = ((System.Drawing.Image)(resources.GetObject("lblDriver.Image")));
            this.lblDriver.IsMustInput = false;
            this.lblDriver.Location = new System.Drawing.Point(347, 50);
            this.lblDriver.Name = "lblDriver";
            this.lblDriver.Size = new System.Drawing.Size(53, 12);
            this.lblDriver.TabIndex = 11;
            this.lblDriver.Text = "运输司机";
            // 
            // txtDocker
            // 
            this.txtDocker.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDocker.Location = new System.Drawing.Point(246, 46);
            this.txtDocker.MaxLength = 50;
            this.txtDocker.Name = "txtDocker";
            this.txtDocker.Size = new System.Drawing.Size(97, 21);
            this.txtDocker.TabIndex = 10;
            // 
            // lblDocker
            // 
            this.lblDocker.AutoSize = true;
            this.lblDocker.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDocker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDocker.Image = ((System.Drawing.Image)(resources.GetObject("lblDocker.Image")));
            this.lblDocker.IsMustInput = false;
            this.lblDocker.Location = new System.Drawing.Point(187, 50);
            this.lblDocker.Name = "lblDocker";
            this.lblDocker.Size = new System.Drawing.Size(53, 12);
            this.lblDocker.TabIndex = 9;
            this.lblDocker.Text = "装卸工人";
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(374, 27);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 4;
            this.lblTo.Text = "至";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(408, 70);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(259, 21);
            this.txtRemarks.TabIndex = 17;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(829, 58);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 18;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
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
            this.chklStatus.Location = new System.Drawing.Point(673, 23);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(158, 71);
            this.chklStatus.TabIndex = 7;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(920, 58);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 19;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(168, 25);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(408, 23);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 23);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(373, 74);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 16;
            this.lblRemarks.Text = "备注";
            // 
            // txtEnterNo
            // 
            this.txtEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEnterNo.Location = new System.Drawing.Point(65, 23);
            this.txtEnterNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtEnterNo.MaxLength = 18;
            this.txtEnterNo.Name = "txtEnterNo";
            this.txtEnterNo.Size = new System.Drawing.Size(97, 21);
            this.txtEnterNo.TabIndex = 1;
            // 
            // lblEnterNo
            // 
            this.lblEnterNo.AutoSize = true;
            this.lblEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnterNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnterNo.Image = ((System.Drawing.Image)(resources.GetObject("lblEnterNo.Image")));
            this.lblEnterNo.IsMustInput = false;
            this.lblEnterNo.Location = new System.Drawing.Point(6, 27);
            this.lblEnterNo.Name = "lblEnterNo";
            this.lblEnterNo.Size = new System.Drawing.Size(53, 12);
            this.lblEnterNo.TabIndex = 0;
            this.lblEnterNo.Text = "入库单号";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAddInitialEnter,
            this.tsbtnReversed,
            this.toolStripSeparator8,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1023, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAddInitialEnter
            // 
            this.tsbtnAddInitialEnter.AutoSize = false;
            this.tsbtnAddInitialEnter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAddInitialEnter.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAddInitialEnter.ForeColor = System.Drawing.Color.Black;
            this.tsbtnAddInitialEnter.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAddInitialEnter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAddInitialEnter.Name = "tsbtnAddInitialEnter";
            this.tsbtnAddInitialEnter.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAddInitialEnter.Text = "新建";
            this.tsbtnAddInitialEnter.Click += new System.EventHandler(this.tsbtnAddInitialEnter_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.AutoSize = false;
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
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
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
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
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvInitialEnter
            // 
            this.dgvInitialEnter.AllowUserToAddRows = false;
            this.dgvInitialEnter.AllowUserToDeleteRows = false;
            this.dgvInitialEnter.AllowUserToModifyRows = true;
            this.dgvInitialEnter.AllowUserToOrderColumns = true;
            this.dgvInitialEnter.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInitialEnter.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInitialEnter.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInitialEnter.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInitialEnter.CellHeight = 23;
            this.dgvInitialEnter.ChildNodeColumnName = null;
            this.dgvInitialEnter.ChildNodeColumnText = null;
            this.dgvInitialEnter.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInitialEnter.ColumnDeep = 1;
            this.dgvInitialEnter.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInitialEnter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInitialEnter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInitialEnter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EnterNo,
            this.InventoryEnterTypeName,
            this.OtherEnterModeName,
            this.DriverName,
            this.DockerName,
            this.FeeAmount,
            this.AccountDate,
            this.InvoiceStatusName,
            this.SupplierName,
            this.OrganizationName,
            this.StaffName,
            this.CustomerCode,
            this.CustomerName,
            this.CreateUserName,
            this.StepNo,
            this.UserName,
            this.ReversedEnterNo,
            this.PrintTime,
            this.Remarks,
            this.EnterType,
            this.EnterID,
            this.ReversedEnterID,
            this.InvoiceLayout,
            this.Status,
            this.FeeSettledFlag});
            this.dgvInitialEnter.ColumnTreeView = null;
            this.dgvInitialEnter.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Setting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            this.dgvInitialEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInitialEnter.DynamicColumnName = "";
            this.dgvInitialEnter.EnableHeadersVisualStyles = false;
            this.dgvInitialEnter.HasNode = false;
            this.dgvInitialEnter.ImageList = null;
            this.dgvInitialEnter.IsAutoCountSum = true;
            this.dgvInitialEnter.IsAutoResizeColumns = false;
            this.dgvInitialEnter.IsClickF12 = false;
            this.dgvInitialEnter.IsSubTotalFlag = false;
            this.dgvInitialEnter.Location = new System.Drawing.Point(0, 0);
            this.dgvInitialEnter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvInitialEnter.MultiSelect = false;
            this.dgvInitialEnter.Name = "dgvInitialEnter";
            this.dgvInitialEnter.NodeColumnName = "";
            this.dgvInitialEnter.ReadOnly = true;
            this.dgvInitialEnter.RefreshAtHscroll = false;
            this.dgvInitialEnter.RowHeadersWidth = 50;
            this.dgvInitialEnter.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInitialEnter.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvInitialEnter.RowTemplate.Height = 21;
            this.dgvInitialEnter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInitialEnter.Size = new System.Drawing.Size(1011, 251);
            this.dgvInitialEnter.SortOrderColumnName = null;
            this.dgvInitialEnter.TabIndex = 0;
            this.dgvInitialEnter.Tag = true;
            this.dgvInitialEnter.TotalCountFormula = null;
            this.dgvInitialEnter.TotalCountName = null;
            this.dgvInitialEnter.TotalSumColumns = null;
            this.dgvInitialEnter.ViewRowFilter = "";
            this.dgvInitialEnter.VirtualNodes = false;
            this.dgvInitialEnter.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvInitialEnter_CellMouseDown);
            this.dgvInitialEnter.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvInitialEnter_CellPainting);
            this.dgvInitialEnter.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvInitialEnter_CellToolTipTextNeeded);
            this.dgvInitialEnter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInitialEnter_KeyDown);
            this.dgvInitialEnter.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInitialEnter_CellEnter);
            this.dgvInitialEnter.SelectionChanged += new System.EventHandler(this.dgvInitialEnter_SelectionChanged);
            // 
            // dgvInitialEnterDetail
            // 
            this.dgvInitialEnterDetail.AllowUserToAddRows = false;
            this.dgvInitialEnterDetail.AllowUserToDeleteRows = false;
            this.dgvInitialEnterDetail.AllowUserToModifyRows = true;
            this.dgvInitialEnterDetail.AllowUserToOrderColumns = true;
            this.dgvInitialEnterDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInitialEnterDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvInitialEnterDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInitialEnterDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInitialEnterDetail.CellHeight = 23;
            this.dgvInitialEnterDetail.ChildNodeColumnName = null;
            this.dgvInitialEnterDetail.ChildNodeColumnText = null;
            this.dgvInitialEnterDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInitialEnterDetail.ColumnDeep = 1;
            this.dgvInitialEnterDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInitialEnterDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvInitialEnterDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInitialEnterDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.WarehouseName,
            this.PositionNumber,
            this.EnterQuantity,
            this.Box,
            this.Piece,
            this.M2,
            this.EnterPrice,
            this.AccountDates,
            this.Package,
            this.UnitName,
            this.Weight,
            this.GoodsCirculateTypeName,
            this.Acreage,
            this.Volume,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remark,
            this.DetailID,
            this.EnterIDs,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.VarietyID,
            this.SeriesID,
            this.UnitID,
            this.GradeID,
            this.WarehouseID,
            this.SourceDetailID,
            this.CirculateType});
            this.dgvInitialEnterDetail.ColumnTreeView = null;
            this.dgvInitialEnterDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Setting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            this.dgvInitialEnterDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInitialEnterDetail.DynamicColumnName = "";
            this.dgvInitialEnterDetail.EnableHeadersVisualStyles = false;
            this.dgvInitialEnterDetail.HasNode = false;
            this.dgvInitialEnterDetail.ImageList = null;
            this.dgvInitialEnterDetail.IsAutoCountSum = true;
            this.dgvInitialEnterDetail.IsAutoResizeColumns = false;
            this.dgvInitialEnterDetail.IsClickF12 = false;
            this.dgvInitialEnterDetail.IsSubTotalFlag = false;
            this.dgvInitialEnterDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvInitialEnterDetail.MultiSelect = false;
            this.dgvInitialEnterDetail.Name = "dgvInitialEnterDetail";
            this.dgvInitialEnterDetail.NodeColumnName = "";
            this.dgvInitialEnterDetail.ReadOnly = true;
            this.dgvInitialEnterDetail.RefreshAtHscroll = false;
            this.dgvInitialEnterDetail.RowHeadersWidth = 50;
            this.dgvInitialEnterDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInitialEnterDetail.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvInitialEnterDetail.RowTemplate.Height = 21;
            this.dgvInitialEnterDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInitialEnterDetail.Size = new System.Drawing.Size(991, 183);
            this.dgvInitialEnterDetail.SortOrderColumnName = null;
            this.dgvInitialEnterDetail.TabIndex = 0;
            this.dgvInitialEnterDetail.Tag = true;
            this.dgvInitialEnterDetail.TotalCountFormula = null;
            this.dgvInitialEnterDetail.TotalCountName = null;
            this.dgvInitialEnterDetail.TotalSumColumns = null;
            this.dgvInitialEnterDetail.ViewRowFilter = "";
            this.dgvInitialEnterDetail.VirtualNodes = false;
            this.dgvInitialEnterDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInitialEnterDetail_KeyDown);
            // 
            // splsplit
            // 
            this.splsplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splsplit.BackColor = System.Drawing.Color.Transparent;
            this.splsplit.Location = new System.Drawing.Point(0, 139);
            this.splsplit.Name = "splsplit";
            this.splsplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splsplit.Panel1
            // 
            this.splsplit.Panel1.Controls.Add(this.dgvInitialEnter);
            // 
            // splsplit.Panel2
            // 
            this.splsplit.Panel2.Controls.Add(this.tctlDetail);
            this.splsplit.Size = new System.Drawing.Size(1011, 476);
            this.splsplit.SplitterDistance = 251;
            this.splsplit.TabIndex = 2;
            // 
            // tctlDetail
            // 
            this.tctlDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tctlDetail.Controls.Add(this.tablDetailData);
            this.tctlDetail.Controls.Add(this.tablFeeData);
            this.tctlDetail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tctlDetail.Location = new System.Drawing.Point(3, 3);
            this.tctlDetail.Name = "tctlDetail";
            this.tctlDetail.SelectedIndex = 0;
            this.tctlDetail.Size = new System.Drawing.Size(1005, 215);
            this.tctlDetail.TabIndex = 0;
            // 
            // tablDetailData
            // 
            this.tablDetailData.Controls.Add(this.dgvInitialEnterDetail);
            this.tablDetailData.Location = new System.Drawing.Point(4, 22);
            this.tablDetailData.Name = "tablDetailData";
            this.tablDetailData.Padding = new System.Windows.Forms.Padding(3);
            this.tablDetailData.Size = new System.Drawing.Size(997, 189);
            this.tablDetailData.TabIndex = 0;
            this.tablDetailData.Text = "明细信息";
            this.tablDetailData.UseVisualStyleBackColor = true;
            // 
            // tablFeeData
            // 
            this.tablFeeData.Controls.Add(this.dgvInitialEnterFee);
            this.tablFeeData.Location = new System.Drawing.Point(4, 22);
            this.tablFeeData.Name = "tablFeeData";
            this.tablFeeData.Padding = new System.Windows.Forms.Padding(3);
            this.tablFeeData.Size = new System.Drawing.Size(997, 189);
            this.tablFeeData.TabIndex = 1;
            this.tablFeeData.Text = "费用信息";
            this.tablFeeData.UseVisualStyleBackColor = true;
            // 
            // dgvInitialEnterFee
            // 
            this.dgvInitialEnterFee.AllowUserToAddRows = false;
            this.dgvInitialEnterFee.AllowUserToDeleteRows = false;
            this.dgvInitialEnterFee.AllowUserToModifyRows = true;
            this.dgvInitialEnterFee.AllowUserToOrderColumns = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInitialEnterFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInitialEnterFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInitialEnterFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInitialEnterFee.CellHeight = 23;
            this.dgvInitialEnterFee.ChildNodeColumnName = null;
            this.dgvInitialEnterFee.ChildNodeColumnText = null;
            this.dgvInitialEnterFee.ColumnDeep = 1;
            this.dgvInitialEnterFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInitialEnterFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInitialEnterFee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInitialEnterFee.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FeeNo,
            this.ObjectTypeName,
            this.ObjectName,
            this.FeeItemName,
            this.FeeSum,
            this.ConfirmFeeSum,
            this.FeeAuditFlag,
            this.CheckUserName,
            this.FeeInvoiceStatusName,
            this.FeeRemarks});
            this.dgvInitialEnterFee.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvInitialEnterFee.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInitialEnterFee.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvInitialEnterFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInitialEnterFee.DynamicColumnName = "";
            this.dgvInitialEnterFee.EnableHeadersVisualStyles = false;
            this.dgvInitialEnterFee.HasNode = false;
            this.dgvInitialEnterFee.ImageList = null;
            this.dgvInitialEnterFee.IsAutoCountSum = true;
            this.dgvInitialEnterFee.IsAutoResizeColumns = false;
            this.dgvInitialEnterFee.IsClickF12 = false;
            this.dgvInitialEnterFee.IsSubTotalFlag = false;
            this.dgvInitialEnterFee.Location = new System.Drawing.Point(3, 3);
            this.dgvInitialEnterFee.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvInitialEnterFee.MultiSelect = false;
            this.dgvInitialEnterFee.Name = "dgvInitialEnterFee";
            this.dgvInitialEnterFee.NodeColumnName = "";
            this.dgvInitialEnterFee.RefreshAtHscroll = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInitialEnterFee.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvInitialEnterFee.RowHeadersWidth = 50;
            this.dgvInitialEnterFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInitialEnterFee.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvInitialEnterFee.RowTemplate.Height = 21;
            this.dgvInitialEnterFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvInitialEnterFee.Size = new System.Drawing.Size(991, 183);
            this.dgvInitialEnterFee.SortOrderColumnName = null;
            this.dgvInitialEnterFee.TabIndex = 24;
            this.dgvInitialEnterFee.Tag = true;
            this.dgvInitialEnterFee.TotalCountFormula = null;
            this.dgvInitialEnterFee.TotalCountName = null;
            this.dgvInitialEnterFee.TotalSumColumns = null;
            this.dgvInitialEnterFee.ViewRowFilter = "";
            this.dgvInitialEnterFee.VirtualNodes = false;
            // 
            // FeeNo
            // 
            this.FeeNo.DataPropertyName = "FeeNo";
            this.FeeNo.HeaderText = "费用单号";
            this.FeeNo.Name = "FeeNo";
            this.FeeNo.Width = 80;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.ObjectTypeName.Width = 80;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "对象名称";
            this.ObjectName.Name = "ObjectName";
            this.ObjectName.Width = 80;
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            this.FeeItemName.Width = 80;
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle7;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            this.ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle13;
            this.ConfirmFeeSum.HeaderText = "确认费用金额";
            this.ConfirmFeeSum.Name = "ConfirmFeeSum";
            // 
            // FeeAuditFlag
            // 
            this.FeeAuditFlag.DataPropertyName = "FeeAuditFlag";
            this.FeeAuditFlag.FalseValue = "0";
            this.FeeAuditFlag.HeaderText = "审核标识";
            this.FeeAuditFlag.IndeterminateValue = "0";
            this.FeeAuditFlag.Name = "FeeAuditFlag";
            this.FeeAuditFlag.ReadOnly = true;
            this.FeeAuditFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeAuditFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FeeAuditFlag.TrueValue = "1";
            this.FeeAuditFlag.Width = 80;
            // 
            // CheckUserName
            // 
            this.CheckUserName.DataPropertyName = "CheckUserName";
            this.CheckUserName.HeaderText = "审核人";
            this.CheckUserName.Name = "CheckUserName";
            this.CheckUserName.Width = 80;
            // 
            // FeeInvoiceStatusName
            // 
            this.FeeInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.FeeInvoiceStatusName.HeaderText = "状态";
            this.FeeInvoiceStatusName.Name = "FeeInvoiceStatusName";
            this.FeeInvoiceStatusName.Width = 80;
            // 
            // FeeRemarks
            // 
            this.FeeRemarks.DataPropertyName = "Remarks";
            this.FeeRemarks.HeaderText = "备注";
            this.FeeRemarks.Name = "FeeRemarks";
            this.FeeRemarks.Width = 80;
            // 
            // EnterNo
            // 
            this.EnterNo.DataPropertyName = "EnterNo";
            this.EnterNo.HeaderText = "入库单号";
            this.EnterNo.MaxInputLength = 18;
            this.EnterNo.Name = "EnterNo";
            this.EnterNo.ReadOnly = true;
            this.EnterNo.Width = 120;
            // 
            // InventoryEnterTypeName
            // 
            this.InventoryEnterTypeName.DataPropertyName = "InventoryEnterTypeName";
            this.InventoryEnterTypeName.HeaderText = "入库类型";
            this.InventoryEnterTypeName.Name = "InventoryEnterTypeName";
            this.InventoryEnterTypeName.ReadOnly = true;
            // 
            // OtherEnterModeName
            // 
            this.OtherEnterModeName.DataPropertyName = "OtherEnterModeName";
            this.OtherEnterModeName.HeaderText = "其他入库方式";
            this.OtherEnterModeName.Name = "OtherEnterModeName";
            this.OtherEnterModeName.ReadOnly = true;
            // 
            // DriverName
            // 
            this.DriverName.DataPropertyName = "DriverName";
            this.DriverName.HeaderText = "运输司机";
            this.DriverName.Name = "DriverName";
            this.DriverName.ReadOnly = true;
            // 
            // DockerName
            // 
            this.DockerName.DataPropertyName = "DockerName";
            this.DockerName.HeaderText = "装卸工人";
            this.DockerName.Name = "DockerName";
            this.DockerName.ReadOnly = true;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Visible = false;
            this.FeeAmount.Width = 80;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "单据状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // CreateUserName
            // 
            this.CreateUserName.DataPropertyName = "CreateUserName";
            this.CreateUserName.HeaderText = "创建者";
            this.CreateUserName.Name = "CreateUserName";
            this.CreateUserName.ReadOnly = true;
            // 
            // StepNo
            // 
            this.StepNo.DataPropertyName = "StepNo";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.StepNo.DefaultCellStyle = dataGridViewCellStyle15;
            this.StepNo.HeaderText = "审批步骤";
            this.StepNo.Name = "StepNo";
            this.StepNo.ReadOnly = true;
            this.StepNo.Visible = false;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "审批人";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.Visible = false;
            // 
            // ReversedEnterNo
            // 
            this.ReversedEnterNo.DataPropertyName = "ReversedEnterNo";
            this.ReversedEnterNo.HeaderText = "冲正入库号";
            this.ReversedEnterNo.Name = "ReversedEnterNo";
            this.ReversedEnterNo.ReadOnly = true;
            this.ReversedEnterNo.Width = 120;
            // 
            // PrintTime
            // 
            this.PrintTime.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTime.DefaultCellStyle = dataGridViewCellStyle16;
            this.PrintTime.HeaderText = "打印次数";
            this.PrintTime.Name = "PrintTime";
            this.PrintTime.ReadOnly = true;
            this.PrintTime.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // EnterType
            // 
            this.EnterType.DataPropertyName = "EnterType";
            this.EnterType.HeaderText = "入库类型ID";
            this.EnterType.Name = "EnterType";
            this.EnterType.ReadOnly = true;
            this.EnterType.Visible = false;
            // 
            // EnterID
            // 
            this.EnterID.DataPropertyName = "EnterID";
            this.EnterID.HeaderText = "入库ID";
            this.EnterID.Name = "EnterID";
            this.EnterID.ReadOnly = true;
            this.EnterID.Visible = false;
            // 
            // ReversedEnterID
            // 
            this.ReversedEnterID.DataPropertyName = "ReversedEnterID";
            this.ReversedEnterID.HeaderText = "冲正ID";
            this.ReversedEnterID.Name = "ReversedEnterID";
            this.ReversedEnterID.ReadOnly = true;
            this.ReversedEnterID.Visible = false;
            this.ReversedEnterID.Width = 80;
            // 
            // InvoiceLayout
            // 
            this.InvoiceLayout.DataPropertyName = "InvoiceLayout";
            this.InvoiceLayout.HeaderText = "票据样式";
            this.InvoiceLayout.Name = "InvoiceLayout";
            this.InvoiceLayout.ReadOnly = true;
            this.InvoiceLayout.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "入库单状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // FeeSettledFlag
            // 
            this.FeeSettledFlag.DataPropertyName = "FeeSettledFlag";
            this.FeeSettledFlag.HeaderText = "FeeSettledFlag";
            this.FeeSettledFlag.Name = "FeeSettledFlag";
            this.FeeSettledFlag.ReadOnly = true;
            this.FeeSettledFlag.Visible = false;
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
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区名称";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // EnterQuantity
            // 
            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterQuantity.DefaultCellStyle = dataGridViewCellStyle17;
            this.EnterQuantity.HeaderText = "入库数量";
            this.EnterQuantity.Name = "EnterQuantity";
            this.EnterQuantity.ReadOnly = true;
            this.EnterQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle18;
            this.Box.HeaderText = "箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            this.Box.Width = 60;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle19;
            this.Piece.HeaderText = "片/个";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            this.Piece.Width = 60;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle20;
            this.M2.HeaderText = "入库面积";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.Width = 80;
            // 
            // EnterPrice
            // 
            this.EnterPrice.DataPropertyName = "EnterPrice";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterPrice.DefaultCellStyle = dataGridViewCellStyle21;
            this.EnterPrice.HeaderText = "入库单价";
            this.EnterPrice.Name = "EnterPrice";
            this.EnterPrice.ReadOnly = true;
            this.EnterPrice.Width = 80;
            // 
            // AccountDates
            // 
            this.AccountDates.DataPropertyName = "AccountDate";
            this.AccountDates.HeaderText = "账务日期";
            this.AccountDates.Name = "AccountDates";
            this.AccountDates.ReadOnly = true;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle22;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle23;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.Width = 80;
            // 
            // GoodsCirculateTypeName
            // 
            this.GoodsCirculateTypeName.DataPropertyName = "GoodsCirculateTypeName";
            this.GoodsCirculateTypeName.HeaderText = "流通方式";
            this.GoodsCirculateTypeName.Name = "GoodsCirculateTypeName";
            this.GoodsCirculateTypeName.ReadOnly = true;
            this.GoodsCirculateTypeName.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle24;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.Width = 80;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle25;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            this.Volume.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.ReadOnly = true;
            this.GoodsRemarks.Width = 250;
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
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.MaxInputLength = 255;
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "入库明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // EnterIDs
            // 
            this.EnterIDs.DataPropertyName = "EnterID";
            this.EnterIDs.HeaderText = "入库ID";
            this.EnterIDs.Name = "EnterIDs";
            this.EnterIDs.ReadOnly = true;
            this.EnterIDs.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.ReadOnly = true;
            this.GradeID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.ReadOnly = true;
            this.WarehouseID.Visible = false;
            this.WarehouseID.Width = 80;
            // 
            // SourceDetailID
            // 
            this.SourceDetailID.DataPropertyName = "SourceDetailID";
            this.SourceDetailID.HeaderText = "来源明细ID";
            this.SourceDetailID.Name = "SourceDetailID";
            this.SourceDetailID.ReadOnly = true;
            this.SourceDetailID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // FrmInitialEnter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1023, 616);
            this.Controls.Add(this.splsplit);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInitialEnter";
            this.Load += new System.EventHandler(this.FrmInitialEnter_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInitialEnter_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitialEnter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitialEnterDetail)).EndInit();
            this.splsplit.Panel1.ResumeLayout(false);
            this.splsplit.Panel2.ResumeLayout(false);
            this.splsplit.ResumeLayout(false);
            this.tctlDetail.ResumeLayout(false);
            this.tablDetailData.ResumeLayout(false);
            this.tablFeeData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitialEnterFee)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 查询条件区域
        /// </summary>
        private Framework.Controls.dkGroupBox gbxCondition;

        /// <summary>
        /// 查询条件-查询按钮
        /// </summary>
        private Framework.Controls.dkButton btnSearch;

        /// <summary>
        /// 查询条件-清空条件按钮
        /// </summary>
        private Framework.Controls.dkButton btnClear;

        /// <summary>
        /// 查询条件-账务日期复选框
        /// </summary>
        private Framework.Controls.dkCheckBox chkAccountDate;

        /// <summary>
        /// 查询条件-账务日期至
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;

        /// <summary>
        /// 查询条件-账务日期从
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;

        /// <summary>
        /// 查询条件-备注标签
        /// </summary>
        private Framework.Controls.dkLabel lblRemarks;

        /// <summary>
        /// 查询条件-入库单号文本框
        /// </summary>
        private System.Windows.Forms.TextBox txtEnterNo;

        /// <summary>
        /// 查询条件-入库单号标签
        /// </summary>
        private Framework.Controls.dkLabel lblEnterNo;

        /// <summary>
        /// 操作工具栏
        /// </summary>
        private System.Windows.Forms.ToolStrip tsrOperate;

        /// <summary>
        /// 新建-toolbar
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnAddInitialEnter;

        /// <summary>
        /// 自适应列宽-toolbar
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;

        /// <summary>
        /// 红色字体的被冲正单据+粉色字体的冲正单据
        /// </summary>
        private Framework.Controls.dkDataGridView dgvInitialEnter;

        /// <summary>
        /// 入库明细
        /// </summary>
        private Framework.Controls.dkDataGridView dgvInitialEnterDetail;

        /// <summary>
        /// 查询条件-单据状态
        /// </summary>
        private Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;

        /// <summary>
        /// 查询条件-备注
        /// </summary>
        private System.Windows.Forms.TextBox txtRemarks;

        /// <summary>
        /// 冲正-toolbar
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnReversed;

        /// <summary>
        /// 至
        /// </summary>
        private Framework.Controls.dkLabel lblTo;

        /// <summary>
        /// separator-toolbar
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;

        /// <summary>
        /// 查询条件-装卸工人
        /// </summary>
        private System.Windows.Forms.TextBox txtDocker;

        /// <summary>
        /// 查询条件-装卸工人(label)
        /// </summary>
        private Framework.Controls.dkLabel lblDocker;

        /// <summary>
        /// 查询条件-运输司机
        /// </summary>
        private System.Windows.Forms.TextBox txtDriver;

        /// <summary>
        /// 查询条件-运输司机(label)
        /// </summary>
        private Framework.Controls.dkLabel lblDriver;

        /// <summary>
        /// splitContainer
        /// </summary>
        private System.Windows.Forms.SplitContainer splsplit;

        /// <summary>
        /// 详细信息-tabControl
        /// </summary>
        private System.Windows.Forms.TabControl tctlDetail;

        /// <summary>
        /// 明细信息-tabpage
        /// </summary>
        private System.Windows.Forms.TabPage tablDetailData;

        /// <summary>
        /// 费用信息-tabpage
        /// </summary>
        private System.Windows.Forms.TabPage tablFeeData;

        /// <summary>
        /// 关闭-toolbar
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnClose;

        /// <summary>
        /// 打印-toolbar
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;

        /// <summary>
        /// 入库方式
        /// </summary>
        private Framework.Controls.dkDataDictionaryComboBox cbxOtherEnterMode;

        /// <summary>
        /// 补打票据-toolbar
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;

        /// <summary>
        /// 查询条件 - 供应商搜索框
        /// </summary>
        private Framework.Controls.dkSuppliersSearchBox sbxSupplier;

        /// <summary>
        /// 客户编码
        /// </summary>
        private Framework.Controls.dkCustomerSearchBox sbxCustomerCode;

        /// <summary>
        /// 业务部门
        /// </summary>
        private Framework.Controls.dkOrganizationSearchBox sbxBusinessOrganization;

        /// <summary>
        /// 员工
        /// </summary>
        private Framework.Controls.dkStaffSearchBox sbxStaff;

        /// <summary>
        /// dgvInitialEnterFee
        /// </summary>
        private Framework.Controls.dkDataGridView dgvInitialEnterFee;

        /// <summary>
        /// FeeNo
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeNo;

        /// <summary>
        /// ObjectTypeName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;

        /// <summary>
        /// ObjectName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;

        /// <summary>
        /// FeeItemName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemName;

        /// <summary>
        /// FeeSum
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSum;

        /// <summary>
        /// ConfirmFeeSum
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfirmFeeSum;

        /// <summary>
        /// FeeAuditFlag
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn FeeAuditFlag;

        /// <summary>
        /// CheckUserName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUserName;

        /// <summary>
        /// FeeInvoiceStatusName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeInvoiceStatusName;

        /// <summary>
        /// FeeRemarks
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeRemarks;

        /// <summary>
        /// EnterNo
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterNo;

        /// <summary>
        /// InventoryEnterTypeName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryEnterTypeName;

        /// <summary>
        /// OtherEnterModeName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherEnterModeName;

        /// <summary>
        /// DriverName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DriverName;

        /// <summary>
        /// DockerName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DockerName;

        /// <summary>
        /// FeeAmount
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;

        /// <summary>
        /// AccountDate
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;

        /// <summary>
        /// InvoiceStatusName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;

        /// <summary>
        /// SupplierName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;

        /// <summary>
        /// OrganizationName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;

        /// <summary>
        /// StaffName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;

        /// <summary>
        /// CustomerCode
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;

        /// <summary>
        /// CustomerName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;

        /// <summary>
        /// CreateUserName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserName;

        /// <summary>
        /// StepNo
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;

        /// <summary>
        /// UserName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;

        /// <summary>
        /// ReversedEnterNo
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedEnterNo;

        /// <summary>
        /// PrintTime
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTime;

        /// <summary>
        /// Remarks
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;

        /// <summary>
        /// EnterType
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterType;

        /// <summary>
        /// EnterID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterID;

        /// <summary>
        /// ReversedEnterID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedEnterID;

        /// <summary>
        /// InvoiceLayout
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayout;

        /// <summary>
        /// Status
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;

        /// <summary>
        /// FeeSettledFlag
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSettledFlag;

        /// <summary>
        /// OnlyCode
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;

        /// <summary>
        /// Code
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;

        /// <summary>
        /// BrandName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;

        /// <summary>
        /// KindName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;

        /// <summary>
        /// VarietyName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;

        /// <summary>
        /// SeriesName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;

        /// <summary>
        /// Specification
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;

        /// <summary>
        /// GradeName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;

        /// <summary>
        /// ColorNumber
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;

        /// <summary>
        /// WarehouseName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;

        /// <summary>
        /// PositionNumber
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;

        /// <summary>
        /// EnterQuantity
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantity;

        /// <summary>
        /// Box
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;

        /// <summary>
        /// Piece
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;

        /// <summary>
        /// M2
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;

        /// <summary>
        /// EnterPrice
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPrice;

        /// <summary>
        /// AccountDates
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDates;

        /// <summary>
        /// Package
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;

        /// <summary>
        /// UnitName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;

        /// <summary>
        /// Weight
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;

        /// <summary>
        /// GoodsCirculateTypeName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCirculateTypeName;

        /// <summary>
        /// Acreage
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;

        /// <summary>
        /// Volume
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Volume;

        /// <summary>
        /// GoodsName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;

        /// <summary>
        /// GoodsRemarks
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;

        /// <summary>
        /// ExpandAttribute
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;

        /// <summary>
        /// ExpandAttribute2
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;

        /// <summary>
        /// Remark
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;

        /// <summary>
        /// DetailID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;

        /// <summary>
        /// EnterIDs
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterIDs;

        /// <summary>
        /// CodeID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;

        /// <summary>
        /// BrandID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;

        /// <summary>
        /// KindID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;

        /// <summary>
        /// VarietyID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;

        /// <summary>
        /// SeriesID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;

        /// <summary>
        /// UnitID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;

        /// <summary>
        /// GradeID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;

        /// <summary>
        /// WarehouseID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;

        /// <summary>
        /// SourceDetailID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SourceDetailID;

        /// <summary>
        /// CirculateType
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
    }
}
