namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmAddEditStaff
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditStaff));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabStaff = new System.Windows.Forms.TabControl();
            this.tpBasicInformation = new System.Windows.Forms.TabPage();
            this.cboLimitTactics = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.btnUploadPhoto = new System.Windows.Forms.Button();
            this.txtIDCardNo = new System.Windows.Forms.TextBox();
            this.chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkDisability = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkLaidOff = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblStaffName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblBirthday = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblJoinPartyDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPolicitalStatus = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEmail = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblHomeTown = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCreditLine = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGraduated = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblSpecialField = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblHeight = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblWeight = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEntryDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblBloodGroup = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblProbationPeriod = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblUploadPhoto = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOpeningBank = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblIDCardNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblStaffCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGender = new Brisalin.LANLEVO.Framework.Controls.dkGenderComboBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.cboNational = new Brisalin.LANLEVO.Framework.Controls.dkNationalComboBox();
            this.cboMaritalStatus = new Brisalin.LANLEVO.Framework.Controls.dkMaritalStatusComboBox();
            this.cboPosition = new Brisalin.LANLEVO.Framework.Controls.dkPositionComboBox();
            this.cboJobTypes = new Brisalin.LANLEVO.Framework.Controls.dkJobTypesComboBox();
            this.dtpEntryDate = new System.Windows.Forms.DateTimePicker();
            this.dtpJoinPartyDate = new System.Windows.Forms.DateTimePicker();
            this.dtpBirthday = new System.Windows.Forms.DateTimePicker();
            this.cboEducational = new Brisalin.LANLEVO.Framework.Controls.dkEducationComboBox();
            this.picPhoto = new System.Windows.Forms.PictureBox();
            this.txtStaffCode = new System.Windows.Forms.TextBox();
            this.txtStaffName = new System.Windows.Forms.TextBox();
            this.txtHomeTown = new System.Windows.Forms.TextBox();
            this.txtHeight = new System.Windows.Forms.TextBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtWeight = new System.Windows.Forms.TextBox();
            this.txtSpecialField = new System.Windows.Forms.TextBox();
            this.txtProbationPeriod = new System.Windows.Forms.TextBox();
            this.txtPolicitalStatus = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtOpeningBank = new System.Windows.Forms.TextBox();
            this.txtBloodGroup = new System.Windows.Forms.TextBox();
            this.txtCreditLine = new System.Windows.Forms.TextBox();
            this.txtGraduated = new System.Windows.Forms.TextBox();
            this.txtUploadPhoto = new System.Windows.Forms.TextBox();
            this.tpEnclosure = new System.Windows.Forms.TabPage();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.gbxExistAttachmen = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.dgvExistAttachmen = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ExistAttachmentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistDownLoad = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ExistValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gbxAttachmen = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.dgvAttachmen = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.AttachmentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FIleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LocalFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeleteRow = new System.Windows.Forms.DataGridViewLinkColumn();
            this.btnAddAttachmen = new System.Windows.Forms.Button();
            this.txtUploadFile = new System.Windows.Forms.TextBox();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.odlgFile = new System.Windows.Forms.OpenFileDialog();
            this.sdlgFile = new System.Windows.Forms.SaveFileDialog();
            this.tabStaff.SuspendLayout();
            this.tpBasicInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPhoto)).BeginInit();
            this.tpEnclosure.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.gbxExistAttachmen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExistAttachmen)).BeginInit();
            this.gbxAttachmen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachmen)).BeginInit();
            this.SuspendLayout();
            // 
            // tabStaff
            // 
            this.tabStaff.Controls.Add(this.tpBasicInformation);
            this.tabStaff.Controls.Add(this.tpEnclosure);
            this.tabStaff.Location = new System.Drawing.Point(12, 11);
            this.tabStaff.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabStaff.Name = "tabStaff";
            this.tabStaff.SelectedIndex = 0;
            this.tabStaff.Size = new System.Drawing.Size(750, 397);
            this.tabStaff.TabIndex = 0;
            // 
            // tpBasicInformation
            // 
            this.tpBasicInformation.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpBasicInformation.Controls.Add(this.cboLimitTactics);
            this.tpBasicInformation.Controls.Add(this.btnUploadPhoto);
            this.tpBasicInformation.Controls.Add(this.txtIDCardNo);
            this.tpBasicInformation.Controls.Add(this.chkValueFlag);
            this.tpBasicInformation.Controls.Add(this.chkDisability);
            this.tpBasicInformation.Controls.Add(this.chkLaidOff);
            this.tpBasicInformation.Controls.Add(this.lblStaffName);
            this.tpBasicInformation.Controls.Add(this.lblBirthday);
            this.tpBasicInformation.Controls.Add(this.lblJoinPartyDate);
            this.tpBasicInformation.Controls.Add(this.lblPolicitalStatus);
            this.tpBasicInformation.Controls.Add(this.lblTelephone);
            this.tpBasicInformation.Controls.Add(this.lblEmail);
            this.tpBasicInformation.Controls.Add(this.lblHomeTown);
            this.tpBasicInformation.Controls.Add(this.lblAddress);
            this.tpBasicInformation.Controls.Add(this.lblCreditLine);
            this.tpBasicInformation.Controls.Add(this.lblGraduated);
            this.tpBasicInformation.Controls.Add(this.lblSpecialField);
            this.tpBasicInformation.Controls.Add(this.lblHeight);
            this.tpBasicInformation.Controls.Add(this.lblWeight);
            this.tpBasicInformation.Controls.Add(this.lblEntryDate);
            this.tpBasicInformation.Controls.Add(this.lblBloodGroup);
            this.tpBasicInformation.Controls.Add(this.lblProbationPeriod);
            this.tpBasicInformation.Controls.Add(this.lblUploadPhoto);
            this.tpBasicInformation.Controls.Add(this.lblOpeningBank);
            this.tpBasicInformation.Controls.Add(this.lblAccountNo);
            this.tpBasicInformation.Controls.Add(this.lblRemarks);
            this.tpBasicInformation.Controls.Add(this.lblIDCardNo);
            this.tpBasicInformation.Controls.Add(this.lblStaffCode);
            this.tpBasicInformation.Controls.Add(this.cboGender);
            this.tpBasicInformation.Controls.Add(this.sbxOrganization);
            this.tpBasicInformation.Controls.Add(this.cboNational);
            this.tpBasicInformation.Controls.Add(this.cboMaritalStatus);
            this.tpBasicInformation.Controls.Add(this.cboPosition);
            this.tpBasicInformation.Controls.Add(this.cboJobTypes);
            this.tpBasicInformation.Controls.Add(this.dtpEntryDate);
            this.tpBasicInformation.Controls.Add(this.dtpJoinPartyDate);
            this.tpBasicInformation.Controls.Add(this.dtpBirthday);
            this.tpBasicInformation.Controls.Add(this.cboEducational);
            this.tpBasicInformation.Controls.Add(this.picPhoto);
            this.tpBasicInformation.Controls.Add(this.txtStaffCode);
            this.tpBasicInformation.Controls.Add(this.txtStaffName);
            this.tpBasicInformation.Controls.Add(this.txtHomeTown);
            this.tpBasicInformation.Controls.Add(this.txtHeight);
            this.tpBasicInformation.Controls.Add(this.txtTelephone);
            this.tpBasicInformation.Controls.Add(this.txtAddress);
            this.tpBasicInformation.Controls.Add(this.txtWeight);
            this.tpBasicInformation.Controls.Add(this.txtSpecialField);
            this.tpBasicInformation.Controls.Add(this.txtProbationPeriod);
            this.tpBasicInformation.Controls.Add(this.txtPolicitalStatus);
            this.tpBasicInformation.Controls.Add(this.txtRemarks);
            this.tpBasicInformation.Controls.Add(this.txtAccountNo);
            this.tpBasicInformation.Controls.Add(this.txtEmail);
            this.tpBasicInformation.Controls.Add(this.txtOpeningBank);
            this.tpBasicInformation.Controls.Add(this.txtBloodGroup);
            this.tpBasicInformation.Controls.Add(this.txtCreditLine);
            this.tpBasicInformation.Controls.Add(this.txtGraduated);
            this.tpBasicInformation.Controls.Add(this.txtUploadPhoto);
            this.tpBasicInformation.Location = new System.Drawing.Point(4, 22);
            this.tpBasicInformation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpBasicInformation.Name = "tpBasicInformation";
            this.tpBasicInformation.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpBasicInformation.Size = new System.Drawing.Size(742, 371);
            this.tpBasicInformation.TabIndex = 0;
            this.tpBasicInformation.Text = "基本信息";
            this.tpBasicInformation.UseVisualStyleBackColor = true;
            // 
            // cboLimitTactics
            // 
            this.cboLimitTactics.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboLimitTactics.BackgroundImage")));
            this.cboLimitTactics.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboLimitTactics.ColorList")));
            this.cboLimitTactics.ColorMember = "";
            this.cboLimitTactics.ColorValue = new string[0];
            this.cboLimitTactics.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboLimitTactics.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboLimitTactics.DataSource = null;
            this.cboLimitTactics.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLimitTactics.DropDownWidth = 110;
            this.cboLimitTactics.EditingControlFormattedValue = resources.GetObject("cboLimitTactics.EditingControlFormattedValue");
            this.cboLimitTactics.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboLimitTactics.HasError = false;
            this.cboLimitTactics.IsBlankable = true;
            this.cboLimitTactics.IsMustInput = false;
            this.cboLimitTactics.Location = new System.Drawing.Point(440, 218);
            this.cboLimitTactics.Name = "cboLimitTactics";
            this.cboLimitTactics.Size = new System.Drawing.Size(204, 20);
            this.cboLimitTactics.TabIndex = 43;
            this.cboLimitTactics.Title = "限价策略";
            this.cboLimitTactics.TitleVisible = true;
            this.cboLimitTactics.ToolTipMessage = null;
            this.cboLimitTactics.Visible = false;
            // 
            // btnUploadPhoto
            // 
            this.btnUploadPhoto.Location = new System.Drawing.Point(389, 344);
            this.btnUploadPhoto.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnUploadPhoto.Name = "btnUploadPhoto";
            this.btnUploadPhoto.Size = new System.Drawing.Size(45, 23);
            this.btnUploadPhoto.TabIndex = 52;
            this.btnUploadPhoto.Text = "浏览";
            this.btnUploadPhoto.UseVisualStyleBackColor = true;
            this.btnUploadPhoto.Click += new System.EventHandler(this.btnUploadPhoto_Click);
            // 
            // txtIDCardNo
            // 
            this.txtIDCardNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIDCardNo.Location = new System.Drawing.Point(499, 5);
            this.txtIDCardNo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIDCardNo.MaxLength = 18;
            this.txtIDCardNo.Name = "txtIDCardNo";
            this.txtIDCardNo.ShortcutsEnabled = false;
            this.txtIDCardNo.Size = new System.Drawing.Size(145, 21);
            this.txtIDCardNo.TabIndex = 5;
            this.txtIDCardNo.Validated += new System.EventHandler(this.txtIDCardNo_Validated);
            this.txtIDCardNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIDCardNo_KeyPress);
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Checked = true;
            this.chkValueFlag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new System.Drawing.Point(596, 348);
            this.chkValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 55;
            this.chkValueFlag.Text = "正常";
            this.chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // chkDisability
            // 
            this.chkDisability.AutoSize = true;
            this.chkDisability.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDisability.BackgroundImage")));
            this.chkDisability.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDisability.Location = new System.Drawing.Point(518, 348);
            this.chkDisability.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkDisability.Name = "chkDisability";
            this.chkDisability.Size = new System.Drawing.Size(72, 16);
            this.chkDisability.TabIndex = 54;
            this.chkDisability.Text = "残疾职工";
            this.chkDisability.UseVisualStyleBackColor = true;
            // 
            // chkLaidOff
            // 
            this.chkLaidOff.AutoSize = true;
            this.chkLaidOff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkLaidOff.BackgroundImage")));
            this.chkLaidOff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkLaidOff.Location = new System.Drawing.Point(440, 348);
            this.chkLaidOff.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkLaidOff.Name = "chkLaidOff";
            this.chkLaidOff.Size = new System.Drawing.Size(72, 16);
            this.chkLaidOff.TabIndex = 53;
            this.chkLaidOff.Text = "下岗职工";
            this.chkLaidOff.UseVisualStyleBackColor = true;
            // 
            // lblStaffName
            // 
            this.lblStaffName.AutoSize = true;
            this.lblStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaffName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblStaffName.Image = ((System.Drawing.Image)(resources.GetObject("lblStaffName.Image")));
            this.lblStaffName.IsMustInput = true;
            this.lblStaffName.Location = new System.Drawing.Point(230, 8);
            this.lblStaffName.Name = "lblStaffName";
            this.lblStaffName.Size = new System.Drawing.Size(53, 12);
            this.lblStaffName.TabIndex = 2;
            this.lblStaffName.Text = "员工姓名";
            // 
            // lblBirthday
            // 
            this.lblBirthday.AutoSize = true;
            this.lblBirthday.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBirthday.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBirthday.Image = ((System.Drawing.Image)(resources.GetObject("lblBirthday.Image")));
            this.lblBirthday.IsMustInput = false;
            this.lblBirthday.Location = new System.Drawing.Point(6, 35);
            this.lblBirthday.Name = "lblBirthday";
            this.lblBirthday.Size = new System.Drawing.Size(53, 12);
            this.lblBirthday.TabIndex = 6;
            this.lblBirthday.Text = "出生日期";
            // 
            // lblJoinPartyDate
            // 
            this.lblJoinPartyDate.AutoSize = true;
            this.lblJoinPartyDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblJoinPartyDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJoinPartyDate.Image = ((System.Drawing.Image)(resources.GetObject("lblJoinPartyDate.Image")));
            this.lblJoinPartyDate.IsMustInput = false;
            this.lblJoinPartyDate.Location = new System.Drawing.Point(230, 60);
            this.lblJoinPartyDate.Name = "lblJoinPartyDate";
            this.lblJoinPartyDate.Size = new System.Drawing.Size(53, 12);
            this.lblJoinPartyDate.TabIndex = 11;
            this.lblJoinPartyDate.Text = "入党日期";
            // 
            // lblPolicitalStatus
            // 
            this.lblPolicitalStatus.AutoSize = true;
            this.lblPolicitalStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPolicitalStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPolicitalStatus.Image = ((System.Drawing.Image)(resources.GetObject("lblPolicitalStatus.Image")));
            this.lblPolicitalStatus.IsMustInput = false;
            this.lblPolicitalStatus.Location = new System.Drawing.Point(440, 60);
            this.lblPolicitalStatus.Name = "lblPolicitalStatus";
            this.lblPolicitalStatus.Size = new System.Drawing.Size(53, 12);
            this.lblPolicitalStatus.TabIndex = 13;
            this.lblPolicitalStatus.Text = "政治面貌";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(6, 86);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 15;
            this.lblTelephone.Text = "联系电话";
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEmail.Image = ((System.Drawing.Image)(resources.GetObject("lblEmail.Image")));
            this.lblEmail.IsMustInput = false;
            this.lblEmail.Location = new System.Drawing.Point(230, 86);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(53, 12);
            this.lblEmail.TabIndex = 17;
            this.lblEmail.Text = "电子邮箱";
            // 
            // lblHomeTown
            // 
            this.lblHomeTown.AutoSize = true;
            this.lblHomeTown.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHomeTown.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHomeTown.Image = ((System.Drawing.Image)(resources.GetObject("lblHomeTown.Image")));
            this.lblHomeTown.IsMustInput = false;
            this.lblHomeTown.Location = new System.Drawing.Point(464, 86);
            this.lblHomeTown.Name = "lblHomeTown";
            this.lblHomeTown.Size = new System.Drawing.Size(29, 12);
            this.lblHomeTown.TabIndex = 19;
            this.lblHomeTown.Text = "籍贯";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(6, 113);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 21;
            this.lblAddress.Text = "家庭住址";
            // 
            // lblCreditLine
            // 
            this.lblCreditLine.AutoSize = true;
            this.lblCreditLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreditLine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreditLine.Image = ((System.Drawing.Image)(resources.GetObject("lblCreditLine.Image")));
            this.lblCreditLine.IsMustInput = false;
            this.lblCreditLine.Location = new System.Drawing.Point(440, 113);
            this.lblCreditLine.Name = "lblCreditLine";
            this.lblCreditLine.Size = new System.Drawing.Size(53, 12);
            this.lblCreditLine.TabIndex = 23;
            this.lblCreditLine.Text = "信誉额度";
            // 
            // lblGraduated
            // 
            this.lblGraduated.AutoSize = true;
            this.lblGraduated.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGraduated.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGraduated.Image = ((System.Drawing.Image)(resources.GetObject("lblGraduated.Image")));
            this.lblGraduated.IsMustInput = false;
            this.lblGraduated.Location = new System.Drawing.Point(230, 140);
            this.lblGraduated.Name = "lblGraduated";
            this.lblGraduated.Size = new System.Drawing.Size(53, 12);
            this.lblGraduated.TabIndex = 26;
            this.lblGraduated.Text = "毕业学校";
            // 
            // lblSpecialField
            // 
            this.lblSpecialField.AutoSize = true;
            this.lblSpecialField.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecialField.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecialField.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecialField.Image")));
            this.lblSpecialField.IsMustInput = false;
            this.lblSpecialField.Location = new System.Drawing.Point(464, 140);
            this.lblSpecialField.Name = "lblSpecialField";
            this.lblSpecialField.Size = new System.Drawing.Size(29, 12);
            this.lblSpecialField.TabIndex = 28;
            this.lblSpecialField.Text = "专业";
            // 
            // lblHeight
            // 
            this.lblHeight.AutoSize = true;
            this.lblHeight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHeight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeight.Image = ((System.Drawing.Image)(resources.GetObject("lblHeight.Image")));
            this.lblHeight.IsMustInput = false;
            this.lblHeight.Location = new System.Drawing.Point(6, 167);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(53, 12);
            this.lblHeight.TabIndex = 30;
            this.lblHeight.Text = "身高(cm)";
            // 
            // lblWeight
            // 
            this.lblWeight.AutoSize = true;
            this.lblWeight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWeight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWeight.Image = ((System.Drawing.Image)(resources.GetObject("lblWeight.Image")));
            this.lblWeight.IsMustInput = false;
            this.lblWeight.Location = new System.Drawing.Point(230, 167);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(53, 12);
            this.lblWeight.TabIndex = 32;
            this.lblWeight.Text = "体重(KG)";
            // 
            // lblEntryDate
            // 
            this.lblEntryDate.AutoSize = true;
            this.lblEntryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEntryDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEntryDate.Image = ((System.Drawing.Image)(resources.GetObject("lblEntryDate.Image")));
            this.lblEntryDate.IsMustInput = false;
            this.lblEntryDate.Location = new System.Drawing.Point(6, 221);
            this.lblEntryDate.Name = "lblEntryDate";
            this.lblEntryDate.Size = new System.Drawing.Size(53, 12);
            this.lblEntryDate.TabIndex = 39;
            this.lblEntryDate.Text = "入职时间";
            // 
            // lblBloodGroup
            // 
            this.lblBloodGroup.AutoSize = true;
            this.lblBloodGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBloodGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBloodGroup.Image = ((System.Drawing.Image)(resources.GetObject("lblBloodGroup.Image")));
            this.lblBloodGroup.IsMustInput = false;
            this.lblBloodGroup.Location = new System.Drawing.Point(464, 167);
            this.lblBloodGroup.Name = "lblBloodGroup";
            this.lblBloodGroup.Size = new System.Drawing.Size(29, 12);
            this.lblBloodGroup.TabIndex = 34;
            this.lblBloodGroup.Text = "血型";
            // 
            // lblProbationPeriod
            // 
            this.lblProbationPeriod.AutoSize = true;
            this.lblProbationPeriod.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblProbationPeriod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProbationPeriod.Image = ((System.Drawing.Image)(resources.GetObject("lblProbationPeriod.Image")));
            this.lblProbationPeriod.IsMustInput = false;
            this.lblProbationPeriod.Location = new System.Drawing.Point(218, 221);
            this.lblProbationPeriod.Name = "lblProbationPeriod";
            this.lblProbationPeriod.Size = new System.Drawing.Size(65, 12);
            this.lblProbationPeriod.TabIndex = 41;
            this.lblProbationPeriod.Text = "试用期(天)";
            // 
            // lblUploadPhoto
            // 
            this.lblUploadPhoto.AutoSize = true;
            this.lblUploadPhoto.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUploadPhoto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUploadPhoto.Image = ((System.Drawing.Image)(resources.GetObject("lblUploadPhoto.Image")));
            this.lblUploadPhoto.IsMustInput = false;
            this.lblUploadPhoto.Location = new System.Drawing.Point(6, 349);
            this.lblUploadPhoto.Name = "lblUploadPhoto";
            this.lblUploadPhoto.Size = new System.Drawing.Size(53, 12);
            this.lblUploadPhoto.TabIndex = 50;
            this.lblUploadPhoto.Text = "上传照片";
            // 
            // lblOpeningBank
            // 
            this.lblOpeningBank.AutoSize = true;
            this.lblOpeningBank.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOpeningBank.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOpeningBank.Image = ((System.Drawing.Image)(resources.GetObject("lblOpeningBank.Image")));
            this.lblOpeningBank.IsMustInput = false;
            this.lblOpeningBank.Location = new System.Drawing.Point(18, 248);
            this.lblOpeningBank.Name = "lblOpeningBank";
            this.lblOpeningBank.Size = new System.Drawing.Size(41, 12);
            this.lblOpeningBank.TabIndex = 44;
            this.lblOpeningBank.Text = "开户行";
            // 
            // lblAccountNo
            // 
            this.lblAccountNo.AutoSize = true;
            this.lblAccountNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountNo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountNo.Image")));
            this.lblAccountNo.IsMustInput = false;
            this.lblAccountNo.Location = new System.Drawing.Point(328, 248);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Size = new System.Drawing.Size(53, 12);
            this.lblAccountNo.TabIndex = 46;
            this.lblAccountNo.Text = "开户账号";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(30, 275);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 48;
            this.lblRemarks.Text = "备注";
            // 
            // lblIDCardNo
            // 
            this.lblIDCardNo.AutoSize = true;
            this.lblIDCardNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIDCardNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIDCardNo.Image = ((System.Drawing.Image)(resources.GetObject("lblIDCardNo.Image")));
            this.lblIDCardNo.IsMustInput = false;
            this.lblIDCardNo.Location = new System.Drawing.Point(440, 8);
            this.lblIDCardNo.Name = "lblIDCardNo";
            this.lblIDCardNo.Size = new System.Drawing.Size(53, 12);
            this.lblIDCardNo.TabIndex = 4;
            this.lblIDCardNo.Text = "身份证号";
            // 
            // lblStaffCode
            // 
            this.lblStaffCode.AutoSize = true;
            this.lblStaffCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaffCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblStaffCode.Image = ((System.Drawing.Image)(resources.GetObject("lblStaffCode.Image")));
            this.lblStaffCode.IsMustInput = true;
            this.lblStaffCode.Location = new System.Drawing.Point(6, 8);
            this.lblStaffCode.Name = "lblStaffCode";
            this.lblStaffCode.Size = new System.Drawing.Size(53, 12);
            this.lblStaffCode.TabIndex = 0;
            this.lblStaffCode.Text = "员工工号";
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
            this.cboGender.IsMustInput = true;
            this.cboGender.Location = new System.Drawing.Point(254, 32);
            this.cboGender.Name = "cboGender";
            this.cboGender.Size = new System.Drawing.Size(180, 20);
            this.cboGender.TabIndex = 8;
            this.cboGender.Title = "性别";
            this.cboGender.TitleVisible = true;
            this.cboGender.ToolTipMessage = null;
            this.cboGender.ValueMember = "GenderCode";
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(6, 191);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(206, 21);
            this.sbxOrganization.TabIndex = 36;
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // cboNational
            // 
            this.cboNational.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboNational.BackgroundImage")));
            this.cboNational.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboNational.ColorList")));
            this.cboNational.ColorMember = "";
            this.cboNational.ColorValue = new string[0];
            this.cboNational.ColumnMembers = new string[] {
        "NationalName"};
            this.cboNational.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboNational.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboNational.DataSource = null;
            this.cboNational.DisplayMember = "NationalName";
            this.cboNational.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNational.DropDownWidth = 6;
            this.cboNational.EditingControlFormattedValue = resources.GetObject("cboNational.EditingControlFormattedValue");
            this.cboNational.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboNational.HasError = false;
            this.cboNational.IsBlankable = false;
            this.cboNational.IsMustInput = false;
            this.cboNational.Location = new System.Drawing.Point(30, 57);
            this.cboNational.Name = "cboNational";
            this.cboNational.Size = new System.Drawing.Size(182, 20);
            this.cboNational.TabIndex = 10;
            this.cboNational.Title = "民族";
            this.cboNational.TitleVisible = true;
            this.cboNational.ToolTipMessage = null;
            this.cboNational.ValueMember = "NationalID";
            // 
            // cboMaritalStatus
            // 
            this.cboMaritalStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboMaritalStatus.BackgroundImage")));
            this.cboMaritalStatus.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboMaritalStatus.ColorList")));
            this.cboMaritalStatus.ColorMember = "";
            this.cboMaritalStatus.ColorValue = new string[0];
            this.cboMaritalStatus.ColumnMembers = new string[] {
        "MaritalStatusName"};
            this.cboMaritalStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboMaritalStatus.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboMaritalStatus.DataSource = null;
            this.cboMaritalStatus.DisplayMember = "MaritalStatusName";
            this.cboMaritalStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMaritalStatus.DropDownWidth = 6;
            this.cboMaritalStatus.EditingControlFormattedValue = resources.GetObject("cboMaritalStatus.EditingControlFormattedValue");
            this.cboMaritalStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboMaritalStatus.HasError = false;
            this.cboMaritalStatus.IsBlankable = false;
            this.cboMaritalStatus.IsMustInput = false;
            this.cboMaritalStatus.Location = new System.Drawing.Point(440, 32);
            this.cboMaritalStatus.Name = "cboMaritalStatus";
            this.cboMaritalStatus.Size = new System.Drawing.Size(204, 20);
            this.cboMaritalStatus.TabIndex = 9;
            this.cboMaritalStatus.Title = "婚姻状况";
            this.cboMaritalStatus.TitleVisible = true;
            this.cboMaritalStatus.ToolTipMessage = null;
            this.cboMaritalStatus.ValueMember = "MaritalStatusID";
            // 
            // cboPosition
            // 
            this.cboPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPosition.BackgroundImage")));
            this.cboPosition.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPosition.ColorList")));
            this.cboPosition.ColorMember = "";
            this.cboPosition.ColorValue = new string[0];
            this.cboPosition.ColumnMembers = new string[] {
        "DictionaryValue"};
            this.cboPosition.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPosition.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPosition.DataSource = null;
            this.cboPosition.DisplayMember = "DictionaryValue";
            this.cboPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPosition.DropDownWidth = 6;
            this.cboPosition.EditingControlFormattedValue = resources.GetObject("cboPosition.EditingControlFormattedValue");
            this.cboPosition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPosition.HasError = false;
            this.cboPosition.IsBlankable = false;
            this.cboPosition.IsMustInput = true;
            this.cboPosition.Location = new System.Drawing.Point(254, 192);
            this.cboPosition.Name = "cboPosition";
            this.cboPosition.Size = new System.Drawing.Size(180, 20);
            this.cboPosition.TabIndex = 37;
            this.cboPosition.Title = "职务";
            this.cboPosition.TitleVisible = true;
            this.cboPosition.ToolTipMessage = null;
            this.cboPosition.ValueMember = "DictionaryID";
            // 
            // cboJobTypes
            // 
            this.cboJobTypes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboJobTypes.BackgroundImage")));
            this.cboJobTypes.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboJobTypes.ColorList")));
            this.cboJobTypes.ColorMember = "";
            this.cboJobTypes.ColorValue = new string[0];
            this.cboJobTypes.ColumnMembers = new string[] {
        "JobTypesName"};
            this.cboJobTypes.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboJobTypes.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboJobTypes.DataSource = null;
            this.cboJobTypes.DisplayMember = "JobTypesName";
            this.cboJobTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypes.DropDownWidth = 6;
            this.cboJobTypes.EditingControlFormattedValue = resources.GetObject("cboJobTypes.EditingControlFormattedValue");
            this.cboJobTypes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboJobTypes.HasError = false;
            this.cboJobTypes.IsBlankable = false;
            this.cboJobTypes.IsMustInput = true;
            this.cboJobTypes.Location = new System.Drawing.Point(464, 192);
            this.cboJobTypes.Name = "cboJobTypes";
            this.cboJobTypes.Size = new System.Drawing.Size(180, 20);
            this.cboJobTypes.TabIndex = 38;
            this.cboJobTypes.Title = "工种";
            this.cboJobTypes.TitleVisible = true;
            this.cboJobTypes.ToolTipMessage = null;
            this.cboJobTypes.ValueMember = "JobTypesID";
            this.cboJobTypes.SelectedValueChanged += new System.EventHandler(this.cboJobTypes_SelectedValueChanged);
            // 
            // dtpEntryDate
            // 
            this.dtpEntryDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEntryDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEntryDate.Location = new System.Drawing.Point(65, 217);
            this.dtpEntryDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEntryDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEntryDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpEntryDate.Name = "dtpEntryDate";
            this.dtpEntryDate.Size = new System.Drawing.Size(147, 21);
            this.dtpEntryDate.TabIndex = 40;
            // 
            // dtpJoinPartyDate
            // 
            this.dtpJoinPartyDate.Checked = false;
            this.dtpJoinPartyDate.CustomFormat = "yyyy-MM-dd";
            this.dtpJoinPartyDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpJoinPartyDate.Location = new System.Drawing.Point(289, 56);
            this.dtpJoinPartyDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpJoinPartyDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpJoinPartyDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpJoinPartyDate.Name = "dtpJoinPartyDate";
            this.dtpJoinPartyDate.ShowCheckBox = true;
            this.dtpJoinPartyDate.Size = new System.Drawing.Size(145, 21);
            this.dtpJoinPartyDate.TabIndex = 12;
            // 
            // dtpBirthday
            // 
            this.dtpBirthday.Checked = false;
            this.dtpBirthday.CustomFormat = "yyyy-MM-dd";
            this.dtpBirthday.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBirthday.Location = new System.Drawing.Point(65, 31);
            this.dtpBirthday.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpBirthday.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpBirthday.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpBirthday.Name = "dtpBirthday";
            this.dtpBirthday.ShowCheckBox = true;
            this.dtpBirthday.Size = new System.Drawing.Size(147, 21);
            this.dtpBirthday.TabIndex = 7;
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
            this.cboEducational.Location = new System.Drawing.Point(30, 138);
            this.cboEducational.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.cboEducational.Name = "cboEducational";
            this.cboEducational.Size = new System.Drawing.Size(182, 20);
            this.cboEducational.TabIndex = 25;
            this.cboEducational.Title = "学历";
            this.cboEducational.TitleVisible = true;
            this.cboEducational.ToolTipMessage = null;
            this.cboEducational.ValueMember = "EducationalID";
            // 
            // picPhoto
            // 
            this.picPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPhoto.Location = new System.Drawing.Point(650, 5);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.Size = new System.Drawing.Size(86, 112);
            this.picPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPhoto.TabIndex = 64;
            this.picPhoto.TabStop = false;
            // 
            // txtStaffCode
            // 
            this.txtStaffCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaffCode.Location = new System.Drawing.Point(65, 5);
            this.txtStaffCode.MaxLength = 20;
            this.txtStaffCode.Name = "txtStaffCode";
            this.txtStaffCode.Size = new System.Drawing.Size(147, 21);
            this.txtStaffCode.TabIndex = 1;
            this.txtStaffCode.Leave += new System.EventHandler(this.txtStaffCode_Leave);
            // 
            // txtStaffName
            // 
            this.txtStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaffName.Location = new System.Drawing.Point(289, 5);
            this.txtStaffName.MaxLength = 20;
            this.txtStaffName.Name = "txtStaffName";
            this.txtStaffName.Size = new System.Drawing.Size(145, 21);
            this.txtStaffName.TabIndex = 3;
            // 
            // txtHomeTown
            // 
            this.txtHomeTown.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHomeTown.Location = new System.Drawing.Point(499, 83);
            this.txtHomeTown.MaxLength = 20;
            this.txtHomeTown.Name = "txtHomeTown";
            this.txtHomeTown.Size = new System.Drawing.Size(145, 21);
            this.txtHomeTown.TabIndex = 20;
            // 
            // txtHeight
            // 
            this.txtHeight.AcceptsReturn = true;
            this.txtHeight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHeight.Location = new System.Drawing.Point(65, 164);
            this.txtHeight.MaxLength = 6;
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.ShortcutsEnabled = false;
            this.txtHeight.Size = new System.Drawing.Size(147, 21);
            this.txtHeight.TabIndex = 31;
            this.txtHeight.Validated += new System.EventHandler(this.txtHeight_Validated);
            this.txtHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHeight_KeyPress);
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(65, 83);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(147, 21);
            this.txtTelephone.TabIndex = 16;
            this.txtTelephone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTelephone_KeyPress);
            // 
            // txtAddress
            // 
            this.txtAddress.AcceptsReturn = true;
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(65, 110);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(369, 21);
            this.txtAddress.TabIndex = 22;
            // 
            // txtWeight
            // 
            this.txtWeight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWeight.Location = new System.Drawing.Point(289, 164);
            this.txtWeight.MaxLength = 6;
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.ShortcutsEnabled = false;
            this.txtWeight.Size = new System.Drawing.Size(145, 21);
            this.txtWeight.TabIndex = 33;
            this.txtWeight.Validated += new System.EventHandler(this.txtWeight_Validated);
            this.txtWeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWeight_KeyPress);
            // 
            // txtSpecialField
            // 
            this.txtSpecialField.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecialField.Location = new System.Drawing.Point(499, 137);
            this.txtSpecialField.MaxLength = 50;
            this.txtSpecialField.Name = "txtSpecialField";
            this.txtSpecialField.Size = new System.Drawing.Size(145, 21);
            this.txtSpecialField.TabIndex = 29;
            // 
            // txtProbationPeriod
            // 
            this.txtProbationPeriod.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProbationPeriod.Location = new System.Drawing.Point(289, 218);
            this.txtProbationPeriod.MaxLength = 4;
            this.txtProbationPeriod.Name = "txtProbationPeriod";
            this.txtProbationPeriod.ShortcutsEnabled = false;
            this.txtProbationPeriod.Size = new System.Drawing.Size(145, 21);
            this.txtProbationPeriod.TabIndex = 42;
            this.txtProbationPeriod.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtProbationPeriod_KeyPress);
            // 
            // txtPolicitalStatus
            // 
            this.txtPolicitalStatus.AcceptsReturn = true;
            this.txtPolicitalStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPolicitalStatus.Location = new System.Drawing.Point(499, 56);
            this.txtPolicitalStatus.MaxLength = 20;
            this.txtPolicitalStatus.Name = "txtPolicitalStatus";
            this.txtPolicitalStatus.Size = new System.Drawing.Size(145, 21);
            this.txtPolicitalStatus.TabIndex = 14;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(65, 272);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(579, 67);
            this.txtRemarks.TabIndex = 49;
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountNo.Location = new System.Drawing.Point(387, 245);
            this.txtAccountNo.MaxLength = 50;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(257, 21);
            this.txtAccountNo.TabIndex = 47;
            // 
            // txtEmail
            // 
            this.txtEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEmail.Location = new System.Drawing.Point(289, 83);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(145, 21);
            this.txtEmail.TabIndex = 18;
            this.txtEmail.Validated += new System.EventHandler(this.txtEmail_Validated);
            // 
            // txtOpeningBank
            // 
            this.txtOpeningBank.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOpeningBank.Location = new System.Drawing.Point(65, 245);
            this.txtOpeningBank.MaxLength = 50;
            this.txtOpeningBank.Name = "txtOpeningBank";
            this.txtOpeningBank.Size = new System.Drawing.Size(257, 21);
            this.txtOpeningBank.TabIndex = 45;
            // 
            // txtBloodGroup
            // 
            this.txtBloodGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBloodGroup.Location = new System.Drawing.Point(499, 164);
            this.txtBloodGroup.MaxLength = 20;
            this.txtBloodGroup.Name = "txtBloodGroup";
            this.txtBloodGroup.Size = new System.Drawing.Size(145, 21);
            this.txtBloodGroup.TabIndex = 35;
            // 
            // txtCreditLine
            // 
            this.txtCreditLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreditLine.Location = new System.Drawing.Point(499, 110);
            this.txtCreditLine.MaxLength = 17;
            this.txtCreditLine.Name = "txtCreditLine";
            this.txtCreditLine.ShortcutsEnabled = false;
            this.txtCreditLine.Size = new System.Drawing.Size(145, 21);
            this.txtCreditLine.TabIndex = 24;
            this.txtCreditLine.Text = "0";
            this.txtCreditLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCreditLine.Validated += new System.EventHandler(this.txtCreditLine_Validated);
            this.txtCreditLine.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCreditLine_KeyPress);
            // 
            // txtGraduated
            // 
            this.txtGraduated.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGraduated.Location = new System.Drawing.Point(289, 137);
            this.txtGraduated.MaxLength = 50;
            this.txtGraduated.Name = "txtGraduated";
            this.txtGraduated.Size = new System.Drawing.Size(145, 21);
            this.txtGraduated.TabIndex = 27;
            // 
            // txtUploadPhoto
            // 
            this.txtUploadPhoto.Location = new System.Drawing.Point(65, 346);
            this.txtUploadPhoto.MaxLength = 50;
            this.txtUploadPhoto.Name = "txtUploadPhoto";
            this.txtUploadPhoto.ReadOnly = true;
            this.txtUploadPhoto.Size = new System.Drawing.Size(318, 21);
            this.txtUploadPhoto.TabIndex = 51;
            this.txtUploadPhoto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtUploadPhoto_KeyDown);
            // 
            // tpEnclosure
            // 
            this.tpEnclosure.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpEnclosure.Controls.Add(this.splSplit);
            this.tpEnclosure.Controls.Add(this.btnAddAttachmen);
            this.tpEnclosure.Controls.Add(this.txtUploadFile);
            this.tpEnclosure.Location = new System.Drawing.Point(4, 22);
            this.tpEnclosure.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpEnclosure.Name = "tpEnclosure";
            this.tpEnclosure.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpEnclosure.Size = new System.Drawing.Size(742, 371);
            this.tpEnclosure.TabIndex = 1;
            this.tpEnclosure.Text = "附件";
            this.tpEnclosure.UseVisualStyleBackColor = true;
            // 
            // splSplit
            // 
            this.splSplit.Dock = System.Windows.Forms.DockStyle.Top;
            this.splSplit.Location = new System.Drawing.Point(3, 2);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.gbxExistAttachmen);
            this.splSplit.Panel1MinSize = 0;
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.gbxAttachmen);
            this.splSplit.Size = new System.Drawing.Size(736, 338);
            this.splSplit.SplitterDistance = 169;
            this.splSplit.TabIndex = 4;
            // 
            // gbxExistAttachmen
            // 
            this.gbxExistAttachmen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxExistAttachmen.BackgroundImage")));
            this.gbxExistAttachmen.Controls.Add(this.dgvExistAttachmen);
            this.gbxExistAttachmen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxExistAttachmen.IsExpand = false;
            this.gbxExistAttachmen.Location = new System.Drawing.Point(0, 0);
            this.gbxExistAttachmen.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxExistAttachmen.Name = "gbxExistAttachmen";
            this.gbxExistAttachmen.OriginalHeight = -1;
            this.gbxExistAttachmen.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxExistAttachmen.Size = new System.Drawing.Size(736, 169);
            this.gbxExistAttachmen.TabIndex = 0;
            this.gbxExistAttachmen.TabStop = false;
            this.gbxExistAttachmen.Text = "已上传附件";
            // 
            // dgvExistAttachmen
            // 
            this.dgvExistAttachmen.AllowUserToAddRows = false;
            this.dgvExistAttachmen.AllowUserToDeleteRows = false;
            this.dgvExistAttachmen.AllowUserToModifyRows = true;
            this.dgvExistAttachmen.AllowUserToOrderColumns = true;
            this.dgvExistAttachmen.AllowUserToResizeRows = false;
            this.dgvExistAttachmen.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvExistAttachmen.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvExistAttachmen.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvExistAttachmen.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvExistAttachmen.CellHeight = 25;
            this.dgvExistAttachmen.ChildNodeColumnName = null;
            this.dgvExistAttachmen.ChildNodeColumnText = null;
            this.dgvExistAttachmen.ColumnDeep = 1;
            this.dgvExistAttachmen.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExistAttachmen.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvExistAttachmen.ColumnHeadersHeight = 25;
            this.dgvExistAttachmen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvExistAttachmen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExistAttachmentID,
            this.ExistFileName,
            this.ExistFilePath,
            this.ExistDownLoad,
            this.ExistValueFlag});
            this.dgvExistAttachmen.ColumnTreeView = null;
            this.dgvExistAttachmen.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            this.dgvExistAttachmen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvExistAttachmen.DynamicColumnName = "";
            this.dgvExistAttachmen.EnableHeadersVisualStyles = false;
            this.dgvExistAttachmen.HasNode = false;
            this.dgvExistAttachmen.ImageList = null;
            this.dgvExistAttachmen.IsAutoCountSum = true;
            this.dgvExistAttachmen.IsAutoResizeColumns = false;
            this.dgvExistAttachmen.IsClickF12 = false;
            this.dgvExistAttachmen.IsSubTotalFlag = false;
            this.dgvExistAttachmen.Location = new System.Drawing.Point(3, 16);
            this.dgvExistAttachmen.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvExistAttachmen.MultiSelect = false;
            this.dgvExistAttachmen.Name = "dgvExistAttachmen";
            this.dgvExistAttachmen.NodeColumnName = "";
            this.dgvExistAttachmen.ReadOnly = true;
            this.dgvExistAttachmen.RefreshAtHscroll = false;
            this.dgvExistAttachmen.RowHeadersWidth = 50;
            this.dgvExistAttachmen.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvExistAttachmen.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvExistAttachmen.RowTemplate.Height = 23;
            this.dgvExistAttachmen.Size = new System.Drawing.Size(730, 151);
            this.dgvExistAttachmen.SortOrderColumnName = null;
            this.dgvExistAttachmen.TabIndex = 0;
            this.dgvExistAttachmen.Tag = true;
            this.dgvExistAttachmen.TotalCountFormula = null;
            this.dgvExistAttachmen.TotalCountName = null;
            this.dgvExistAttachmen.TotalSumColumns = null;
            this.dgvExistAttachmen.ViewRowFilter = "";
            this.dgvExistAttachmen.VirtualNodes = false;
            this.dgvExistAttachmen.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExistAttachmen_CellContentClick);
            // 
            // ExistAttachmentID
            // 
            this.ExistAttachmentID.DataPropertyName = "AttachmentID";
            this.ExistAttachmentID.HeaderText = "附件ID";
            this.ExistAttachmentID.Name = "ExistAttachmentID";
            this.ExistAttachmentID.ReadOnly = true;
            this.ExistAttachmentID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExistAttachmentID.Visible = false;
            // 
            // ExistFileName
            // 
            this.ExistFileName.DataPropertyName = "FIleName";
            this.ExistFileName.HeaderText = "文件名";
            this.ExistFileName.Name = "ExistFileName";
            this.ExistFileName.ReadOnly = true;
            this.ExistFileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExistFileName.Width = 250;
            // 
            // ExistFilePath
            // 
            this.ExistFilePath.DataPropertyName = "FilePath";
            this.ExistFilePath.HeaderText = "路径";
            this.ExistFilePath.Name = "ExistFilePath";
            this.ExistFilePath.ReadOnly = true;
            this.ExistFilePath.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExistFilePath.Visible = false;
            this.ExistFilePath.Width = 350;
            // 
            // ExistDownLoad
            // 
            this.ExistDownLoad.DataPropertyName = "fileName";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ExistDownLoad.DefaultCellStyle = dataGridViewCellStyle4;
            this.ExistDownLoad.HeaderText = "";
            this.ExistDownLoad.Name = "ExistDownLoad";
            this.ExistDownLoad.ReadOnly = true;
            this.ExistDownLoad.Text = "下载";
            this.ExistDownLoad.UseColumnTextForLinkValue = true;
            this.ExistDownLoad.Width = 65;
            // 
            // ExistValueFlag
            // 
            this.ExistValueFlag.DataPropertyName = "ValueFlag";
            this.ExistValueFlag.HeaderText = "有效";
            this.ExistValueFlag.Name = "ExistValueFlag";
            this.ExistValueFlag.ReadOnly = true;
            this.ExistValueFlag.Visible = false;
            this.ExistValueFlag.Width = 65;
            // 
            // gbxAttachmen
            // 
            this.gbxAttachmen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxAttachmen.BackgroundImage")));
            this.gbxAttachmen.Controls.Add(this.dgvAttachmen);
            this.gbxAttachmen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxAttachmen.IsExpand = false;
            this.gbxAttachmen.Location = new System.Drawing.Point(0, 0);
            this.gbxAttachmen.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxAttachmen.Name = "gbxAttachmen";
            this.gbxAttachmen.OriginalHeight = -1;
            this.gbxAttachmen.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxAttachmen.Size = new System.Drawing.Size(736, 165);
            this.gbxAttachmen.TabIndex = 1;
            this.gbxAttachmen.TabStop = false;
            this.gbxAttachmen.Text = "添加附件";
            // 
            // dgvAttachmen
            // 
            this.dgvAttachmen.AllowUserToAddRows = false;
            this.dgvAttachmen.AllowUserToModifyRows = true;
            this.dgvAttachmen.AllowUserToOrderColumns = true;
            this.dgvAttachmen.AllowUserToResizeRows = false;
            this.dgvAttachmen.AllowUserToSortRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAttachmen.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAttachmen.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAttachmen.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAttachmen.CellHeight = 25;
            this.dgvAttachmen.ChildNodeColumnName = null;
            this.dgvAttachmen.ChildNodeColumnText = null;
            this.dgvAttachmen.ColumnDeep = 1;
            this.dgvAttachmen.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAttachmen.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAttachmen.ColumnHeadersHeight = 25;
            this.dgvAttachmen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAttachmen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AttachmentID,
            this.FIleName,
            this.LocalFilePath,
            this.DeleteRow});
            this.dgvAttachmen.ColumnTreeView = null;
            this.dgvAttachmen.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            this.dgvAttachmen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAttachmen.DynamicColumnName = "";
            this.dgvAttachmen.EnableHeadersVisualStyles = false;
            this.dgvAttachmen.HasNode = false;
            this.dgvAttachmen.ImageList = null;
            this.dgvAttachmen.IsAutoCountSum = true;
            this.dgvAttachmen.IsAutoResizeColumns = false;
            this.dgvAttachmen.IsClickF12 = false;
            this.dgvAttachmen.IsSubTotalFlag = false;
            this.dgvAttachmen.Location = new System.Drawing.Point(3, 16);
            this.dgvAttachmen.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvAttachmen.MultiSelect = false;
            this.dgvAttachmen.Name = "dgvAttachmen";
            this.dgvAttachmen.NodeColumnName = "";
            this.dgvAttachmen.ReadOnly = true;
            this.dgvAttachmen.RefreshAtHscroll = false;
            this.dgvAttachmen.RowHeadersWidth = 50;
            this.dgvAttachmen.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAttachmen.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAttachmen.RowTemplate.Height = 23;
            this.dgvAttachmen.Size = new System.Drawing.Size(730, 147);
            this.dgvAttachmen.SortOrderColumnName = null;
            this.dgvAttachmen.TabIndex = 0;
            this.dgvAttachmen.Tag = true;
            this.dgvAttachmen.TotalCountFormula = null;
            this.dgvAttachmen.TotalCountName = null;
            this.dgvAttachmen.TotalSumColumns = null;
            this.dgvAttachmen.ViewRowFilter = "";
            this.dgvAttachmen.VirtualNodes = false;
            this.dgvAttachmen.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAttachmen_CellContentClick);
            // 
            // AttachmentID
            // 
            this.AttachmentID.DataPropertyName = "AttachmentID";
            this.AttachmentID.HeaderText = "附件ID";
            this.AttachmentID.Name = "AttachmentID";
            this.AttachmentID.ReadOnly = true;
            this.AttachmentID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AttachmentID.Visible = false;
            // 
            // FIleName
            // 
            this.FIleName.DataPropertyName = "FIleName";
            this.FIleName.HeaderText = "文件名";
            this.FIleName.Name = "FIleName";
            this.FIleName.ReadOnly = true;
            this.FIleName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FIleName.Width = 150;
            // 
            // LocalFilePath
            // 
            this.LocalFilePath.DataPropertyName = "LocalFilePath";
            this.LocalFilePath.HeaderText = "路径";
            this.LocalFilePath.Name = "LocalFilePath";
            this.LocalFilePath.ReadOnly = true;
            this.LocalFilePath.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LocalFilePath.Width = 250;
            // 
            // DeleteRow
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DeleteRow.DefaultCellStyle = dataGridViewCellStyle8;
            this.DeleteRow.HeaderText = "";
            this.DeleteRow.Name = "DeleteRow";
            this.DeleteRow.ReadOnly = true;
            this.DeleteRow.Text = "删除";
            this.DeleteRow.UseColumnTextForLinkValue = true;
            this.DeleteRow.Width = 65;
            // 
            // btnAddAttachmen
            // 
            this.btnAddAttachmen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAddAttachmen.Location = new System.Drawing.Point(6, 346);
            this.btnAddAttachmen.Name = "btnAddAttachmen";
            this.btnAddAttachmen.Size = new System.Drawing.Size(73, 21);
            this.btnAddAttachmen.TabIndex = 2;
            this.btnAddAttachmen.Text = "添加附件";
            this.btnAddAttachmen.UseVisualStyleBackColor = true;
            this.btnAddAttachmen.Click += new System.EventHandler(this.btnAddAttachmen_Click);
            // 
            // txtUploadFile
            // 
            this.txtUploadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtUploadFile.Location = new System.Drawing.Point(85, 347);
            this.txtUploadFile.MaxLength = 50;
            this.txtUploadFile.Name = "txtUploadFile";
            this.txtUploadFile.ReadOnly = true;
            this.txtUploadFile.Size = new System.Drawing.Size(259, 21);
            this.txtUploadFile.TabIndex = 3;
            this.txtUploadFile.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(581, 413);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(672, 413);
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
            // sdlgFile
            // 
            this.sdlgFile.AddExtension = false;
            // 
            // FrmAddEditStaff
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(769, 468);
            this.Controls.Add(this.tabStaff);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditStaff";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditStaff";
            this.Load += new System.EventHandler(this.FrmAddEditStaff_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditStaff_FormClosed);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.tabStaff, 0);
            this.tabStaff.ResumeLayout(false);
            this.tpBasicInformation.ResumeLayout(false);
            this.tpBasicInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPhoto)).EndInit();
            this.tpEnclosure.ResumeLayout(false);
            this.tpEnclosure.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.gbxExistAttachmen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvExistAttachmen)).EndInit();
            this.gbxAttachmen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachmen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabStaff;
        private System.Windows.Forms.TabPage tpBasicInformation;
        private System.Windows.Forms.DateTimePicker dtpEntryDate;
        private System.Windows.Forms.DateTimePicker dtpJoinPartyDate;
        private System.Windows.Forms.DateTimePicker dtpBirthday;
        private Brisalin.LANLEVO.Framework.Controls.dkEducationComboBox cboEducational;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private System.Windows.Forms.PictureBox picPhoto;
        private System.Windows.Forms.TextBox txtStaffCode;
        private System.Windows.Forms.TextBox txtStaffName;
        private System.Windows.Forms.TextBox txtHomeTown;
        private System.Windows.Forms.TextBox txtHeight;
        private System.Windows.Forms.TextBox txtTelephone;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtWeight;
        private System.Windows.Forms.TextBox txtSpecialField;
        private System.Windows.Forms.TextBox txtProbationPeriod;
        private System.Windows.Forms.TextBox txtPolicitalStatus;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtAccountNo;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtOpeningBank;
        private System.Windows.Forms.TextBox txtBloodGroup;
        private System.Windows.Forms.TextBox txtGraduated;
        private System.Windows.Forms.TextBox txtUploadPhoto;
        private System.Windows.Forms.TabPage tpEnclosure;
        private System.Windows.Forms.OpenFileDialog odlgFile;
        private System.Windows.Forms.TextBox txtUploadFile;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAttachmen;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvExistAttachmen;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxAttachmen;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxExistAttachmen;
        private System.Windows.Forms.SaveFileDialog sdlgFile;
        private Brisalin.LANLEVO.Framework.Controls.dkJobTypesComboBox cboJobTypes;
        private Brisalin.LANLEVO.Framework.Controls.dkPositionComboBox cboPosition;
        private Brisalin.LANLEVO.Framework.Controls.dkMaritalStatusComboBox cboMaritalStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkNationalComboBox cboNational;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkGenderComboBox cboGender;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStaffName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBirthday;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblIDCardNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStaffCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblJoinPartyDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPolicitalStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEmail;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblHomeTown;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGraduated;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecialField;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblHeight;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblWeight;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEntryDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBloodGroup;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblProbationPeriod;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblUploadPhoto;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOpeningBank;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountNo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDisability;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkLaidOff;
        private System.Windows.Forms.TextBox txtIDCardNo;
        private System.Windows.Forms.Button btnUploadPhoto;
        private System.Windows.Forms.Button btnAddAttachmen;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cboLimitTactics;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreditLine;
        private System.Windows.Forms.TextBox txtCreditLine;
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExistAttachmentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExistFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExistFilePath;
        private System.Windows.Forms.DataGridViewLinkColumn ExistDownLoad;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ExistValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn AttachmentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FIleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn LocalFilePath;
        private System.Windows.Forms.DataGridViewLinkColumn DeleteRow;
    }
}
