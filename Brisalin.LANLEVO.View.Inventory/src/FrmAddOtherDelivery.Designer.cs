namespace Brisalin.LANLEVO.View.Inventory
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

    partial class FrmAddOtherDelivery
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

        #region 代码生成的Windows 窗体设计器支持代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddOtherDelivery));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxSuppliers = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.sbxCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxBusinessOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cbxOtherDeliveryMode = new Brisalin.LANLEVO.Framework.Controls.dkDataDictionaryComboBox();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.dgvDeliveryFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.sbxDocker = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxDriver = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvOtherDeliveryDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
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
            this.BalanceQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDates = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOtherDeliveryDetail)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.sbxSuppliers);
            this.gbxCondition.Controls.Add(this.sbxCustomerCode);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxBusinessOrganization);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.cbxOtherDeliveryMode);
            this.gbxCondition.Controls.Add(this.cbxInvoice);
            this.gbxCondition.Controls.Add(this.dgvDeliveryFee);
            this.gbxCondition.Controls.Add(this.sbxDocker);
            this.gbxCondition.Controls.Add(this.sbxDriver);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(12, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1038, 104);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "其他出库 ▼";
            // 
            // sbxSuppliers
            // 
            this.sbxSuppliers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSuppliers.BackgroundImage")));
            this.sbxSuppliers.CreditLine = 0;
            this.sbxSuppliers.DataSource = null;
            this.sbxSuppliers.Enabled = true;
            this.sbxSuppliers.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSuppliers.IsMustInput = false;
            this.sbxSuppliers.Location = new System.Drawing.Point(378, 20);
            this.sbxSuppliers.Name = "sbxSuppliers";
            this.sbxSuppliers.PurviewType = ((byte)(0));
            this.sbxSuppliers.SettlemenPoint = ((byte)(0));
            this.sbxSuppliers.Size = new System.Drawing.Size(180, 21);
            this.sbxSuppliers.SuppliersCode = null;
            this.sbxSuppliers.SuppliersID = null;
            this.sbxSuppliers.SuppliersLevelCode = null;
            this.sbxSuppliers.SuppliersName = null;
            this.sbxSuppliers.TabIndex = 2;
            this.sbxSuppliers.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSuppliers.Title = "  供应商";
            this.sbxSuppliers.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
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
            this.sbxCustomerCode.Location = new System.Drawing.Point(192, 46);
            this.sbxCustomerCode.Name = "sbxCustomerCode";
            this.sbxCustomerCode.OrganizationCode = null;
            this.sbxCustomerCode.OrganizationID = null;
            this.sbxCustomerCode.OrganizationName = null;
            this.sbxCustomerCode.OtherContact = null;
            this.sbxCustomerCode.PurviewType = ((byte)(0));
            this.sbxCustomerCode.ReadOnly = true;
            this.sbxCustomerCode.Reporter = null;
            this.sbxCustomerCode.ReporterID = null;
            this.sbxCustomerCode.Size = new System.Drawing.Size(180, 21);
            this.sbxCustomerCode.TabIndex = 4;
            this.sbxCustomerCode.Telephone = null;
            this.sbxCustomerCode.Title = "客户编码";
            this.sbxCustomerCode.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(378, 45);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(180, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 5;
            this.sbxStaff.Title = "  业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxBusinessOrganization
            // 
            this.sbxBusinessOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxBusinessOrganization.DataSource = null;
            this.sbxBusinessOrganization.Enabled = true;
            this.sbxBusinessOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxBusinessOrganization.IsMustInput = false;
            this.sbxBusinessOrganization.IsOnlyDisplayEnd = false;
            this.sbxBusinessOrganization.Location = new System.Drawing.Point(6, 72);
            this.sbxBusinessOrganization.Name = "sbxBusinessOrganization";
            this.sbxBusinessOrganization.OrganizationCode = "";
            this.sbxBusinessOrganization.OrganizationID = null;
            this.sbxBusinessOrganization.OrganizationName = null;
            this.sbxBusinessOrganization.PurviewType = ((byte)(0));
            this.sbxBusinessOrganization.ReadOnly = true;
            this.sbxBusinessOrganization.Size = new System.Drawing.Size(180, 21);
            this.sbxBusinessOrganization.TabIndex = 6;
            this.sbxBusinessOrganization.Title = "业务部门";
            this.sbxBusinessOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(251, 72);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(121, 20);
            this.txtRemarks.TabIndex = 8;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(213, 75);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 7;
            this.lblRemarks.Text = "备注";
            // 
            // cbxOtherDeliveryMode
            // 
            this.cbxOtherDeliveryMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxOtherDeliveryMode.BackgroundImage")));
            this.cbxOtherDeliveryMode.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxOtherDeliveryMode.ColorList")));
            this.cbxOtherDeliveryMode.ColorMember = "";
            this.cbxOtherDeliveryMode.ColorValue = new string[0];
            this.cbxOtherDeliveryMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxOtherDeliveryMode.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxOtherDeliveryMode.DataSource = null;
            this.cbxOtherDeliveryMode.DisplayMember = "DictionaryValue";
            this.cbxOtherDeliveryMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOtherDeliveryMode.DropDownWidth = 110;
            this.cbxOtherDeliveryMode.EditingControlFormattedValue = ((object)(resources.GetObject("cbxOtherDeliveryMode.EditingControlFormattedValue")));
            this.cbxOtherDeliveryMode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxOtherDeliveryMode.HasError = false;
            this.cbxOtherDeliveryMode.IsBlankable = true;
            this.cbxOtherDeliveryMode.IsMustInput = false;
            this.cbxOtherDeliveryMode.Location = new System.Drawing.Point(6, 46);
            this.cbxOtherDeliveryMode.Name = "cbxOtherDeliveryMode";
            this.cbxOtherDeliveryMode.Size = new System.Drawing.Size(180, 20);
            this.cbxOtherDeliveryMode.TabIndex = 3;
            this.cbxOtherDeliveryMode.Title = "出库方式";
            this.cbxOtherDeliveryMode.TitleVisible = true;
            this.cbxOtherDeliveryMode.ToolTipMessage = null;
            this.cbxOtherDeliveryMode.ValueMember = "DictionaryID";
            // 
            // cbxInvoice
            // 
            this.cbxInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxInvoice.BackgroundImage")));
            this.cbxInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxInvoice.ColorList")));
            this.cbxInvoice.ColorMember = "";
            this.cbxInvoice.ColorValue = new string[0];
            this.cbxInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cbxInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxInvoice.DataSource = null;
            this.cbxInvoice.DisplayMember = "InvoiceLayoutName";
            this.cbxInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInvoice.DropDownWidth = 6;
            this.cbxInvoice.EditingControlFormattedValue = ((object)(resources.GetObject("cbxInvoice.EditingControlFormattedValue")));
            this.cbxInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxInvoice.HasError = false;
            this.cbxInvoice.IsBlankable = true;
            this.cbxInvoice.IsMustInput = false;
            this.cbxInvoice.Location = new System.Drawing.Point(378, 72);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(180, 20);
            this.cbxInvoice.TabIndex = 9;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // dgvDeliveryFee
            // 
            this.dgvDeliveryFee.AmountDecimalCount = null;
            this.dgvDeliveryFee.BackColor = System.Drawing.SystemColors.Control;
            this.dgvDeliveryFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgvDeliveryFee.BackgroundImage")));
            this.dgvDeliveryFee.DataSource = null;
            this.dgvDeliveryFee.Enabled = true;
            this.dgvDeliveryFee.FeeCategory = ((Brisalin.LANLEVO.Framework.Library.Constant.FeeCategory)(Brisalin.LANLEVO.Framework.Library.Constant.FeeCategory.凭证其他出库费用));
            this.dgvDeliveryFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvDeliveryFee.IsMustInput = false;
            this.dgvDeliveryFee.Location = new System.Drawing.Point(751, 19);
            this.dgvDeliveryFee.Name = "dgvDeliveryFee";
            this.dgvDeliveryFee.Size = new System.Drawing.Size(278, 80);
            this.dgvDeliveryFee.TabIndex = 40;
            this.dgvDeliveryFee.Title = "费用金额";
            this.dgvDeliveryFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            this.dgvDeliveryFee.Visible = false;
            // 
            // sbxDocker
            // 
            this.sbxDocker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDocker.BackgroundImage")));
            this.sbxDocker.DataSource = null;
            this.sbxDocker.Enabled = true;
            this.sbxDocker.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDocker.IsMustInput = false;
            this.sbxDocker.Location = new System.Drawing.Point(192, 20);
            this.sbxDocker.Name = "sbxDocker";
            this.sbxDocker.OrganizationCode = null;
            this.sbxDocker.OrganizationID = 0;
            this.sbxDocker.OrganizationName = null;
            this.sbxDocker.PurviewType = ((byte)(0));
            this.sbxDocker.Size = new System.Drawing.Size(180, 21);
            this.sbxDocker.StaffCode = null;
            this.sbxDocker.StaffID = null;
            this.sbxDocker.StaffName = null;
            this.sbxDocker.TabIndex = 1;
            this.sbxDocker.Title = "装卸工人";
            this.sbxDocker.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxDriver
            // 
            this.sbxDriver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDriver.BackgroundImage")));
            this.sbxDriver.DataSource = null;
            this.sbxDriver.Enabled = true;
            this.sbxDriver.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDriver.IsMustInput = false;
            this.sbxDriver.Location = new System.Drawing.Point(6, 19);
            this.sbxDriver.Name = "sbxDriver";
            this.sbxDriver.OrganizationCode = null;
            this.sbxDriver.OrganizationID = 0;
            this.sbxDriver.OrganizationName = null;
            this.sbxDriver.PurviewType = ((byte)(0));
            this.sbxDriver.Size = new System.Drawing.Size(180, 21);
            this.sbxDriver.StaffCode = null;
            this.sbxDriver.StaffID = null;
            this.sbxDriver.StaffName = null;
            this.sbxDriver.TabIndex = 0;
            this.sbxDriver.Title = "运输司机";
            this.sbxDriver.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(964, 517);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(871, 517);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dgvOtherDeliveryDetail
            // 
            this.dgvOtherDeliveryDetail.AllowUserToDeleteRows = false;
            this.dgvOtherDeliveryDetail.AllowUserToModifyRows = true;
            this.dgvOtherDeliveryDetail.AllowUserToOrderColumns = true;
            this.dgvOtherDeliveryDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOtherDeliveryDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOtherDeliveryDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvOtherDeliveryDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOtherDeliveryDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOtherDeliveryDetail.CellHeight = 23;
            this.dgvOtherDeliveryDetail.ChildNodeColumnName = null;
            this.dgvOtherDeliveryDetail.ChildNodeColumnText = null;
            this.dgvOtherDeliveryDetail.ColumnDeep = 1;
            this.dgvOtherDeliveryDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOtherDeliveryDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOtherDeliveryDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOtherDeliveryDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.BalanceQuantity,
            this.DeliveryQuantity,
            this.M2,
            this.Box,
            this.Piece,
            this.DeliveryPrice,
            this.WarehouseID,
            this.Package,
            this.UnitName,
            this.Acreage,
            this.DecimalPlaces,
            this.Weight,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.AccountDates,
            this.UnitID,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.VarietyID,
            this.GradeID,
            this.SeriesID,
            this.InventoryID,
            this.DetailID,
            this.InvoiceDetailID,
            this.CirculateType});
            this.dgvOtherDeliveryDetail.ColumnTreeView = null;
            this.dgvOtherDeliveryDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            this.dgvOtherDeliveryDetail.DynamicColumnName = "";
            this.dgvOtherDeliveryDetail.EnableHeadersVisualStyles = false;
            this.dgvOtherDeliveryDetail.HasNode = false;
            this.dgvOtherDeliveryDetail.ImageList = null;
            this.dgvOtherDeliveryDetail.IsAutoCountSum = true;
            this.dgvOtherDeliveryDetail.IsAutoResizeColumns = false;
            this.dgvOtherDeliveryDetail.IsClickF12 = false;
            this.dgvOtherDeliveryDetail.IsSubTotalFlag = false;
            this.dgvOtherDeliveryDetail.Location = new System.Drawing.Point(12, 146);
            this.dgvOtherDeliveryDetail.MultiSelect = false;
            this.dgvOtherDeliveryDetail.Name = "dgvOtherDeliveryDetail";
            this.dgvOtherDeliveryDetail.NodeColumnName = "";
            this.dgvOtherDeliveryDetail.RefreshAtHscroll = false;
            this.dgvOtherDeliveryDetail.RowHeadersWidth = 50;
            this.dgvOtherDeliveryDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOtherDeliveryDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOtherDeliveryDetail.RowTemplate.Height = 21;
            this.dgvOtherDeliveryDetail.Size = new System.Drawing.Size(1037, 363);
            this.dgvOtherDeliveryDetail.SortOrderColumnName = null;
            this.dgvOtherDeliveryDetail.TabIndex = 2;
            this.dgvOtherDeliveryDetail.Tag = true;
            this.dgvOtherDeliveryDetail.TotalCountFormula = null;
            this.dgvOtherDeliveryDetail.TotalCountName = null;
            this.dgvOtherDeliveryDetail.TotalSumColumns = null;
            this.dgvOtherDeliveryDetail.ViewRowFilter = "";
            this.dgvOtherDeliveryDetail.VirtualNodes = false;
            this.dgvOtherDeliveryDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOtherDeliveryDetail_CellValueChanged);
            this.dgvOtherDeliveryDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvOtherDeliveryDetail_CellMouseMove);
            this.dgvOtherDeliveryDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOtherDeliveryDetail_CellEndEdit);
            this.dgvOtherDeliveryDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvOtherDeliveryDetail_EditingControlShowing);
            this.dgvOtherDeliveryDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOtherDeliveryDetail_KeyDown);
            this.dgvOtherDeliveryDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvOtherDeliveryDetail_KeyPress);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnDelete,
            this.toolStripSeparator1,
            this.tsbtnBrush,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1062, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnDelete.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.delete;
            this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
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
            this.tsbtnBrush.Text = "数据刷";
            this.tsbtnBrush.Click += new System.EventHandler(this.tsbtnBrush_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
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
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.MaxInputLength = 20;
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BalanceQuantity
            // 
            this.BalanceQuantity.DataPropertyName = "BalanceQuantity";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BalanceQuantity.DefaultCellStyle = dataGridViewCellStyle4;
            this.BalanceQuantity.HeaderText = "可售数量";
            this.BalanceQuantity.MaxInputLength = 17;
            this.BalanceQuantity.Name = "BalanceQuantity";
            this.BalanceQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BalanceQuantity.Width = 80;
            // 
            // DeliveryQuantity
            // 
            this.DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle5;
            this.DeliveryQuantity.HeaderText = "出库数量";
            this.DeliveryQuantity.MaxInputLength = 17;
            this.DeliveryQuantity.Name = "DeliveryQuantity";
            this.DeliveryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryQuantity.Width = 80;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle6;
            this.M2.HeaderText = "出库面积";
            this.M2.MaxInputLength = 17;
            this.M2.Name = "M2";
            this.M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M2.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle7;
            this.Box.HeaderText = "箱";
            this.Box.MaxInputLength = 8;
            this.Box.Name = "Box";
            this.Box.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Box.Width = 60;
            // 
            // Piece
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle8;
            this.Piece.HeaderText = "片/个";
            this.Piece.MaxInputLength = 8;
            this.Piece.Name = "Piece";
            this.Piece.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Piece.Width = 60;
            // 
            // DeliveryPrice
            // 
            this.DeliveryPrice.DataPropertyName = "DeliveryPrice";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryPrice.DefaultCellStyle = dataGridViewCellStyle9;
            this.DeliveryPrice.HeaderText = "出库价格";
            this.DeliveryPrice.Name = "DeliveryPrice";
            this.DeliveryPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryPrice.Visible = false;
            this.DeliveryPrice.Width = 80;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarehouseID.Visible = false;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle10;
            this.Package.HeaderText = "包装";
            this.Package.MaxInputLength = 4;
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Package.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle11;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Acreage.Width = 80;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DecimalPlaces.DefaultCellStyle = dataGridViewCellStyle12;
            this.DecimalPlaces.HeaderText = "单位位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            this.DecimalPlaces.Width = 80;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle13;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Weight.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsRemarks.Width = 250;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性2";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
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
            // AccountDates
            // 
            this.AccountDates.DataPropertyName = "AccountDate";
            this.AccountDates.HeaderText = "账务日期";
            this.AccountDates.Name = "AccountDates";
            this.AccountDates.ReadOnly = true;
            this.AccountDates.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountDates.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            this.KindID.Width = 80;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
            this.VarietyID.Width = 80;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesID.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // InvoiceDetailID
            // 
            this.InvoiceDetailID.DataPropertyName = "InvoiceDetailID";
            this.InvoiceDetailID.HeaderText = "InvoiceDetailID";
            this.InvoiceDetailID.Name = "InvoiceDetailID";
            this.InvoiceDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceDetailID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CirculateType.Visible = false;
            //                       
            // FrmAddOtherDelivery      
            //                                
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1062, 568);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.dgvOtherDeliveryDetail);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gbxCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddOtherDelivery";
            this.StatusStripVisible = true;
            this.Text = "FrmAddOtherDelivery";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddOtherDelivery_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddOtherDelivery_FormClosed);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.dgvOtherDeliveryDetail, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOtherDeliveryDetail)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private dkFeeSearchBox dgvDeliveryFee;
        private dkStaffSearchBox sbxDocker;
        private dkStaffSearchBox sbxDriver;
        private dkButton btnCancel;
        private dkButton btnSave;
        private dkDataGridView dgvOtherDeliveryDetail;
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnDelete;
        private ToolStripSeparator toolStripSeparator1;
        private dkDataDictionaryComboBox cbxOtherDeliveryMode;
        private ToolStripButton tsbtnBrush;
        private ToolStripButton tsbtnAdaptive;
        private TextBox txtRemarks;
        private dkLabel lblRemarks;
        private dkOrganizationSearchBox sbxBusinessOrganization;
        private dkCustomerSearchBox sbxCustomerCode;
        private dkStaffSearchBox sbxStaff;
        private dkSuppliersSearchBox sbxSuppliers;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn ColorNumber;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn PositionNumber;
        private DataGridViewTextBoxColumn BalanceQuantity;
        private DataGridViewTextBoxColumn DeliveryQuantity;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn DeliveryPrice;
        private DataGridViewTextBoxColumn WarehouseID;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn GoodsRemarks;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn AccountDates;
        private DataGridViewTextBoxColumn UnitID;
        private DataGridViewTextBoxColumn CodeID;
        private DataGridViewTextBoxColumn BrandID;
        private DataGridViewTextBoxColumn KindID;
        private DataGridViewTextBoxColumn VarietyID;
        private DataGridViewTextBoxColumn GradeID;
        private DataGridViewTextBoxColumn SeriesID;
        private DataGridViewTextBoxColumn InventoryID;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn InvoiceDetailID;
        private DataGridViewTextBoxColumn CirculateType;
    }
}
