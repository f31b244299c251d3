namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmAddEditAccountSaaS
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditAccountSaaS));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxBaseInfo = new System.Windows.Forms.GroupBox();
            this.cboAccountType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.txtFactoryCustomerCode = new System.Windows.Forms.TextBox();
            this.lblFactoryCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkFactoryCode = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblFactory = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.ddlFactoryCode = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblPort = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblIPAdress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCity = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.txtIPAdress = new System.Windows.Forms.TextBox();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.lblProvince = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRegion = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtProvince = new System.Windows.Forms.TextBox();
            this.txtRegion = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.dkLabel4 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel5 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.txtAccountName = new System.Windows.Forms.TextBox();
            this.txtAccountCode = new System.Windows.Forms.TextBox();
            this.gbxLimitInfo = new System.Windows.Forms.GroupBox();
            this.dtpLicenseDate = new System.Windows.Forms.DateTimePicker();
            this.txtIELicense = new System.Windows.Forms.TextBox();
            this.lblLicenseDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblIELicense = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPCLicense = new System.Windows.Forms.TextBox();
            this.lblPCLicense = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvReport = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ReportCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReportName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReportNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxBaseInfo.SuspendLayout();
            this.gbxLimitInfo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
            this.SuspendLayout();
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new System.Drawing.Point(12, 386);
            this.chkValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 4;
            this.chkValueFlag.Text = "正常";
            this.chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(708, 378);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(799, 378);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "取消(&X)";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gbxBaseInfo
            // 
            this.gbxBaseInfo.BackColor = System.Drawing.Color.Transparent;
            this.gbxBaseInfo.Controls.Add(this.cboAccountType);
            this.gbxBaseInfo.Controls.Add(this.txtFactoryCustomerCode);
            this.gbxBaseInfo.Controls.Add(this.lblFactoryCustomerCode);
            this.gbxBaseInfo.Controls.Add(this.chkAccountFlag);
            this.gbxBaseInfo.Controls.Add(this.chkFactoryCode);
            this.gbxBaseInfo.Controls.Add(this.lblFactory);
            this.gbxBaseInfo.Controls.Add(this.ddlFactoryCode);
            this.gbxBaseInfo.Controls.Add(this.lblPort);
            this.gbxBaseInfo.Controls.Add(this.lblIPAdress);
            this.gbxBaseInfo.Controls.Add(this.lblCity);
            this.gbxBaseInfo.Controls.Add(this.txtPort);
            this.gbxBaseInfo.Controls.Add(this.txtIPAdress);
            this.gbxBaseInfo.Controls.Add(this.txtCity);
            this.gbxBaseInfo.Controls.Add(this.lblProvince);
            this.gbxBaseInfo.Controls.Add(this.lblRegion);
            this.gbxBaseInfo.Controls.Add(this.txtProvince);
            this.gbxBaseInfo.Controls.Add(this.txtRegion);
            this.gbxBaseInfo.Controls.Add(this.lblCustomerName);
            this.gbxBaseInfo.Controls.Add(this.txtCustomerName);
            this.gbxBaseInfo.Controls.Add(this.dkLabel4);
            this.gbxBaseInfo.Controls.Add(this.dkLabel5);
            this.gbxBaseInfo.Controls.Add(this.dkLabel1);
            this.gbxBaseInfo.Controls.Add(this.txtCustomerCode);
            this.gbxBaseInfo.Controls.Add(this.txtAccountName);
            this.gbxBaseInfo.Controls.Add(this.txtAccountCode);
            this.gbxBaseInfo.Location = new System.Drawing.Point(12, 12);
            this.gbxBaseInfo.Name = "gbxBaseInfo";
            this.gbxBaseInfo.Size = new System.Drawing.Size(532, 151);
            this.gbxBaseInfo.TabIndex = 0;
            this.gbxBaseInfo.TabStop = false;
            this.gbxBaseInfo.Text = "基础信息";
            // 
            // cboAccountType
            // 
            this.cboAccountType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboAccountType.BackgroundImage")));
            this.cboAccountType.CodeName = "";
            this.cboAccountType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboAccountType.ColorList")));
            this.cboAccountType.ColorMember = "";
            this.cboAccountType.ColorValue = new string[0];
            this.cboAccountType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboAccountType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboAccountType.DataSource = null;
            this.cboAccountType.DataTable = null;
            this.cboAccountType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccountType.DropDownWidth = 110;
            this.cboAccountType.EditingControlFormattedValue = resources.GetObject("cboAccountType.EditingControlFormattedValue");
            this.cboAccountType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboAccountType.HasError = false;
            this.cboAccountType.IsBlankable = false;
            this.cboAccountType.IsError = false;
            this.cboAccountType.IsFocus = false;
            this.cboAccountType.IsMustInput = true;
            this.cboAccountType.Location = new System.Drawing.Point(6, 125);
            this.cboAccountType.Name = "cboAccountType";
            this.cboAccountType.Separator = "";
            this.cboAccountType.Size = new System.Drawing.Size(168, 20);
            this.cboAccountType.TabIndex = 25;
            this.cboAccountType.Title = "账套类型";
            this.cboAccountType.TitleVisible = true;
            this.cboAccountType.ToolTipMessage = null;
            // 
            // txtFactoryCustomerCode
            // 
            this.txtFactoryCustomerCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFactoryCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFactoryCustomerCode.Location = new System.Drawing.Point(435, 100);
            this.txtFactoryCustomerCode.MaxLength = 20;
            this.txtFactoryCustomerCode.Name = "txtFactoryCustomerCode";
            this.txtFactoryCustomerCode.Size = new System.Drawing.Size(83, 21);
            this.txtFactoryCustomerCode.TabIndex = 24;
            this.txtFactoryCustomerCode.Visible = false;
            // 
            // lblFactoryCustomerCode
            // 
            this.lblFactoryCustomerCode.AutoSize = true;
            this.lblFactoryCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFactoryCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFactoryCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblFactoryCustomerCode.Image")));
            this.lblFactoryCustomerCode.IsMustInput = false;
            this.lblFactoryCustomerCode.Location = new System.Drawing.Point(352, 106);
            this.lblFactoryCustomerCode.Name = "lblFactoryCustomerCode";
            this.lblFactoryCustomerCode.Size = new System.Drawing.Size(77, 12);
            this.lblFactoryCustomerCode.TabIndex = 23;
            this.lblFactoryCustomerCode.Text = "厂家客户编码";
            this.lblFactoryCustomerCode.Visible = false;
            // 
            // chkAccountFlag
            // 
            this.chkAccountFlag.AutoSize = true;
            this.chkAccountFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountFlag.BackgroundImage")));
            this.chkAccountFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountFlag.Location = new System.Drawing.Point(11, 105);
            this.chkAccountFlag.Name = "chkAccountFlag";
            this.chkAccountFlag.Size = new System.Drawing.Size(84, 16);
            this.chkAccountFlag.TabIndex = 21;
            this.chkAccountFlag.Text = "分销商SAAS";
            this.chkAccountFlag.UseVisualStyleBackColor = true;
            // 
            // chkFactoryCode
            // 
            this.chkFactoryCode.AutoSize = true;
            this.chkFactoryCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkFactoryCode.BackgroundImage")));
            this.chkFactoryCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkFactoryCode.Location = new System.Drawing.Point(101, 105);
            this.chkFactoryCode.Name = "chkFactoryCode";
            this.chkFactoryCode.Size = new System.Drawing.Size(72, 16);
            this.chkFactoryCode.TabIndex = 20;
            this.chkFactoryCode.Text = "厂家SAAS";
            this.chkFactoryCode.UseVisualStyleBackColor = true;
            this.chkFactoryCode.CheckedChanged += new System.EventHandler(this.chkFactory_CheckedChanged);
            // 
            // lblFactory
            // 
            this.lblFactory.AutoSize = true;
            this.lblFactory.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFactory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblFactory.Image = ((System.Drawing.Image)(resources.GetObject("lblFactory.Image")));
            this.lblFactory.IsMustInput = true;
            this.lblFactory.Location = new System.Drawing.Point(179, 106);
            this.lblFactory.Name = "lblFactory";
            this.lblFactory.Size = new System.Drawing.Size(53, 12);
            this.lblFactory.TabIndex = 19;
            this.lblFactory.Text = "厂家编码";
            this.lblFactory.Visible = false;
            // 
            // ddlFactoryCode
            // 
            this.ddlFactoryCode.DataSource = null;
            this.ddlFactoryCode.DisplayMember = null;
            this.ddlFactoryCode.IsLeaveDataFlag = true;
            this.ddlFactoryCode.isValueMemberString = false;
            this.ddlFactoryCode.Location = new System.Drawing.Point(238, 101);
            this.ddlFactoryCode.Name = "ddlFactoryCode";
            this.ddlFactoryCode.PromptBackColor = System.Drawing.Color.Snow;
            this.ddlFactoryCode.PromptForeColor = System.Drawing.Color.Gray;
            this.ddlFactoryCode.SelectedValue = "";
            this.ddlFactoryCode.Size = new System.Drawing.Size(108, 21);
            this.ddlFactoryCode.TabIndex = 8;
            this.ddlFactoryCode.ValueMember = null;
            this.ddlFactoryCode.Visible = false;
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPort.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblPort.Image = ((System.Drawing.Image)(resources.GetObject("lblPort.Image")));
            this.lblPort.IsMustInput = true;
            this.lblPort.Location = new System.Drawing.Point(376, 77);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(29, 12);
            this.lblPort.TabIndex = 16;
            this.lblPort.Text = "端口";
            // 
            // lblIPAdress
            // 
            this.lblIPAdress.AutoSize = true;
            this.lblIPAdress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIPAdress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblIPAdress.Image = ((System.Drawing.Image)(resources.GetObject("lblIPAdress.Image")));
            this.lblIPAdress.IsMustInput = true;
            this.lblIPAdress.Location = new System.Drawing.Point(191, 77);
            this.lblIPAdress.Name = "lblIPAdress";
            this.lblIPAdress.Size = new System.Drawing.Size(41, 12);
            this.lblIPAdress.TabIndex = 14;
            this.lblIPAdress.Text = "IP地址";
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblCity.Image = ((System.Drawing.Image)(resources.GetObject("lblCity.Image")));
            this.lblCity.IsMustInput = true;
            this.lblCity.Location = new System.Drawing.Point(18, 77);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(41, 12);
            this.lblCity.TabIndex = 12;
            this.lblCity.Text = "行政市";
            // 
            // txtPort
            // 
            this.txtPort.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPort.Location = new System.Drawing.Point(411, 74);
            this.txtPort.MaxLength = 6;
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(108, 21);
            this.txtPort.TabIndex = 17;
            this.txtPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPort_KeyPress);
            // 
            // txtIPAdress
            // 
            this.txtIPAdress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIPAdress.Location = new System.Drawing.Point(238, 74);
            this.txtIPAdress.MaxLength = 20;
            this.txtIPAdress.Name = "txtIPAdress";
            this.txtIPAdress.Size = new System.Drawing.Size(108, 21);
            this.txtIPAdress.TabIndex = 15;
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCity.Location = new System.Drawing.Point(65, 74);
            this.txtCity.MaxLength = 20;
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(108, 21);
            this.txtCity.TabIndex = 13;
            // 
            // lblProvince
            // 
            this.lblProvince.AutoSize = true;
            this.lblProvince.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblProvince.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblProvince.Image = ((System.Drawing.Image)(resources.GetObject("lblProvince.Image")));
            this.lblProvince.IsMustInput = true;
            this.lblProvince.Location = new System.Drawing.Point(364, 50);
            this.lblProvince.Name = "lblProvince";
            this.lblProvince.Size = new System.Drawing.Size(41, 12);
            this.lblProvince.TabIndex = 10;
            this.lblProvince.Text = "行政省";
            // 
            // lblRegion
            // 
            this.lblRegion.AutoSize = true;
            this.lblRegion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRegion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblRegion.Image = ((System.Drawing.Image)(resources.GetObject("lblRegion.Image")));
            this.lblRegion.IsMustInput = true;
            this.lblRegion.Location = new System.Drawing.Point(179, 50);
            this.lblRegion.Name = "lblRegion";
            this.lblRegion.Size = new System.Drawing.Size(53, 12);
            this.lblRegion.TabIndex = 8;
            this.lblRegion.Text = "行政区域";
            // 
            // txtProvince
            // 
            this.txtProvince.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProvince.Location = new System.Drawing.Point(411, 47);
            this.txtProvince.MaxLength = 10;
            this.txtProvince.Name = "txtProvince";
            this.txtProvince.Size = new System.Drawing.Size(108, 21);
            this.txtProvince.TabIndex = 11;
            // 
            // txtRegion
            // 
            this.txtRegion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRegion.Location = new System.Drawing.Point(238, 47);
            this.txtRegion.MaxLength = 5;
            this.txtRegion.Name = "txtRegion";
            this.txtRegion.Size = new System.Drawing.Size(108, 21);
            this.txtRegion.TabIndex = 9;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = true;
            this.lblCustomerName.Location = new System.Drawing.Point(6, 50);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 6;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(65, 47);
            this.txtCustomerName.MaxLength = 30;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(108, 21);
            this.txtCustomerName.TabIndex = 7;
            // 
            // dkLabel4
            // 
            this.dkLabel4.AutoSize = true;
            this.dkLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel4.Image")));
            this.dkLabel4.IsMustInput = true;
            this.dkLabel4.Location = new System.Drawing.Point(179, 23);
            this.dkLabel4.Name = "dkLabel4";
            this.dkLabel4.Size = new System.Drawing.Size(53, 12);
            this.dkLabel4.TabIndex = 2;
            this.dkLabel4.Text = "账套名称";
            // 
            // dkLabel5
            // 
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel5.Image")));
            this.dkLabel5.IsMustInput = true;
            this.dkLabel5.Location = new System.Drawing.Point(352, 23);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new System.Drawing.Size(53, 12);
            this.dkLabel5.TabIndex = 4;
            this.dkLabel5.Text = "客户编码";
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = true;
            this.dkLabel1.Location = new System.Drawing.Point(6, 23);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(53, 12);
            this.dkLabel1.TabIndex = 0;
            this.dkLabel1.Text = "账套编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(411, 20);
            this.txtCustomerCode.MaxLength = 3;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(108, 21);
            this.txtCustomerCode.TabIndex = 5;
            // 
            // txtAccountName
            // 
            this.txtAccountName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountName.Location = new System.Drawing.Point(238, 20);
            this.txtAccountName.MaxLength = 50;
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Size = new System.Drawing.Size(108, 21);
            this.txtAccountName.TabIndex = 3;
            this.txtAccountName.Leave += new System.EventHandler(this.txtAccountName_Leave);
            // 
            // txtAccountCode
            // 
            this.txtAccountCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountCode.Location = new System.Drawing.Point(65, 20);
            this.txtAccountCode.MaxLength = 20;
            this.txtAccountCode.Name = "txtAccountCode";
            this.txtAccountCode.Size = new System.Drawing.Size(108, 21);
            this.txtAccountCode.TabIndex = 1;
            // 
            // gbxLimitInfo
            // 
            this.gbxLimitInfo.BackColor = System.Drawing.Color.Transparent;
            this.gbxLimitInfo.Controls.Add(this.dtpLicenseDate);
            this.gbxLimitInfo.Controls.Add(this.txtIELicense);
            this.gbxLimitInfo.Controls.Add(this.lblLicenseDate);
            this.gbxLimitInfo.Controls.Add(this.lblIELicense);
            this.gbxLimitInfo.Controls.Add(this.txtPCLicense);
            this.gbxLimitInfo.Controls.Add(this.lblPCLicense);
            this.gbxLimitInfo.Location = new System.Drawing.Point(12, 169);
            this.gbxLimitInfo.Name = "gbxLimitInfo";
            this.gbxLimitInfo.Size = new System.Drawing.Size(532, 53);
            this.gbxLimitInfo.TabIndex = 1;
            this.gbxLimitInfo.TabStop = false;
            this.gbxLimitInfo.Text = "授权信息";
            // 
            // dtpLicenseDate
            // 
            this.dtpLicenseDate.CustomFormat = "yyyy-MM-dd";
            this.dtpLicenseDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpLicenseDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLicenseDate.Location = new System.Drawing.Point(436, 20);
            this.dtpLicenseDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpLicenseDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpLicenseDate.MinDate = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dtpLicenseDate.Name = "dtpLicenseDate";
            this.dtpLicenseDate.Size = new System.Drawing.Size(83, 21);
            this.dtpLicenseDate.TabIndex = 5;
            // 
            // txtIELicense
            // 
            this.txtIELicense.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIELicense.Location = new System.Drawing.Point(274, 20);
            this.txtIELicense.MaxLength = 10;
            this.txtIELicense.Name = "txtIELicense";
            this.txtIELicense.Size = new System.Drawing.Size(97, 21);
            this.txtIELicense.TabIndex = 3;
            this.txtIELicense.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIELicense_KeyPress);
            // 
            // lblLicenseDate
            // 
            this.lblLicenseDate.AutoSize = true;
            this.lblLicenseDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLicenseDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblLicenseDate.Image = ((System.Drawing.Image)(resources.GetObject("lblLicenseDate.Image")));
            this.lblLicenseDate.IsMustInput = true;
            this.lblLicenseDate.Location = new System.Drawing.Point(377, 23);
            this.lblLicenseDate.Name = "lblLicenseDate";
            this.lblLicenseDate.Size = new System.Drawing.Size(53, 12);
            this.lblLicenseDate.TabIndex = 4;
            this.lblLicenseDate.Text = "授权日期";
            // 
            // lblIELicense
            // 
            this.lblIELicense.AutoSize = true;
            this.lblIELicense.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIELicense.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblIELicense.Image = ((System.Drawing.Image)(resources.GetObject("lblIELicense.Image")));
            this.lblIELicense.IsMustInput = true;
            this.lblIELicense.Location = new System.Drawing.Point(179, 23);
            this.lblIELicense.Name = "lblIELicense";
            this.lblIELicense.Size = new System.Drawing.Size(89, 12);
            this.lblIELicense.TabIndex = 2;
            this.lblIELicense.Text = "智能设备授权数";
            // 
            // txtPCLicense
            // 
            this.txtPCLicense.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPCLicense.Location = new System.Drawing.Point(65, 20);
            this.txtPCLicense.MaxLength = 10;
            this.txtPCLicense.Name = "txtPCLicense";
            this.txtPCLicense.Size = new System.Drawing.Size(108, 21);
            this.txtPCLicense.TabIndex = 1;
            this.txtPCLicense.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPCLicense_KeyPress);
            // 
            // lblPCLicense
            // 
            this.lblPCLicense.AutoSize = true;
            this.lblPCLicense.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPCLicense.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblPCLicense.Image = ((System.Drawing.Image)(resources.GetObject("lblPCLicense.Image")));
            this.lblPCLicense.IsMustInput = true;
            this.lblPCLicense.Location = new System.Drawing.Point(6, 23);
            this.lblPCLicense.Name = "lblPCLicense";
            this.lblPCLicense.Size = new System.Drawing.Size(53, 12);
            this.lblPCLicense.TabIndex = 0;
            this.lblPCLicense.Text = "PC授权数";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(12, 240);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(532, 129);
            this.txtRemarks.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(12, 225);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(32, 12);
            this.lblRemarks.TabIndex = 2;
            this.lblRemarks.Text = "备注";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.dgvReport);
            this.groupBox1.Location = new System.Drawing.Point(550, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(334, 360);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "自定义报表信息";
            // 
            // dgvReport
            // 
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            this.dgvReport.AllowUserToModifyRows = true;
            this.dgvReport.AllowUserToOrderColumns = true;
            this.dgvReport.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReport.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvReport.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReport.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReport.CellHeight = 23;
            this.dgvReport.ChildNodeColumnName = null;
            this.dgvReport.ChildNodeColumnText = null;
            this.dgvReport.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReport.ColumnDeep = 1;
            this.dgvReport.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ReportCode,
            this.ReportName,
            this.ReportNumber});
            this.dgvReport.ColumnTreeView = null;
            this.dgvReport.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReport.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReport.DynamicColumnName = "";
            this.dgvReport.EnableHeadersVisualStyles = false;
            this.dgvReport.HasNode = false;
            this.dgvReport.ImageList = null;
            this.dgvReport.IsAutoCountSum = true;
            this.dgvReport.IsAutoResizeColumns = false;
            this.dgvReport.IsClickF12 = false;
            this.dgvReport.IsSubTotalFlag = false;
            this.dgvReport.Location = new System.Drawing.Point(3, 17);
            this.dgvReport.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvReport.MultiSelect = false;
            this.dgvReport.Name = "dgvReport";
            this.dgvReport.NodeColumnName = "";
            this.dgvReport.RefreshAtHscroll = false;
            this.dgvReport.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReport.RowHeadersWidth = 50;
            this.dgvReport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReport.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvReport.RowTemplate.Height = 21;
            this.dgvReport.Size = new System.Drawing.Size(328, 340);
            this.dgvReport.SortOrderColumnName = null;
            this.dgvReport.TabIndex = 3;
            this.dgvReport.Tag = true;
            this.dgvReport.TotalCountFormula = null;
            this.dgvReport.TotalCountName = null;
            this.dgvReport.TotalSumColumns = null;
            this.dgvReport.ViewRowFilter = "";
            this.dgvReport.VirtualNodes = false;
            // 
            // ReportCode
            // 
            this.ReportCode.DataPropertyName = "ReportCode";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.ReportCode.DefaultCellStyle = dataGridViewCellStyle6;
            this.ReportCode.HeaderText = "报表代码";
            this.ReportCode.MaxInputLength = 20;
            this.ReportCode.Name = "ReportCode";
            this.ReportCode.ReadOnly = true;
            this.ReportCode.Width = 80;
            // 
            // ReportName
            // 
            this.ReportName.DataPropertyName = "ReportName";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            this.ReportName.DefaultCellStyle = dataGridViewCellStyle7;
            this.ReportName.HeaderText = "报表名称";
            this.ReportName.MaxInputLength = 20;
            this.ReportName.Name = "ReportName";
            this.ReportName.ReadOnly = true;
            this.ReportName.Width = 80;
            // 
            // ReportNumber
            // 
            this.ReportNumber.DataPropertyName = "ReportNumber";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            this.ReportNumber.DefaultCellStyle = dataGridViewCellStyle8;
            this.ReportNumber.HeaderText = "许可数";
            this.ReportNumber.MaxInputLength = 20;
            this.ReportNumber.Name = "ReportNumber";
            this.ReportNumber.Width = 80;
            // 
            // FrmAddEditAccountSaaS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(896, 433);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.gbxLimitInfo);
            this.Controls.Add(this.gbxBaseInfo);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditAccountSaaS";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmAddEditAccountSaaS_Load);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.chkValueFlag, 0);
            this.Controls.SetChildIndex(this.gbxBaseInfo, 0);
            this.Controls.SetChildIndex(this.gbxLimitInfo, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.gbxBaseInfo.ResumeLayout(false);
            this.gbxBaseInfo.PerformLayout();
            this.gbxLimitInfo.ResumeLayout(false);
            this.gbxLimitInfo.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private System.Windows.Forms.GroupBox gbxBaseInfo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel4;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel5;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.TextBox txtAccountName;
        private System.Windows.Forms.TextBox txtAccountCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblProvince;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRegion;
        private System.Windows.Forms.TextBox txtProvince;
        private System.Windows.Forms.TextBox txtRegion;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCity;
        private System.Windows.Forms.TextBox txtCity;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPort;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblIPAdress;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.TextBox txtIPAdress;
        private System.Windows.Forms.GroupBox gbxLimitInfo;
        private System.Windows.Forms.TextBox txtPCLicense;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPCLicense;
        private System.Windows.Forms.TextBox txtIELicense;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblLicenseDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblIELicense;
        private System.Windows.Forms.DateTimePicker dtpLicenseDate;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.GroupBox groupBox1;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvReport;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReportCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReportName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReportNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFactory;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl ddlFactoryCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkFactoryCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountFlag;
        private System.Windows.Forms.TextBox txtFactoryCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFactoryCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboAccountType;
    }
}
