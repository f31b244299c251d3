namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmAddEditPassengerFlow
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditPassengerFlow));
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.odlgFile = new System.Windows.Forms.OpenFileDialog();
            this.tabCustomers = new System.Windows.Forms.TabControl();
            this.tpBasicInformation = new System.Windows.Forms.TabPage();
            this.chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboCustomersType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.cboStatus = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.sbxDeliveryArea = new Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox();
            this.picPhoto = new System.Windows.Forms.PictureBox();
            this.sbxIntCustomerStaff = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox();
            this.sbxIntCustomer = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateCustomerSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEstimateTransactionAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtEstimateTransactionAmount = new System.Windows.Forms.TextBox();
            this.lblEstimateDealDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpEstimateDealDate = new System.Windows.Forms.DateTimePicker();
            this.lblEstimateStartDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpEstimateStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblDiscussionResults = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDiscussionResults = new System.Windows.Forms.TextBox();
            this.lblProductDisplay = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtProductDisplay = new System.Windows.Forms.TextBox();
            this.lblFocusPelple = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFocusPelple = new System.Windows.Forms.TextBox();
            this.lblDecorationCompany = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDecorationCompany = new System.Windows.Forms.TextBox();
            this.lblFurnitureColor = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFurnitureColor = new System.Windows.Forms.TextBox();
            this.lblLoveStyle = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtLoveStyle = new System.Windows.Forms.TextBox();
            this.cboEducational = new Brisalin.LANLEVO.Framework.Controls.dkEducationComboBox();
            this.lblOccupation = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOccupation = new System.Windows.Forms.TextBox();
            this.lblHobby = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtHobby = new System.Windows.Forms.TextBox();
            this.lblBirthday = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpBirthday = new System.Windows.Forms.DateTimePicker();
            this.btnUploadPhoto = new System.Windows.Forms.Button();
            this.lblUploadPhoto = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtUploadPhoto = new System.Windows.Forms.TextBox();
            this.lblPhysicalCharacteristics = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPhysicalCharacteristics = new System.Windows.Forms.TextBox();
            this.cboGender = new Brisalin.LANLEVO.Framework.Controls.dkGenderComboBox();
            this.cboDecorationProcess = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblHousehold = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtHousehold = new System.Windows.Forms.TextBox();
            this.lblAcreage = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAcreage = new System.Windows.Forms.TextBox();
            this.sbxSalesMan = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.cboChannel = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.cboCustomerType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.sdlgFile = new System.Windows.Forms.SaveFileDialog();
            this.tabCustomers.SuspendLayout();
            this.tpBasicInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPhoto)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(789, 365);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 1;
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
            this.btnClose.Location = new System.Drawing.Point(880, 365);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // odlgFile
            // 
            this.odlgFile.FileName = "openFileDialog1";
            // 
            // tabCustomers
            // 
            this.tabCustomers.Controls.Add(this.tpBasicInformation);
            this.tabCustomers.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabCustomers.Location = new System.Drawing.Point(0, 0);
            this.tabCustomers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabCustomers.Name = "tabCustomers";
            this.tabCustomers.SelectedIndex = 0;
            this.tabCustomers.Size = new System.Drawing.Size(977, 360);
            this.tabCustomers.TabIndex = 0;
            // 
            // tpBasicInformation
            // 
            this.tpBasicInformation.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.bg;
            this.tpBasicInformation.Controls.Add(this.chkValueFlag);
            this.tpBasicInformation.Controls.Add(this.cboCustomersType);
            this.tpBasicInformation.Controls.Add(this.cboStatus);
            this.tpBasicInformation.Controls.Add(this.sbxDeliveryArea);
            this.tpBasicInformation.Controls.Add(this.picPhoto);
            this.tpBasicInformation.Controls.Add(this.sbxIntCustomerStaff);
            this.tpBasicInformation.Controls.Add(this.sbxIntCustomer);
            this.tpBasicInformation.Controls.Add(this.txtRemarks);
            this.tpBasicInformation.Controls.Add(this.lblRemarks);
            this.tpBasicInformation.Controls.Add(this.lblEstimateTransactionAmount);
            this.tpBasicInformation.Controls.Add(this.txtEstimateTransactionAmount);
            this.tpBasicInformation.Controls.Add(this.lblEstimateDealDate);
            this.tpBasicInformation.Controls.Add(this.dtpEstimateDealDate);
            this.tpBasicInformation.Controls.Add(this.lblEstimateStartDate);
            this.tpBasicInformation.Controls.Add(this.dtpEstimateStartDate);
            this.tpBasicInformation.Controls.Add(this.lblDiscussionResults);
            this.tpBasicInformation.Controls.Add(this.txtDiscussionResults);
            this.tpBasicInformation.Controls.Add(this.lblProductDisplay);
            this.tpBasicInformation.Controls.Add(this.txtProductDisplay);
            this.tpBasicInformation.Controls.Add(this.lblFocusPelple);
            this.tpBasicInformation.Controls.Add(this.txtFocusPelple);
            this.tpBasicInformation.Controls.Add(this.lblDecorationCompany);
            this.tpBasicInformation.Controls.Add(this.txtDecorationCompany);
            this.tpBasicInformation.Controls.Add(this.lblFurnitureColor);
            this.tpBasicInformation.Controls.Add(this.txtFurnitureColor);
            this.tpBasicInformation.Controls.Add(this.lblLoveStyle);
            this.tpBasicInformation.Controls.Add(this.txtLoveStyle);
            this.tpBasicInformation.Controls.Add(this.cboEducational);
            this.tpBasicInformation.Controls.Add(this.lblOccupation);
            this.tpBasicInformation.Controls.Add(this.txtOccupation);
            this.tpBasicInformation.Controls.Add(this.lblHobby);
            this.tpBasicInformation.Controls.Add(this.txtHobby);
            this.tpBasicInformation.Controls.Add(this.lblBirthday);
            this.tpBasicInformation.Controls.Add(this.dtpBirthday);
            this.tpBasicInformation.Controls.Add(this.btnUploadPhoto);
            this.tpBasicInformation.Controls.Add(this.lblUploadPhoto);
            this.tpBasicInformation.Controls.Add(this.txtUploadPhoto);
            this.tpBasicInformation.Controls.Add(this.lblPhysicalCharacteristics);
            this.tpBasicInformation.Controls.Add(this.txtPhysicalCharacteristics);
            this.tpBasicInformation.Controls.Add(this.cboGender);
            this.tpBasicInformation.Controls.Add(this.cboDecorationProcess);
            this.tpBasicInformation.Controls.Add(this.lblHousehold);
            this.tpBasicInformation.Controls.Add(this.txtHousehold);
            this.tpBasicInformation.Controls.Add(this.lblAcreage);
            this.tpBasicInformation.Controls.Add(this.txtAcreage);
            this.tpBasicInformation.Controls.Add(this.sbxSalesMan);
            this.tpBasicInformation.Controls.Add(this.sbxOrganization);
            this.tpBasicInformation.Controls.Add(this.lblAddress);
            this.tpBasicInformation.Controls.Add(this.txtAddress);
            this.tpBasicInformation.Controls.Add(this.lblOtherContact);
            this.tpBasicInformation.Controls.Add(this.txtOtherContact);
            this.tpBasicInformation.Controls.Add(this.lblContacts);
            this.tpBasicInformation.Controls.Add(this.txtContacts);
            this.tpBasicInformation.Controls.Add(this.lblTelephone);
            this.tpBasicInformation.Controls.Add(this.txtTelephone);
            this.tpBasicInformation.Controls.Add(this.cboChannel);
            this.tpBasicInformation.Controls.Add(this.cboCustomerType);
            this.tpBasicInformation.Controls.Add(this.lblCustomerName);
            this.tpBasicInformation.Controls.Add(this.txtCustomerName);
            this.tpBasicInformation.Controls.Add(this.lblCustomerCode);
            this.tpBasicInformation.Controls.Add(this.txtCustomerCode);
            this.tpBasicInformation.Location = new System.Drawing.Point(4, 22);
            this.tpBasicInformation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpBasicInformation.Name = "tpBasicInformation";
            this.tpBasicInformation.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpBasicInformation.Size = new System.Drawing.Size(969, 334);
            this.tpBasicInformation.TabIndex = 0;
            this.tpBasicInformation.Text = "基本信息";
            this.tpBasicInformation.UseVisualStyleBackColor = true;
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Checked = true;
            this.chkValueFlag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new System.Drawing.Point(870, 308);
            this.chkValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 59;
            this.chkValueFlag.Text = "正常";
            this.chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // cboCustomersType
            // 
            this.cboCustomersType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCustomersType.BackgroundImage")));
            this.cboCustomersType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCustomersType.ColorList")));
            this.cboCustomersType.ColorMember = "";
            this.cboCustomersType.ColorValue = new string[0];
            this.cboCustomersType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCustomersType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCustomersType.DataSource = null;
            this.cboCustomersType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCustomersType.DropDownWidth = 6;
            this.cboCustomersType.EditingControlFormattedValue = resources.GetObject("cboCustomersType.EditingControlFormattedValue");
            this.cboCustomersType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCustomersType.HasError = false;
            this.cboCustomersType.IsBlankable = false;
            this.cboCustomersType.IsMustInput = false;
            this.cboCustomersType.Location = new System.Drawing.Point(655, 12);
            this.cboCustomersType.Name = "cboCustomersType";
            this.cboCustomersType.Size = new System.Drawing.Size(209, 20);
            this.cboCustomersType.TabIndex = 5;
            this.cboCustomersType.Title = "客户级别";
            this.cboCustomersType.TitleVisible = true;
            this.cboCustomersType.ToolTipMessage = null;
            // 
            // cboStatus
            // 
            this.cboStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboStatus.BackgroundImage")));
            this.cboStatus.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboStatus.ColorList")));
            this.cboStatus.ColorMember = "";
            this.cboStatus.ColorValue = new string[0];
            this.cboStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboStatus.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboStatus.DataSource = null;
            this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.DropDownWidth = 6;
            this.cboStatus.EditingControlFormattedValue = resources.GetObject("cboStatus.EditingControlFormattedValue");
            this.cboStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboStatus.HasError = false;
            this.cboStatus.IsBlankable = false;
            this.cboStatus.IsMustInput = true;
            this.cboStatus.Location = new System.Drawing.Point(440, 12);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(209, 20);
            this.cboStatus.TabIndex = 4;
            this.cboStatus.Title = "客户状态";
            this.cboStatus.TitleVisible = true;
            this.cboStatus.ToolTipMessage = null;
            this.cboStatus.SelectedValueChanged += new System.EventHandler(this.cboStatus_SelectedValueChanged);
            // 
            // sbxDeliveryArea
            // 
            this.sbxDeliveryArea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDeliveryArea.BackgroundImage")));
            this.sbxDeliveryArea.DataSource = null;
            this.sbxDeliveryArea.DistrictCode = "";
            this.sbxDeliveryArea.DistrictID = null;
            this.sbxDeliveryArea.DistrictName = null;
            this.sbxDeliveryArea.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDeliveryArea.IsMustInput = false;
            this.sbxDeliveryArea.Location = new System.Drawing.Point(655, 250);
            this.sbxDeliveryArea.Name = "sbxDeliveryArea";
            this.sbxDeliveryArea.ReadOnly = true;
            this.sbxDeliveryArea.Size = new System.Drawing.Size(209, 21);
            this.sbxDeliveryArea.TabIndex = 56;
            this.sbxDeliveryArea.Title = "客户区域";
            this.sbxDeliveryArea.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // picPhoto
            // 
            this.picPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPhoto.Location = new System.Drawing.Point(873, 12);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.Size = new System.Drawing.Size(86, 112);
            this.picPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPhoto.TabIndex = 147;
            this.picPhoto.TabStop = false;
            // 
            // sbxIntCustomerStaff
            // 
            this.sbxIntCustomerStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntCustomerStaff.BackgroundImage")));
            this.sbxIntCustomerStaff.DataSource = null;
            this.sbxIntCustomerStaff.Enabled = true;
            this.sbxIntCustomerStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntCustomerStaff.IsMustInput = false;
            this.sbxIntCustomerStaff.Location = new System.Drawing.Point(655, 91);
            this.sbxIntCustomerStaff.Name = "sbxIntCustomerStaff";
            this.sbxIntCustomerStaff.Size = new System.Drawing.Size(209, 21);
            this.sbxIntCustomerStaff.StaffID = null;
            this.sbxIntCustomerStaff.StaffName = null;
            this.sbxIntCustomerStaff.TabIndex = 21;
            this.sbxIntCustomerStaff.Title = "中间员工";
            this.sbxIntCustomerStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxIntCustomer
            // 
            this.sbxIntCustomer.Address = null;
            this.sbxIntCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntCustomer.BackgroundImage")));
            this.sbxIntCustomer.BankAccount = null;
            this.sbxIntCustomer.Contacts = null;
            this.sbxIntCustomer.CreditLine = 0;
            this.sbxIntCustomer.CustomerCode = null;
            this.sbxIntCustomer.CustomerID = null;
            this.sbxIntCustomer.CustomerName = null;
            this.sbxIntCustomer.DataSource = null;
            this.sbxIntCustomer.Email = null;
            this.sbxIntCustomer.Enabled = true;
            this.sbxIntCustomer.Fax = null;
            this.sbxIntCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntCustomer.Http = null;
            this.sbxIntCustomer.IsHasData = false;
            this.sbxIntCustomer.IsMustInput = false;
            this.sbxIntCustomer.LegalPerson = null;
            this.sbxIntCustomer.Location = new System.Drawing.Point(440, 93);
            this.sbxIntCustomer.MobileNumber = null;
            this.sbxIntCustomer.Name = "sbxIntCustomer";
            this.sbxIntCustomer.OpeningBank = null;
            this.sbxIntCustomer.Remarks = null;
            this.sbxIntCustomer.ReportDate = null;
            this.sbxIntCustomer.Reporter = null;
            this.sbxIntCustomer.ReporterName = null;
            this.sbxIntCustomer.Size = new System.Drawing.Size(209, 21);
            this.sbxIntCustomer.TabIndex = 20;
            this.sbxIntCustomer.TaxNumber = null;
            this.sbxIntCustomer.Telephone = null;
            this.sbxIntCustomer.Title = "中间客户";
            this.sbxIntCustomer.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            this.sbxIntCustomer.ZipCode = null;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(67, 277);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(797, 47);
            this.txtRemarks.TabIndex = 58;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(32, 281);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 57;
            this.lblRemarks.Text = "备注";
            // 
            // lblEstimateTransactionAmount
            // 
            this.lblEstimateTransactionAmount.AutoSize = true;
            this.lblEstimateTransactionAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateTransactionAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateTransactionAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateTransactionAmount.Image")));
            this.lblEstimateTransactionAmount.IsMustInput = false;
            this.lblEstimateTransactionAmount.Location = new System.Drawing.Point(440, 255);
            this.lblEstimateTransactionAmount.Name = "lblEstimateTransactionAmount";
            this.lblEstimateTransactionAmount.Size = new System.Drawing.Size(77, 12);
            this.lblEstimateTransactionAmount.TabIndex = 54;
            this.lblEstimateTransactionAmount.Text = "预计成交金额";
            // 
            // txtEstimateTransactionAmount
            // 
            this.txtEstimateTransactionAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEstimateTransactionAmount.Location = new System.Drawing.Point(523, 250);
            this.txtEstimateTransactionAmount.MaxLength = 17;
            this.txtEstimateTransactionAmount.Name = "txtEstimateTransactionAmount";
            this.txtEstimateTransactionAmount.ShortcutsEnabled = false;
            this.txtEstimateTransactionAmount.Size = new System.Drawing.Size(128, 21);
            this.txtEstimateTransactionAmount.TabIndex = 55;
            this.txtEstimateTransactionAmount.Text = "0";
            this.txtEstimateTransactionAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEstimateTransactionAmount.Validated += new System.EventHandler(this.txtEstimateTransactionAmount_Validated);
            this.txtEstimateTransactionAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEstimateTransactionAmount_KeyPress);
            // 
            // lblEstimateDealDate
            // 
            this.lblEstimateDealDate.AutoSize = true;
            this.lblEstimateDealDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateDealDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateDealDate.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateDealDate.Image")));
            this.lblEstimateDealDate.IsMustInput = false;
            this.lblEstimateDealDate.Location = new System.Drawing.Point(224, 255);
            this.lblEstimateDealDate.Name = "lblEstimateDealDate";
            this.lblEstimateDealDate.Size = new System.Drawing.Size(77, 12);
            this.lblEstimateDealDate.TabIndex = 52;
            this.lblEstimateDealDate.Text = "预计成交时间";
            // 
            // dtpEstimateDealDate
            // 
            this.dtpEstimateDealDate.Checked = false;
            this.dtpEstimateDealDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateDealDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateDealDate.Location = new System.Drawing.Point(307, 252);
            this.dtpEstimateDealDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEstimateDealDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateDealDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateDealDate.Name = "dtpEstimateDealDate";
            this.dtpEstimateDealDate.ShowCheckBox = true;
            this.dtpEstimateDealDate.Size = new System.Drawing.Size(125, 21);
            this.dtpEstimateDealDate.TabIndex = 53;
            // 
            // lblEstimateStartDate
            // 
            this.lblEstimateStartDate.AutoSize = true;
            this.lblEstimateStartDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateStartDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateStartDate.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateStartDate.Image")));
            this.lblEstimateStartDate.IsMustInput = false;
            this.lblEstimateStartDate.Location = new System.Drawing.Point(10, 255);
            this.lblEstimateStartDate.Name = "lblEstimateStartDate";
            this.lblEstimateStartDate.Size = new System.Drawing.Size(77, 12);
            this.lblEstimateStartDate.TabIndex = 50;
            this.lblEstimateStartDate.Text = "预计开工时间";
            // 
            // dtpEstimateStartDate
            // 
            this.dtpEstimateStartDate.Checked = false;
            this.dtpEstimateStartDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateStartDate.Location = new System.Drawing.Point(93, 252);
            this.dtpEstimateStartDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEstimateStartDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateStartDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateStartDate.Name = "dtpEstimateStartDate";
            this.dtpEstimateStartDate.ShowCheckBox = true;
            this.dtpEstimateStartDate.Size = new System.Drawing.Size(125, 21);
            this.dtpEstimateStartDate.TabIndex = 51;
            // 
            // lblDiscussionResults
            // 
            this.lblDiscussionResults.AutoSize = true;
            this.lblDiscussionResults.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDiscussionResults.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDiscussionResults.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscussionResults.Image")));
            this.lblDiscussionResults.IsMustInput = false;
            this.lblDiscussionResults.Location = new System.Drawing.Point(440, 228);
            this.lblDiscussionResults.Name = "lblDiscussionResults";
            this.lblDiscussionResults.Size = new System.Drawing.Size(53, 12);
            this.lblDiscussionResults.TabIndex = 48;
            this.lblDiscussionResults.Text = "洽谈结果";
            // 
            // txtDiscussionResults
            // 
            this.txtDiscussionResults.AcceptsReturn = true;
            this.txtDiscussionResults.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDiscussionResults.Location = new System.Drawing.Point(499, 225);
            this.txtDiscussionResults.MaxLength = 255;
            this.txtDiscussionResults.Name = "txtDiscussionResults";
            this.txtDiscussionResults.Size = new System.Drawing.Size(365, 21);
            this.txtDiscussionResults.TabIndex = 49;
            // 
            // lblProductDisplay
            // 
            this.lblProductDisplay.AutoSize = true;
            this.lblProductDisplay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblProductDisplay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProductDisplay.Image = ((System.Drawing.Image)(resources.GetObject("lblProductDisplay.Image")));
            this.lblProductDisplay.IsMustInput = false;
            this.lblProductDisplay.Location = new System.Drawing.Point(440, 202);
            this.lblProductDisplay.Name = "lblProductDisplay";
            this.lblProductDisplay.Size = new System.Drawing.Size(53, 12);
            this.lblProductDisplay.TabIndex = 44;
            this.lblProductDisplay.Text = "展示方式";
            // 
            // txtProductDisplay
            // 
            this.txtProductDisplay.AcceptsReturn = true;
            this.txtProductDisplay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductDisplay.Location = new System.Drawing.Point(499, 197);
            this.txtProductDisplay.MaxLength = 255;
            this.txtProductDisplay.Name = "txtProductDisplay";
            this.txtProductDisplay.Size = new System.Drawing.Size(365, 21);
            this.txtProductDisplay.TabIndex = 45;
            // 
            // lblFocusPelple
            // 
            this.lblFocusPelple.AutoSize = true;
            this.lblFocusPelple.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFocusPelple.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFocusPelple.Image = ((System.Drawing.Image)(resources.GetObject("lblFocusPelple.Image")));
            this.lblFocusPelple.IsMustInput = false;
            this.lblFocusPelple.Location = new System.Drawing.Point(10, 228);
            this.lblFocusPelple.Name = "lblFocusPelple";
            this.lblFocusPelple.Size = new System.Drawing.Size(53, 12);
            this.lblFocusPelple.TabIndex = 46;
            this.lblFocusPelple.Text = "居住人群";
            // 
            // txtFocusPelple
            // 
            this.txtFocusPelple.AcceptsReturn = true;
            this.txtFocusPelple.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFocusPelple.Location = new System.Drawing.Point(69, 225);
            this.txtFocusPelple.MaxLength = 100;
            this.txtFocusPelple.Name = "txtFocusPelple";
            this.txtFocusPelple.Size = new System.Drawing.Size(365, 21);
            this.txtFocusPelple.TabIndex = 47;
            // 
            // lblDecorationCompany
            // 
            this.lblDecorationCompany.AutoSize = true;
            this.lblDecorationCompany.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDecorationCompany.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDecorationCompany.Image = ((System.Drawing.Image)(resources.GetObject("lblDecorationCompany.Image")));
            this.lblDecorationCompany.IsMustInput = false;
            this.lblDecorationCompany.Location = new System.Drawing.Point(10, 202);
            this.lblDecorationCompany.Name = "lblDecorationCompany";
            this.lblDecorationCompany.Size = new System.Drawing.Size(53, 12);
            this.lblDecorationCompany.TabIndex = 42;
            this.lblDecorationCompany.Text = "装饰公司";
            // 
            // txtDecorationCompany
            // 
            this.txtDecorationCompany.AcceptsReturn = true;
            this.txtDecorationCompany.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDecorationCompany.Location = new System.Drawing.Point(69, 198);
            this.txtDecorationCompany.MaxLength = 100;
            this.txtDecorationCompany.Name = "txtDecorationCompany";
            this.txtDecorationCompany.Size = new System.Drawing.Size(365, 21);
            this.txtDecorationCompany.TabIndex = 43;
            // 
            // lblFurnitureColor
            // 
            this.lblFurnitureColor.AutoSize = true;
            this.lblFurnitureColor.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFurnitureColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFurnitureColor.Image = ((System.Drawing.Image)(resources.GetObject("lblFurnitureColor.Image")));
            this.lblFurnitureColor.IsMustInput = false;
            this.lblFurnitureColor.Location = new System.Drawing.Point(225, 174);
            this.lblFurnitureColor.Name = "lblFurnitureColor";
            this.lblFurnitureColor.Size = new System.Drawing.Size(53, 12);
            this.lblFurnitureColor.TabIndex = 37;
            this.lblFurnitureColor.Text = "家具颜色";
            // 
            // txtFurnitureColor
            // 
            this.txtFurnitureColor.AcceptsReturn = true;
            this.txtFurnitureColor.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFurnitureColor.Location = new System.Drawing.Point(283, 169);
            this.txtFurnitureColor.MaxLength = 100;
            this.txtFurnitureColor.Name = "txtFurnitureColor";
            this.txtFurnitureColor.Size = new System.Drawing.Size(151, 21);
            this.txtFurnitureColor.TabIndex = 38;
            // 
            // lblLoveStyle
            // 
            this.lblLoveStyle.AutoSize = true;
            this.lblLoveStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLoveStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLoveStyle.Image = ((System.Drawing.Image)(resources.GetObject("lblLoveStyle.Image")));
            this.lblLoveStyle.IsMustInput = false;
            this.lblLoveStyle.Location = new System.Drawing.Point(440, 147);
            this.lblLoveStyle.Name = "lblLoveStyle";
            this.lblLoveStyle.Size = new System.Drawing.Size(53, 12);
            this.lblLoveStyle.TabIndex = 32;
            this.lblLoveStyle.Text = "喜好风格";
            // 
            // txtLoveStyle
            // 
            this.txtLoveStyle.AcceptsReturn = true;
            this.txtLoveStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLoveStyle.Location = new System.Drawing.Point(499, 143);
            this.txtLoveStyle.MaxLength = 100;
            this.txtLoveStyle.Name = "txtLoveStyle";
            this.txtLoveStyle.Size = new System.Drawing.Size(150, 21);
            this.txtLoveStyle.TabIndex = 33;
            // 
            // cboEducational
            // 
            this.cboEducational.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboEducational.BackgroundImage")));
            this.cboEducational.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboEducational.ColorList")));
            this.cboEducational.ColorMember = "";
            this.cboEducational.ColorValue = new string[0];
            this.cboEducational.ColumnMembers = new string[] {
        "EducationalName"};
            this.cboEducational.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboEducational.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboEducational.DataSource = null;
            this.cboEducational.DisplayMember = "EducationalName";
            this.cboEducational.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEducational.DropDownWidth = 6;
            this.cboEducational.EditingControlFormattedValue = resources.GetObject("cboEducational.EditingControlFormattedValue");
            this.cboEducational.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboEducational.HasError = false;
            this.cboEducational.IsBlankable = false;
            this.cboEducational.IsMustInput = false;
            this.cboEducational.Location = new System.Drawing.Point(679, 144);
            this.cboEducational.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.cboEducational.Name = "cboEducational";
            this.cboEducational.Size = new System.Drawing.Size(185, 20);
            this.cboEducational.TabIndex = 34;
            this.cboEducational.Title = "学历";
            this.cboEducational.TitleVisible = true;
            this.cboEducational.ToolTipMessage = null;
            this.cboEducational.ValueMember = "EducationalID";
            // 
            // lblOccupation
            // 
            this.lblOccupation.AutoSize = true;
            this.lblOccupation.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOccupation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOccupation.Image = ((System.Drawing.Image)(resources.GetObject("lblOccupation.Image")));
            this.lblOccupation.IsMustInput = false;
            this.lblOccupation.Location = new System.Drawing.Point(34, 147);
            this.lblOccupation.Name = "lblOccupation";
            this.lblOccupation.Size = new System.Drawing.Size(29, 12);
            this.lblOccupation.TabIndex = 28;
            this.lblOccupation.Text = "职业";
            // 
            // txtOccupation
            // 
            this.txtOccupation.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOccupation.Location = new System.Drawing.Point(69, 144);
            this.txtOccupation.MaxLength = 200;
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(150, 21);
            this.txtOccupation.TabIndex = 29;
            // 
            // lblHobby
            // 
            this.lblHobby.AutoSize = true;
            this.lblHobby.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHobby.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHobby.Image = ((System.Drawing.Image)(resources.GetObject("lblHobby.Image")));
            this.lblHobby.IsMustInput = false;
            this.lblHobby.Location = new System.Drawing.Point(10, 175);
            this.lblHobby.Name = "lblHobby";
            this.lblHobby.Size = new System.Drawing.Size(53, 12);
            this.lblHobby.TabIndex = 35;
            this.lblHobby.Text = "兴趣爱好";
            // 
            // txtHobby
            // 
            this.txtHobby.AcceptsReturn = true;
            this.txtHobby.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHobby.Location = new System.Drawing.Point(69, 171);
            this.txtHobby.MaxLength = 200;
            this.txtHobby.Name = "txtHobby";
            this.txtHobby.Size = new System.Drawing.Size(150, 21);
            this.txtHobby.TabIndex = 36;
            // 
            // lblBirthday
            // 
            this.lblBirthday.AutoSize = true;
            this.lblBirthday.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBirthday.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBirthday.Image = ((System.Drawing.Image)(resources.GetObject("lblBirthday.Image")));
            this.lblBirthday.IsMustInput = false;
            this.lblBirthday.Location = new System.Drawing.Point(225, 148);
            this.lblBirthday.Name = "lblBirthday";
            this.lblBirthday.Size = new System.Drawing.Size(53, 12);
            this.lblBirthday.TabIndex = 30;
            this.lblBirthday.Text = "出生日期";
            // 
            // dtpBirthday
            // 
            this.dtpBirthday.Checked = false;
            this.dtpBirthday.CustomFormat = "yyyy-MM-dd";
            this.dtpBirthday.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBirthday.Location = new System.Drawing.Point(283, 143);
            this.dtpBirthday.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpBirthday.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpBirthday.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpBirthday.Name = "dtpBirthday";
            this.dtpBirthday.ShowCheckBox = true;
            this.dtpBirthday.Size = new System.Drawing.Size(151, 21);
            this.dtpBirthday.TabIndex = 31;
            // 
            // btnUploadPhoto
            // 
            this.btnUploadPhoto.Location = new System.Drawing.Point(819, 168);
            this.btnUploadPhoto.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnUploadPhoto.Name = "btnUploadPhoto";
            this.btnUploadPhoto.Size = new System.Drawing.Size(45, 23);
            this.btnUploadPhoto.TabIndex = 41;
            this.btnUploadPhoto.Text = "浏览";
            this.btnUploadPhoto.UseVisualStyleBackColor = true;
            this.btnUploadPhoto.Click += new System.EventHandler(this.btnUploadPhoto_Click);
            // 
            // lblUploadPhoto
            // 
            this.lblUploadPhoto.AutoSize = true;
            this.lblUploadPhoto.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUploadPhoto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUploadPhoto.Image = ((System.Drawing.Image)(resources.GetObject("lblUploadPhoto.Image")));
            this.lblUploadPhoto.IsMustInput = false;
            this.lblUploadPhoto.Location = new System.Drawing.Point(440, 173);
            this.lblUploadPhoto.Name = "lblUploadPhoto";
            this.lblUploadPhoto.Size = new System.Drawing.Size(53, 12);
            this.lblUploadPhoto.TabIndex = 39;
            this.lblUploadPhoto.Text = "上传照片";
            // 
            // txtUploadPhoto
            // 
            this.txtUploadPhoto.Location = new System.Drawing.Point(499, 170);
            this.txtUploadPhoto.MaxLength = 50;
            this.txtUploadPhoto.Name = "txtUploadPhoto";
            this.txtUploadPhoto.ReadOnly = true;
            this.txtUploadPhoto.Size = new System.Drawing.Size(314, 21);
            this.txtUploadPhoto.TabIndex = 40;
            this.txtUploadPhoto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtUploadPhoto_KeyDown);
            // 
            // lblPhysicalCharacteristics
            // 
            this.lblPhysicalCharacteristics.AutoSize = true;
            this.lblPhysicalCharacteristics.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhysicalCharacteristics.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPhysicalCharacteristics.Image = ((System.Drawing.Image)(resources.GetObject("lblPhysicalCharacteristics.Image")));
            this.lblPhysicalCharacteristics.IsMustInput = false;
            this.lblPhysicalCharacteristics.Location = new System.Drawing.Point(10, 120);
            this.lblPhysicalCharacteristics.Name = "lblPhysicalCharacteristics";
            this.lblPhysicalCharacteristics.Size = new System.Drawing.Size(53, 12);
            this.lblPhysicalCharacteristics.TabIndex = 22;
            this.lblPhysicalCharacteristics.Text = "体貌特征";
            // 
            // txtPhysicalCharacteristics
            // 
            this.txtPhysicalCharacteristics.AcceptsReturn = true;
            this.txtPhysicalCharacteristics.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhysicalCharacteristics.Location = new System.Drawing.Point(69, 117);
            this.txtPhysicalCharacteristics.MaxLength = 255;
            this.txtPhysicalCharacteristics.Name = "txtPhysicalCharacteristics";
            this.txtPhysicalCharacteristics.Size = new System.Drawing.Size(150, 21);
            this.txtPhysicalCharacteristics.TabIndex = 23;
            // 
            // cboGender
            // 
            this.cboGender.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboGender.BackgroundImage")));
            this.cboGender.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboGender.ColorList")));
            this.cboGender.ColorMember = "";
            this.cboGender.ColorValue = new string[0];
            this.cboGender.ColumnMembers = new string[] {
        "GenderName"};
            this.cboGender.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboGender.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboGender.DataSource = null;
            this.cboGender.DisplayMember = "GenderName";
            this.cboGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGender.DropDownWidth = 6;
            this.cboGender.EditingControlFormattedValue = resources.GetObject("cboGender.EditingControlFormattedValue");
            this.cboGender.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboGender.HasError = false;
            this.cboGender.IsBlankable = false;
            this.cboGender.IsMustInput = false;
            this.cboGender.Location = new System.Drawing.Point(679, 118);
            this.cboGender.Name = "cboGender";
            this.cboGender.Size = new System.Drawing.Size(185, 20);
            this.cboGender.TabIndex = 27;
            this.cboGender.Title = "性别";
            this.cboGender.TitleVisible = true;
            this.cboGender.ToolTipMessage = null;
            this.cboGender.ValueMember = "GenderCode";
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
            this.cboDecorationProcess.EditingControlFormattedValue = resources.GetObject("cboDecorationProcess.EditingControlFormattedValue");
            this.cboDecorationProcess.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboDecorationProcess.HasError = false;
            this.cboDecorationProcess.IsBlankable = true;
            this.cboDecorationProcess.IsError = false;
            this.cboDecorationProcess.IsFocus = false;
            this.cboDecorationProcess.IsMustInput = false;
            this.cboDecorationProcess.Location = new System.Drawing.Point(440, 118);
            this.cboDecorationProcess.Name = "cboDecorationProcess";
            this.cboDecorationProcess.Separator = "";
            this.cboDecorationProcess.Size = new System.Drawing.Size(209, 20);
            this.cboDecorationProcess.TabIndex = 26;
            this.cboDecorationProcess.Title = "装修进度";
            this.cboDecorationProcess.TitleVisible = true;
            this.cboDecorationProcess.ToolTipMessage = null;
            // 
            // lblHousehold
            // 
            this.lblHousehold.AutoSize = true;
            this.lblHousehold.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHousehold.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHousehold.Image = ((System.Drawing.Image)(resources.GetObject("lblHousehold.Image")));
            this.lblHousehold.IsMustInput = false;
            this.lblHousehold.Location = new System.Drawing.Point(248, 93);
            this.lblHousehold.Name = "lblHousehold";
            this.lblHousehold.Size = new System.Drawing.Size(29, 12);
            this.lblHousehold.TabIndex = 18;
            this.lblHousehold.Text = "户型";
            // 
            // txtHousehold
            // 
            this.txtHousehold.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHousehold.Location = new System.Drawing.Point(283, 90);
            this.txtHousehold.MaxLength = 50;
            this.txtHousehold.Name = "txtHousehold";
            this.txtHousehold.Size = new System.Drawing.Size(151, 21);
            this.txtHousehold.TabIndex = 19;
            // 
            // lblAcreage
            // 
            this.lblAcreage.AutoSize = true;
            this.lblAcreage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAcreage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAcreage.Image = ((System.Drawing.Image)(resources.GetObject("lblAcreage.Image")));
            this.lblAcreage.IsMustInput = false;
            this.lblAcreage.Location = new System.Drawing.Point(10, 93);
            this.lblAcreage.Name = "lblAcreage";
            this.lblAcreage.Size = new System.Drawing.Size(53, 12);
            this.lblAcreage.TabIndex = 16;
            this.lblAcreage.Text = "室内面积";
            // 
            // txtAcreage
            // 
            this.txtAcreage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAcreage.Location = new System.Drawing.Point(69, 90);
            this.txtAcreage.MaxLength = 13;
            this.txtAcreage.Name = "txtAcreage";
            this.txtAcreage.ShortcutsEnabled = false;
            this.txtAcreage.Size = new System.Drawing.Size(150, 21);
            this.txtAcreage.TabIndex = 17;
            this.txtAcreage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAcreage.Validated += new System.EventHandler(this.txtAcreage_Validated);
            this.txtAcreage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAcreage_KeyPress);
            // 
            // sbxSalesMan
            // 
            this.sbxSalesMan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSalesMan.BackgroundImage")));
            this.sbxSalesMan.DataSource = null;
            this.sbxSalesMan.Enabled = true;
            this.sbxSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSalesMan.IsMustInput = false;
            this.sbxSalesMan.Location = new System.Drawing.Point(667, 64);
            this.sbxSalesMan.Name = "sbxSalesMan";
            this.sbxSalesMan.OrganizationCode = null;
            this.sbxSalesMan.OrganizationID = 0;
            this.sbxSalesMan.OrganizationName = null;
            this.sbxSalesMan.PurviewType = ((byte)(0));
            this.sbxSalesMan.Size = new System.Drawing.Size(197, 21);
            this.sbxSalesMan.StaffCode = null;
            this.sbxSalesMan.StaffID = null;
            this.sbxSalesMan.StaffName = null;
            this.sbxSalesMan.TabIndex = 15;
            this.sbxSalesMan.Title = "业务员";
            this.sbxSalesMan.txtStaffBackColor = System.Drawing.SystemColors.Control;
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
            this.sbxOrganization.Location = new System.Drawing.Point(440, 65);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(209, 21);
            this.sbxOrganization.TabIndex = 14;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(32, 69);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(29, 12);
            this.lblAddress.TabIndex = 12;
            this.lblAddress.Text = "地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(69, 65);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(365, 21);
            this.txtAddress.TabIndex = 13;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(225, 120);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(53, 12);
            this.lblOtherContact.TabIndex = 24;
            this.lblOtherContact.Text = "其他联系";
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(283, 117);
            this.txtOtherContact.MaxLength = 100;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(151, 21);
            this.txtOtherContact.TabIndex = 25;
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(22, 41);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 6;
            this.lblContacts.Text = "联系人";
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContacts.Location = new System.Drawing.Point(69, 38);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(150, 21);
            this.txtContacts.TabIndex = 7;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(225, 41);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 8;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(284, 38);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(150, 21);
            this.txtTelephone.TabIndex = 9;
            this.txtTelephone.Validated += new System.EventHandler(this.txtTelephone_Validated);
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
            this.cboChannel.EditingControlFormattedValue = resources.GetObject("cboChannel.EditingControlFormattedValue");
            this.cboChannel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboChannel.HasError = false;
            this.cboChannel.IsBlankable = false;
            this.cboChannel.IsMustInput = false;
            this.cboChannel.Location = new System.Drawing.Point(464, 38);
            this.cboChannel.Name = "cboChannel";
            this.cboChannel.Size = new System.Drawing.Size(185, 20);
            this.cboChannel.TabIndex = 10;
            this.cboChannel.Title = "渠道";
            this.cboChannel.TitleVisible = true;
            this.cboChannel.ToolTipMessage = null;
            this.cboChannel.ValueMember = "ChannelID";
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
            this.cboCustomerType.EditingControlFormattedValue = resources.GetObject("cboCustomerType.EditingControlFormattedValue");
            this.cboCustomerType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCustomerType.HasError = false;
            this.cboCustomerType.IsBlankable = false;
            this.cboCustomerType.IsMustInput = false;
            this.cboCustomerType.Location = new System.Drawing.Point(655, 38);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Size = new System.Drawing.Size(209, 20);
            this.cboCustomerType.TabIndex = 11;
            this.cboCustomerType.Title = "客户性质";
            this.cboCustomerType.TitleVisible = true;
            this.cboCustomerType.ToolTipMessage = null;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(225, 14);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 2;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(284, 11);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(150, 21);
            this.txtCustomerName.TabIndex = 3;
            this.txtCustomerName.Validated += new System.EventHandler(this.txtCustomerName_Validated);
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(10, 14);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 0;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(69, 11);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(150, 21);
            this.txtCustomerCode.TabIndex = 1;
            // 
            // sdlgFile
            // 
            this.sdlgFile.AddExtension = false;
            // 
            // FrmAddEditPassengerFlow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(977, 420);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.tabCustomers);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditPassengerFlow";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditPassengerFlow";
            this.Load += new System.EventHandler(this.FrmAddEditPassengerFlow_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditPassengerFlow_FormClosed);
            this.Controls.SetChildIndex(this.tabCustomers, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.tabCustomers.ResumeLayout(false);
            this.tpBasicInformation.ResumeLayout(false);
            this.tpBasicInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPhoto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private System.Windows.Forms.TabControl tabCustomers;
        private System.Windows.Forms.TabPage tpBasicInformation;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cboCustomersType;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cboStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox sbxDeliveryArea;
        private System.Windows.Forms.PictureBox picPhoto;
        private Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox sbxIntCustomerStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkIntermediateCustomerSearchBox sbxIntCustomer;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEstimateTransactionAmount;
        private System.Windows.Forms.TextBox txtEstimateTransactionAmount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEstimateDealDate;
        private System.Windows.Forms.DateTimePicker dtpEstimateDealDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEstimateStartDate;
        private System.Windows.Forms.DateTimePicker dtpEstimateStartDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDiscussionResults;
        private System.Windows.Forms.TextBox txtDiscussionResults;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblProductDisplay;
        private System.Windows.Forms.TextBox txtProductDisplay;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFocusPelple;
        private System.Windows.Forms.TextBox txtFocusPelple;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDecorationCompany;
        private System.Windows.Forms.TextBox txtDecorationCompany;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFurnitureColor;
        private System.Windows.Forms.TextBox txtFurnitureColor;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblLoveStyle;
        private System.Windows.Forms.TextBox txtLoveStyle;
        private Brisalin.LANLEVO.Framework.Controls.dkEducationComboBox cboEducational;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOccupation;
        private System.Windows.Forms.TextBox txtOccupation;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblHobby;
        private System.Windows.Forms.TextBox txtHobby;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBirthday;
        private System.Windows.Forms.DateTimePicker dtpBirthday;
        private System.Windows.Forms.Button btnUploadPhoto;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblUploadPhoto;
        private System.Windows.Forms.TextBox txtUploadPhoto;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPhysicalCharacteristics;
        private System.Windows.Forms.TextBox txtPhysicalCharacteristics;
        private Brisalin.LANLEVO.Framework.Controls.dkGenderComboBox cboGender;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboDecorationProcess;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblHousehold;
        private System.Windows.Forms.TextBox txtHousehold;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAcreage;
        private System.Windows.Forms.TextBox txtAcreage;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxSalesMan;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOtherContact;
        private System.Windows.Forms.TextBox txtOtherContact;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContacts;
        private System.Windows.Forms.TextBox txtContacts;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox cboChannel;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cboCustomerType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.OpenFileDialog odlgFile;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkValueFlag;
        private System.Windows.Forms.SaveFileDialog sdlgFile;
    }
}
