namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmStaff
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStaff));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblAccountNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.lblOpeningBank = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOpeningBank = new System.Windows.Forms.TextBox();
            this.chklDisability = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.chklLaidOff = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.lblHomeTown = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtHomeTown = new System.Windows.Forms.TextBox();
            this.dtpJoinPartyDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpJoinPartyDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkJoinPartyDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.chkBirthday = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblJoinPartyDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblBirthdayTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblBloodGroup = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblSpecialField = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGraduated = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblIDCardNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEmail = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.cboGender = new Brisalin.LANLEVO.Framework.Controls.dkGenderComboBox();
            this.cboNational = new Brisalin.LANLEVO.Framework.Controls.dkNationalComboBox();
            this.cboMaritalStatus = new Brisalin.LANLEVO.Framework.Controls.dkMaritalStatusComboBox();
            this.cboPosition = new Brisalin.LANLEVO.Framework.Controls.dkPositionComboBox();
            this.dtpBirthdayTo = new System.Windows.Forms.DateTimePicker();
            this.dtpBirthdayFrom = new System.Windows.Forms.DateTimePicker();
            this.cboEducational = new Brisalin.LANLEVO.Framework.Controls.dkEducationComboBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtBloodGroup = new System.Windows.Forms.TextBox();
            this.txtSpecialField = new System.Windows.Forms.TextBox();
            this.txtIDCardNo = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtGraduated = new System.Windows.Forms.TextBox();
            this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.cboJobTypes = new Brisalin.LANLEVO.Framework.Controls.dkJobTypesComboBox();
            this.lblStaffName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtStaffName = new System.Windows.Forms.TextBox();
            this.txtStaffCode = new System.Windows.Forms.TextBox();
            this.dgvStaff = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.bdnPage = new System.Windows.Forms.BindingNavigator(this.components);
            this.bdniPageCount = new System.Windows.Forms.ToolStripLabel();
            this.bdniMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bdniMovePrevious = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bdniPageIndex = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bdniMoveNext = new System.Windows.Forms.ToolStripButton();
            this.bdniMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.StaffCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDCardNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Birthday = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Gender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JobTypesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalerLimitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaritalStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HomeTown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PolicitalStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NationalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EducationalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Graduated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpecialField = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Height = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BloodGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProbationPeriod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LaidOff = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Disability = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.JoinPartyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpeningBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PhotoFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStaff)).BeginInit();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bdnPage)).BeginInit();
            this.bdnPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblAccountNo);
            this.gbxCondition.Controls.Add(this.txtAccountNo);
            this.gbxCondition.Controls.Add(this.lblOpeningBank);
            this.gbxCondition.Controls.Add(this.txtOpeningBank);
            this.gbxCondition.Controls.Add(this.chklDisability);
            this.gbxCondition.Controls.Add(this.chklLaidOff);
            this.gbxCondition.Controls.Add(this.lblHomeTown);
            this.gbxCondition.Controls.Add(this.txtHomeTown);
            this.gbxCondition.Controls.Add(this.dtpJoinPartyDateTo);
            this.gbxCondition.Controls.Add(this.dtpJoinPartyDateFrom);
            this.gbxCondition.Controls.Add(this.chkJoinPartyDate);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.chkBirthday);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.lblJoinPartyDateTo);
            this.gbxCondition.Controls.Add(this.lblBirthdayTo);
            this.gbxCondition.Controls.Add(this.lblBloodGroup);
            this.gbxCondition.Controls.Add(this.lblSpecialField);
            this.gbxCondition.Controls.Add(this.lblGraduated);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.lblIDCardNo);
            this.gbxCondition.Controls.Add(this.lblEmail);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.cboGender);
            this.gbxCondition.Controls.Add(this.cboNational);
            this.gbxCondition.Controls.Add(this.cboMaritalStatus);
            this.gbxCondition.Controls.Add(this.cboPosition);
            this.gbxCondition.Controls.Add(this.dtpBirthdayTo);
            this.gbxCondition.Controls.Add(this.dtpBirthdayFrom);
            this.gbxCondition.Controls.Add(this.cboEducational);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.txtBloodGroup);
            this.gbxCondition.Controls.Add(this.txtSpecialField);
            this.gbxCondition.Controls.Add(this.txtIDCardNo);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtEmail);
            this.gbxCondition.Controls.Add(this.txtGraduated);
            this.gbxCondition.Location = new System.Drawing.Point(0, 60);
            this.gbxCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Size = new System.Drawing.Size(880, 133);
            this.gbxCondition.TabIndex = 7;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "更多条件 ▼";
            // 
            // lblAccountNo
            // 
            this.lblAccountNo.AutoSize = true;
            this.lblAccountNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountNo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountNo.Image")));
            this.lblAccountNo.IsMustInput = false;
            this.lblAccountNo.Location = new System.Drawing.Point(6, 88);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Size = new System.Drawing.Size(53, 12);
            this.lblAccountNo.TabIndex = 24;
            this.lblAccountNo.Text = "开户账号";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountNo.Location = new System.Drawing.Point(65, 84);
            this.txtAccountNo.MaxLength = 50;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(97, 21);
            this.txtAccountNo.TabIndex = 25;
            // 
            // lblOpeningBank
            // 
            this.lblOpeningBank.AutoSize = true;
            this.lblOpeningBank.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOpeningBank.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOpeningBank.Image = ((System.Drawing.Image)(resources.GetObject("lblOpeningBank.Image")));
            this.lblOpeningBank.IsMustInput = false;
            this.lblOpeningBank.Location = new System.Drawing.Point(492, 67);
            this.lblOpeningBank.Name = "lblOpeningBank";
            this.lblOpeningBank.Size = new System.Drawing.Size(41, 12);
            this.lblOpeningBank.TabIndex = 21;
            this.lblOpeningBank.Text = "开户行";
            // 
            // txtOpeningBank
            // 
            this.txtOpeningBank.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOpeningBank.Location = new System.Drawing.Point(539, 62);
            this.txtOpeningBank.MaxLength = 50;
            this.txtOpeningBank.Name = "txtOpeningBank";
            this.txtOpeningBank.Size = new System.Drawing.Size(97, 21);
            this.txtOpeningBank.TabIndex = 22;
            // 
            // chklDisability
            // 
            this.chklDisability.BackColor = System.Drawing.SystemColors.Window;
            this.chklDisability.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklDisability.BackgroundImage")));
            this.chklDisability.FalseText = "否";
            this.chklDisability.Location = new System.Drawing.Point(168, 89);
            this.chklDisability.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklDisability.Name = "chklDisability";
            this.chklDisability.Size = new System.Drawing.Size(127, 17);
            this.chklDisability.TabIndex = 26;
            this.chklDisability.Title = "残疾职工";
            this.chklDisability.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklDisability.TrueText = "是";
            // 
            // chklLaidOff
            // 
            this.chklLaidOff.BackColor = System.Drawing.SystemColors.Window;
            this.chklLaidOff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklLaidOff.BackgroundImage")));
            this.chklLaidOff.FalseText = "否";
            this.chklLaidOff.Location = new System.Drawing.Point(168, 109);
            this.chklLaidOff.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chklLaidOff.Name = "chklLaidOff";
            this.chklLaidOff.Size = new System.Drawing.Size(127, 15);
            this.chklLaidOff.TabIndex = 33;
            this.chklLaidOff.Title = "下岗职工";
            this.chklLaidOff.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklLaidOff.TrueText = "是";
            // 
            // lblHomeTown
            // 
            this.lblHomeTown.AutoSize = true;
            this.lblHomeTown.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHomeTown.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHomeTown.Image = ((System.Drawing.Image)(resources.GetObject("lblHomeTown.Image")));
            this.lblHomeTown.IsMustInput = false;
            this.lblHomeTown.Location = new System.Drawing.Point(504, 23);
            this.lblHomeTown.Name = "lblHomeTown";
            this.lblHomeTown.Size = new System.Drawing.Size(29, 12);
            this.lblHomeTown.TabIndex = 4;
            this.lblHomeTown.Text = "籍贯";
            // 
            // txtHomeTown
            // 
            this.txtHomeTown.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHomeTown.Location = new System.Drawing.Point(539, 19);
            this.txtHomeTown.MaxLength = 20;
            this.txtHomeTown.Name = "txtHomeTown";
            this.txtHomeTown.Size = new System.Drawing.Size(97, 21);
            this.txtHomeTown.TabIndex = 5;
            // 
            // dtpJoinPartyDateTo
            // 
            this.dtpJoinPartyDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpJoinPartyDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpJoinPartyDateTo.Location = new System.Drawing.Point(539, 106);
            this.dtpJoinPartyDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpJoinPartyDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpJoinPartyDateTo.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpJoinPartyDateTo.Name = "dtpJoinPartyDateTo";
            this.dtpJoinPartyDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpJoinPartyDateTo.TabIndex = 37;
            // 
            // dtpJoinPartyDateFrom
            // 
            this.dtpJoinPartyDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpJoinPartyDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpJoinPartyDateFrom.Location = new System.Drawing.Point(389, 106);
            this.dtpJoinPartyDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpJoinPartyDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpJoinPartyDateFrom.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpJoinPartyDateFrom.Name = "dtpJoinPartyDateFrom";
            this.dtpJoinPartyDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpJoinPartyDateFrom.TabIndex = 35;
            // 
            // chkJoinPartyDate
            // 
            this.chkJoinPartyDate.AutoSize = true;
            this.chkJoinPartyDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkJoinPartyDate.BackgroundImage")));
            this.chkJoinPartyDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkJoinPartyDate.Location = new System.Drawing.Point(311, 109);
            this.chkJoinPartyDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkJoinPartyDate.Name = "chkJoinPartyDate";
            this.chkJoinPartyDate.Size = new System.Drawing.Size(72, 16);
            this.chkJoinPartyDate.TabIndex = 34;
            this.chkJoinPartyDate.Text = "入党日期";
            this.chkJoinPartyDate.UseVisualStyleBackColor = true;
            this.chkJoinPartyDate.CheckedChanged += new System.EventHandler(this.chkJoinPartyDate_CheckedChanged);
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(701, 19);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 7;
            this.txtTelephone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTelephone_KeyPress);
            // 
            // chkBirthday
            // 
            this.chkBirthday.AutoSize = true;
            this.chkBirthday.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBirthday.BackgroundImage")));
            this.chkBirthday.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkBirthday.Location = new System.Drawing.Point(311, 88);
            this.chkBirthday.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkBirthday.Name = "chkBirthday";
            this.chkBirthday.Size = new System.Drawing.Size(72, 16);
            this.chkBirthday.TabIndex = 27;
            this.chkBirthday.Text = "出生日期";
            this.chkBirthday.UseVisualStyleBackColor = true;
            this.chkBirthday.CheckedChanged += new System.EventHandler(this.chkBirthday_CheckedChanged);
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(642, 22);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 6;
            this.lblTelephone.Text = "联系电话";
            // 
            // lblJoinPartyDateTo
            // 
            this.lblJoinPartyDateTo.AutoSize = true;
            this.lblJoinPartyDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblJoinPartyDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJoinPartyDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblJoinPartyDateTo.Image")));
            this.lblJoinPartyDateTo.IsMustInput = false;
            this.lblJoinPartyDateTo.Location = new System.Drawing.Point(505, 111);
            this.lblJoinPartyDateTo.Name = "lblJoinPartyDateTo";
            this.lblJoinPartyDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblJoinPartyDateTo.TabIndex = 36;
            this.lblJoinPartyDateTo.Text = "至";
            // 
            // lblBirthdayTo
            // 
            this.lblBirthdayTo.AutoSize = true;
            this.lblBirthdayTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBirthdayTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBirthdayTo.Image = ((System.Drawing.Image)(resources.GetObject("lblBirthdayTo.Image")));
            this.lblBirthdayTo.IsMustInput = false;
            this.lblBirthdayTo.Location = new System.Drawing.Point(505, 89);
            this.lblBirthdayTo.Name = "lblBirthdayTo";
            this.lblBirthdayTo.Size = new System.Drawing.Size(17, 12);
            this.lblBirthdayTo.TabIndex = 29;
            this.lblBirthdayTo.Text = "至";
            // 
            // lblBloodGroup
            // 
            this.lblBloodGroup.AutoSize = true;
            this.lblBloodGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBloodGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBloodGroup.Image = ((System.Drawing.Image)(resources.GetObject("lblBloodGroup.Image")));
            this.lblBloodGroup.IsMustInput = false;
            this.lblBloodGroup.Location = new System.Drawing.Point(30, 66);
            this.lblBloodGroup.Name = "lblBloodGroup";
            this.lblBloodGroup.Size = new System.Drawing.Size(29, 12);
            this.lblBloodGroup.TabIndex = 16;
            this.lblBloodGroup.Text = "血型";
            // 
            // lblSpecialField
            // 
            this.lblSpecialField.AutoSize = true;
            this.lblSpecialField.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecialField.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecialField.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecialField.Image")));
            this.lblSpecialField.IsMustInput = false;
            this.lblSpecialField.Location = new System.Drawing.Point(354, 44);
            this.lblSpecialField.Name = "lblSpecialField";
            this.lblSpecialField.Size = new System.Drawing.Size(29, 12);
            this.lblSpecialField.TabIndex = 11;
            this.lblSpecialField.Text = "专业";
            // 
            // lblGraduated
            // 
            this.lblGraduated.AutoSize = true;
            this.lblGraduated.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGraduated.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGraduated.Image = ((System.Drawing.Image)(resources.GetObject("lblGraduated.Image")));
            this.lblGraduated.IsMustInput = false;
            this.lblGraduated.Location = new System.Drawing.Point(168, 44);
            this.lblGraduated.Name = "lblGraduated";
            this.lblGraduated.Size = new System.Drawing.Size(53, 12);
            this.lblGraduated.TabIndex = 9;
            this.lblGraduated.Text = "毕业学校";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(30, 109);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 31;
            this.lblRemarks.Text = "备注";
            // 
            // lblIDCardNo
            // 
            this.lblIDCardNo.AutoSize = true;
            this.lblIDCardNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIDCardNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIDCardNo.Image = ((System.Drawing.Image)(resources.GetObject("lblIDCardNo.Image")));
            this.lblIDCardNo.IsMustInput = false;
            this.lblIDCardNo.Location = new System.Drawing.Point(6, 23);
            this.lblIDCardNo.Name = "lblIDCardNo";
            this.lblIDCardNo.Size = new System.Drawing.Size(53, 12);
            this.lblIDCardNo.TabIndex = 0;
            this.lblIDCardNo.Text = "身份证号";
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEmail.Image = ((System.Drawing.Image)(resources.GetObject("lblEmail.Image")));
            this.lblEmail.IsMustInput = false;
            this.lblEmail.Location = new System.Drawing.Point(168, 67);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(53, 12);
            this.lblEmail.TabIndex = 18;
            this.lblEmail.Text = "电子邮箱";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(642, 44);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 14;
            this.lblAddress.Text = "家庭住址";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklValueFlag.Location = new System.Drawing.Point(642, 63);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(156, 64);
            this.chklValueFlag.TabIndex = 23;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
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
            this.cboGender.IsBlankable = true;
            this.cboGender.IsMustInput = false;
            this.cboGender.Location = new System.Drawing.Point(192, 20);
            this.cboGender.Name = "cboGender";
            this.cboGender.Size = new System.Drawing.Size(132, 20);
            this.cboGender.TabIndex = 2;
            this.cboGender.Title = "性别";
            this.cboGender.TitleVisible = true;
            this.cboGender.ToolTipMessage = null;
            this.cboGender.ValueMember = "GenderCode";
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
            this.cboNational.IsBlankable = true;
            this.cboNational.IsMustInput = false;
            this.cboNational.Location = new System.Drawing.Point(504, 41);
            this.cboNational.Name = "cboNational";
            this.cboNational.Size = new System.Drawing.Size(132, 20);
            this.cboNational.TabIndex = 13;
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
            this.cboMaritalStatus.IsBlankable = true;
            this.cboMaritalStatus.IsMustInput = false;
            this.cboMaritalStatus.Location = new System.Drawing.Point(330, 20);
            this.cboMaritalStatus.Name = "cboMaritalStatus";
            this.cboMaritalStatus.Size = new System.Drawing.Size(156, 20);
            this.cboMaritalStatus.TabIndex = 3;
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
            this.cboPosition.IsBlankable = true;
            this.cboPosition.IsMustInput = false;
            this.cboPosition.Location = new System.Drawing.Point(354, 63);
            this.cboPosition.Name = "cboPosition";
            this.cboPosition.Size = new System.Drawing.Size(132, 20);
            this.cboPosition.TabIndex = 20;
            this.cboPosition.Title = "职务";
            this.cboPosition.TitleVisible = true;
            this.cboPosition.ToolTipMessage = null;
            this.cboPosition.ValueMember = "DictionaryID";
            // 
            // dtpBirthdayTo
            // 
            this.dtpBirthdayTo.CustomFormat = "yyyy-MM-dd";
            this.dtpBirthdayTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBirthdayTo.Location = new System.Drawing.Point(539, 84);
            this.dtpBirthdayTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpBirthdayTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpBirthdayTo.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpBirthdayTo.Name = "dtpBirthdayTo";
            this.dtpBirthdayTo.Size = new System.Drawing.Size(97, 21);
            this.dtpBirthdayTo.TabIndex = 30;
            // 
            // dtpBirthdayFrom
            // 
            this.dtpBirthdayFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpBirthdayFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBirthdayFrom.Location = new System.Drawing.Point(389, 84);
            this.dtpBirthdayFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpBirthdayFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpBirthdayFrom.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpBirthdayFrom.Name = "dtpBirthdayFrom";
            this.dtpBirthdayFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpBirthdayFrom.TabIndex = 28;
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
            this.cboEducational.IsBlankable = true;
            this.cboEducational.IsMustInput = false;
            this.cboEducational.Location = new System.Drawing.Point(30, 41);
            this.cboEducational.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.cboEducational.Name = "cboEducational";
            this.cboEducational.Size = new System.Drawing.Size(132, 20);
            this.cboEducational.TabIndex = 8;
            this.cboEducational.Title = "学历";
            this.cboEducational.TitleVisible = true;
            this.cboEducational.ToolTipMessage = null;
            this.cboEducational.ValueMember = "EducationalID";
            // 
            // txtAddress
            // 
            this.txtAddress.AcceptsReturn = true;
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(701, 41);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 15;
            // 
            // txtBloodGroup
            // 
            this.txtBloodGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBloodGroup.Location = new System.Drawing.Point(65, 62);
            this.txtBloodGroup.MaxLength = 50;
            this.txtBloodGroup.Name = "txtBloodGroup";
            this.txtBloodGroup.Size = new System.Drawing.Size(97, 21);
            this.txtBloodGroup.TabIndex = 17;
            // 
            // txtSpecialField
            // 
            this.txtSpecialField.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecialField.Location = new System.Drawing.Point(389, 41);
            this.txtSpecialField.MaxLength = 50;
            this.txtSpecialField.Name = "txtSpecialField";
            this.txtSpecialField.Size = new System.Drawing.Size(97, 21);
            this.txtSpecialField.TabIndex = 12;
            // 
            // txtIDCardNo
            // 
            this.txtIDCardNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIDCardNo.Location = new System.Drawing.Point(65, 19);
            this.txtIDCardNo.MaxLength = 18;
            this.txtIDCardNo.Name = "txtIDCardNo";
            this.txtIDCardNo.Size = new System.Drawing.Size(97, 21);
            this.txtIDCardNo.TabIndex = 1;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(65, 106);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 32;
            // 
            // txtEmail
            // 
            this.txtEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEmail.Location = new System.Drawing.Point(227, 63);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(97, 21);
            this.txtEmail.TabIndex = 19;
            // 
            // txtGraduated
            // 
            this.txtGraduated.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGraduated.Location = new System.Drawing.Point(227, 41);
            this.txtGraduated.MaxLength = 50;
            this.txtGraduated.Name = "txtGraduated";
            this.txtGraduated.Size = new System.Drawing.Size(97, 21);
            this.txtGraduated.TabIndex = 10;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(795, 197);
            this.btnClearCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 9;
            this.btnClearCondition.Text = "清空条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(704, 197);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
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
            this.sbxOrganization.Location = new System.Drawing.Point(472, 35);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(180, 21);
            this.sbxOrganization.TabIndex = 6;
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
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
            this.cboJobTypes.IsBlankable = true;
            this.cboJobTypes.IsMustInput = false;
            this.cboJobTypes.Location = new System.Drawing.Point(336, 35);
            this.cboJobTypes.Name = "cboJobTypes";
            this.cboJobTypes.Size = new System.Drawing.Size(130, 20);
            this.cboJobTypes.TabIndex = 5;
            this.cboJobTypes.Title = "工种";
            this.cboJobTypes.TitleVisible = true;
            this.cboJobTypes.ToolTipMessage = null;
            this.cboJobTypes.ValueMember = "JobTypesID";
            // 
            // lblStaffName
            // 
            this.lblStaffName.AutoSize = true;
            this.lblStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaffName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaffName.Image = ((System.Drawing.Image)(resources.GetObject("lblStaffName.Image")));
            this.lblStaffName.IsMustInput = false;
            this.lblStaffName.Location = new System.Drawing.Point(174, 38);
            this.lblStaffName.Name = "lblStaffName";
            this.lblStaffName.Size = new System.Drawing.Size(53, 12);
            this.lblStaffName.TabIndex = 3;
            this.lblStaffName.Text = "员工姓名";
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(12, 38);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(53, 12);
            this.dkLabel1.TabIndex = 1;
            this.dkLabel1.Text = "员工工号";
            // 
            // txtStaffName
            // 
            this.txtStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaffName.Location = new System.Drawing.Point(233, 35);
            this.txtStaffName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtStaffName.MaxLength = 20;
            this.txtStaffName.Name = "txtStaffName";
            this.txtStaffName.Size = new System.Drawing.Size(97, 21);
            this.txtStaffName.TabIndex = 4;
            // 
            // txtStaffCode
            // 
            this.txtStaffCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaffCode.Location = new System.Drawing.Point(71, 35);
            this.txtStaffCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtStaffCode.MaxLength = 20;
            this.txtStaffCode.Name = "txtStaffCode";
            this.txtStaffCode.Size = new System.Drawing.Size(97, 21);
            this.txtStaffCode.TabIndex = 2;
            // 
            // dgvStaff
            // 
            this.dgvStaff.AllowUserToAddRows = false;
            this.dgvStaff.AllowUserToDeleteRows = false;
            this.dgvStaff.AllowUserToModifyRows = true;
            this.dgvStaff.AllowUserToOrderColumns = true;
            this.dgvStaff.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvStaff.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStaff.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvStaff.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvStaff.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvStaff.CellHeight = 23;
            this.dgvStaff.ChildNodeColumnName = null;
            this.dgvStaff.ChildNodeColumnText = null;
            this.dgvStaff.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvStaff.ColumnDeep = 1;
            this.dgvStaff.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStaff.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvStaff.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStaff.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StaffCode,
            this.StaffName,
            this.IDCardNo,
            this.Birthday,
            this.Gender,
            this.JobTypesName,
            this.SalerLimitName,
            this.MaritalStatusName,
            this.HomeTown,
            this.PolicitalStatus,
            this.NationalName,
            this.EducationalName,
            this.Graduated,
            this.SpecialField,
            this.OrganizationName,
            this.OrganizationFullName,
            this.PositionName,
            this.Telephone,
            this.Height,
            this.BloodGroup,
            this.Weight,
            this.EntryDate,
            this.ProbationPeriod,
            this.Address,
            this.LaidOff,
            this.Disability,
            this.JoinPartyDate,
            this.Email,
            this.OpeningBank,
            this.AccountNo,
            this.Remarks,
            this.PhotoFlag,
            this.ValueFlag,
            this.StaffID});
            this.dgvStaff.ColumnTreeView = null;
            this.dgvStaff.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export)));
            this.dgvStaff.DynamicColumnName = "";
            this.dgvStaff.EnableHeadersVisualStyles = false;
            this.dgvStaff.HasNode = false;
            this.dgvStaff.ImageList = null;
            this.dgvStaff.IsAutoCountSum = true;
            this.dgvStaff.IsAutoResizeColumns = false;
            this.dgvStaff.IsClickF12 = false;
            this.dgvStaff.IsSubTotalFlag = false;
            this.dgvStaff.Location = new System.Drawing.Point(0, 231);
            this.dgvStaff.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvStaff.MultiSelect = false;
            this.dgvStaff.Name = "dgvStaff";
            this.dgvStaff.NodeColumnName = "";
            this.dgvStaff.ReadOnly = true;
            this.dgvStaff.RefreshAtHscroll = false;
            this.dgvStaff.RowHeadersWidth = 50;
            this.dgvStaff.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvStaff.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvStaff.RowTemplate.Height = 21;
            this.dgvStaff.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStaff.Size = new System.Drawing.Size(880, 384);
            this.dgvStaff.SortOrderColumnName = null;
            this.dgvStaff.TabIndex = 10;
            this.dgvStaff.Tag = true;
            this.dgvStaff.TotalCountFormula = null;
            this.dgvStaff.TotalCountName = null;
            this.dgvStaff.TotalSumColumns = null;
            this.dgvStaff.ViewRowFilter = "";
            this.dgvStaff.VirtualNodes = false;
            this.dgvStaff.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvStaff_CellMouseDoubleClick);
            this.dgvStaff.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvStaff_KeyDown);
            this.dgvStaff.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStaff_CellEnter);
            this.dgvStaff.SelectionChanged += new System.EventHandler(this.dgvStaff_SelectionChanged);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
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
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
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
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // bdnPage
            // 
            this.bdnPage.AddNewItem = null;
            this.bdnPage.BackColor = System.Drawing.Color.Transparent;
            this.bdnPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.bdnPage.CountItem = this.bdniPageCount;
            this.bdnPage.DeleteItem = null;
            this.bdnPage.Dock = System.Windows.Forms.DockStyle.None;
            this.bdnPage.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bdnPage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bdniMoveFirstItem,
            this.bdniMovePrevious,
            this.bindingNavigatorSeparator,
            this.bdniPageIndex,
            this.bdniPageCount,
            this.bindingNavigatorSeparator1,
            this.bdniMoveNext,
            this.bdniMoveLastItem});
            this.bdnPage.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.bdnPage.Location = new System.Drawing.Point(0, 204);
            this.bdnPage.MoveFirstItem = this.bdniMoveFirstItem;
            this.bdnPage.MoveLastItem = this.bdniMoveLastItem;
            this.bdnPage.MoveNextItem = this.bdniMoveNext;
            this.bdnPage.MovePreviousItem = this.bdniMovePrevious;
            this.bdnPage.Name = "bdnPage";
            this.bdnPage.PositionItem = this.bdniPageIndex;
            this.bdnPage.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bdnPage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bdnPage.Size = new System.Drawing.Size(191, 25);
            this.bdnPage.TabIndex = 11;
            this.bdnPage.Text = "bindingNavigator1";
            // 
            // bdniPageCount
            // 
            this.bdniPageCount.Name = "bdniPageCount";
            this.bdniPageCount.Size = new System.Drawing.Size(32, 22);
            this.bdniPageCount.Text = "/ {0}";
            this.bdniPageCount.ToolTipText = "总项数";
            // 
            // bdniMoveFirstItem
            // 
            this.bdniMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bdniMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bdniMoveFirstItem.Image")));
            this.bdniMoveFirstItem.Name = "bdniMoveFirstItem";
            this.bdniMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bdniMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bdniMoveFirstItem.Text = "移到第一条记录";
            this.bdniMoveFirstItem.Click += new System.EventHandler(this.bdniMoveFirstItem_Click);
            // 
            // bdniMovePrevious
            // 
            this.bdniMovePrevious.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bdniMovePrevious.Image = ((System.Drawing.Image)(resources.GetObject("bdniMovePrevious.Image")));
            this.bdniMovePrevious.Name = "bdniMovePrevious";
            this.bdniMovePrevious.RightToLeftAutoMirrorImage = true;
            this.bdniMovePrevious.Size = new System.Drawing.Size(23, 22);
            this.bdniMovePrevious.Text = "移到上一条记录";
            this.bdniMovePrevious.Click += new System.EventHandler(this.bdniMovePrevious_Click);
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bdniPageIndex
            // 
            this.bdniPageIndex.AccessibleName = "位置";
            this.bdniPageIndex.AutoSize = false;
            this.bdniPageIndex.Name = "bdniPageIndex";
            this.bdniPageIndex.Size = new System.Drawing.Size(50, 21);
            this.bdniPageIndex.Text = "0";
            this.bdniPageIndex.ToolTipText = "当前位置";
            this.bdniPageIndex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bdniPageIndex_KeyPress);
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bdniMoveNext
            // 
            this.bdniMoveNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bdniMoveNext.Image = ((System.Drawing.Image)(resources.GetObject("bdniMoveNext.Image")));
            this.bdniMoveNext.Name = "bdniMoveNext";
            this.bdniMoveNext.RightToLeftAutoMirrorImage = true;
            this.bdniMoveNext.Size = new System.Drawing.Size(23, 22);
            this.bdniMoveNext.Text = "移到下一条记录";
            this.bdniMoveNext.Click += new System.EventHandler(this.bdniMoveNext_Click);
            // 
            // bdniMoveLastItem
            // 
            this.bdniMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bdniMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bdniMoveLastItem.Image")));
            this.bdniMoveLastItem.Name = "bdniMoveLastItem";
            this.bdniMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bdniMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bdniMoveLastItem.Text = "移到最后一条记录";
            this.bdniMoveLastItem.Click += new System.EventHandler(this.bdniMoveLastItem_Click);
            // 
            // StaffCode
            // 
            this.StaffCode.DataPropertyName = "StaffCode";
            this.StaffCode.HeaderText = "员工工号";
            this.StaffCode.MaxInputLength = 20;
            this.StaffCode.Name = "StaffCode";
            this.StaffCode.ReadOnly = true;
            this.StaffCode.Width = 80;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "员工姓名";
            this.StaffName.MaxInputLength = 20;
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            this.StaffName.Width = 80;
            // 
            // IDCardNo
            // 
            this.IDCardNo.DataPropertyName = "IDCardNo";
            this.IDCardNo.HeaderText = "身份证号码";
            this.IDCardNo.MaxInputLength = 18;
            this.IDCardNo.Name = "IDCardNo";
            this.IDCardNo.ReadOnly = true;
            // 
            // Birthday
            // 
            this.Birthday.DataPropertyName = "Birthday";
            this.Birthday.HeaderText = "出生日期";
            this.Birthday.Name = "Birthday";
            this.Birthday.ReadOnly = true;
            this.Birthday.Width = 80;
            // 
            // Gender
            // 
            this.Gender.DataPropertyName = "Gender";
            this.Gender.HeaderText = "性别";
            this.Gender.Name = "Gender";
            this.Gender.ReadOnly = true;
            this.Gender.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Gender.Width = 50;
            // 
            // JobTypesName
            // 
            this.JobTypesName.DataPropertyName = "JobTypesName";
            this.JobTypesName.HeaderText = "工种";
            this.JobTypesName.Name = "JobTypesName";
            this.JobTypesName.ReadOnly = true;
            this.JobTypesName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JobTypesName.Width = 80;
            // 
            // SalerLimitName
            // 
            this.SalerLimitName.DataPropertyName = "SalerLimitName";
            this.SalerLimitName.HeaderText = "限价策略";
            this.SalerLimitName.Name = "SalerLimitName";
            this.SalerLimitName.ReadOnly = true;
            this.SalerLimitName.Visible = false;
            this.SalerLimitName.Width = 80;
            // 
            // MaritalStatusName
            // 
            this.MaritalStatusName.DataPropertyName = "MaritalStatusName";
            this.MaritalStatusName.HeaderText = "婚姻状况";
            this.MaritalStatusName.Name = "MaritalStatusName";
            this.MaritalStatusName.ReadOnly = true;
            this.MaritalStatusName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MaritalStatusName.Width = 80;
            // 
            // HomeTown
            // 
            this.HomeTown.DataPropertyName = "HomeTown";
            this.HomeTown.HeaderText = "籍贯";
            this.HomeTown.MaxInputLength = 20;
            this.HomeTown.Name = "HomeTown";
            this.HomeTown.ReadOnly = true;
            // 
            // PolicitalStatus
            // 
            this.PolicitalStatus.DataPropertyName = "PolicitalStatus";
            this.PolicitalStatus.HeaderText = "政治面貌";
            this.PolicitalStatus.MaxInputLength = 20;
            this.PolicitalStatus.Name = "PolicitalStatus";
            this.PolicitalStatus.ReadOnly = true;
            this.PolicitalStatus.Width = 80;
            // 
            // NationalName
            // 
            this.NationalName.DataPropertyName = "NationalName";
            this.NationalName.HeaderText = "民族";
            this.NationalName.Name = "NationalName";
            this.NationalName.ReadOnly = true;
            this.NationalName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NationalName.Width = 80;
            // 
            // EducationalName
            // 
            this.EducationalName.DataPropertyName = "EducationalName";
            this.EducationalName.HeaderText = "学历";
            this.EducationalName.Name = "EducationalName";
            this.EducationalName.ReadOnly = true;
            this.EducationalName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EducationalName.Width = 80;
            // 
            // Graduated
            // 
            this.Graduated.DataPropertyName = "Graduated";
            this.Graduated.HeaderText = "毕业学校";
            this.Graduated.MaxInputLength = 50;
            this.Graduated.Name = "Graduated";
            this.Graduated.ReadOnly = true;
            this.Graduated.Width = 80;
            // 
            // SpecialField
            // 
            this.SpecialField.DataPropertyName = "SpecialField";
            this.SpecialField.HeaderText = "专业";
            this.SpecialField.MaxInputLength = 50;
            this.SpecialField.Name = "SpecialField";
            this.SpecialField.ReadOnly = true;
            this.SpecialField.Width = 80;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "所属部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            this.OrganizationName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OrganizationName.Width = 80;
            // 
            // OrganizationFullName
            // 
            this.OrganizationFullName.DataPropertyName = "OrganizationFullName";
            this.OrganizationFullName.HeaderText = "部门全称";
            this.OrganizationFullName.Name = "OrganizationFullName";
            this.OrganizationFullName.ReadOnly = true;
            // 
            // PositionName
            // 
            this.PositionName.DataPropertyName = "PositionName";
            this.PositionName.HeaderText = "职务";
            this.PositionName.Name = "PositionName";
            this.PositionName.ReadOnly = true;
            this.PositionName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PositionName.Width = 80;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.MaxInputLength = 50;
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.Width = 80;
            // 
            // Height
            // 
            this.Height.DataPropertyName = "Height";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Height.DefaultCellStyle = dataGridViewCellStyle4;
            this.Height.HeaderText = "身高(cm)";
            this.Height.MaxInputLength = 3;
            this.Height.Name = "Height";
            this.Height.ReadOnly = true;
            this.Height.Width = 80;
            // 
            // BloodGroup
            // 
            this.BloodGroup.DataPropertyName = "BloodGroup";
            this.BloodGroup.HeaderText = "血型";
            this.BloodGroup.MaxInputLength = 20;
            this.BloodGroup.Name = "BloodGroup";
            this.BloodGroup.ReadOnly = true;
            this.BloodGroup.Width = 50;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle5;
            this.Weight.HeaderText = "体重(kg)";
            this.Weight.MaxInputLength = 3;
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.Width = 80;
            // 
            // EntryDate
            // 
            this.EntryDate.DataPropertyName = "EntryDate";
            this.EntryDate.HeaderText = "入职时间";
            this.EntryDate.MaxInputLength = 20;
            this.EntryDate.Name = "EntryDate";
            this.EntryDate.ReadOnly = true;
            this.EntryDate.Width = 80;
            // 
            // ProbationPeriod
            // 
            this.ProbationPeriod.DataPropertyName = "ProbationPeriod";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ProbationPeriod.DefaultCellStyle = dataGridViewCellStyle6;
            this.ProbationPeriod.HeaderText = "试用期(天)";
            this.ProbationPeriod.MaxInputLength = 20;
            this.ProbationPeriod.Name = "ProbationPeriod";
            this.ProbationPeriod.ReadOnly = true;
            this.ProbationPeriod.Width = 80;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "家庭住址";
            this.Address.MaxInputLength = 255;
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 80;
            // 
            // LaidOff
            // 
            this.LaidOff.DataPropertyName = "LaidOff";
            this.LaidOff.HeaderText = "下岗职工";
            this.LaidOff.Name = "LaidOff";
            this.LaidOff.ReadOnly = true;
            this.LaidOff.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.LaidOff.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.LaidOff.Width = 80;
            // 
            // Disability
            // 
            this.Disability.DataPropertyName = "Disability";
            this.Disability.HeaderText = "残疾职工";
            this.Disability.Name = "Disability";
            this.Disability.ReadOnly = true;
            this.Disability.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Disability.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Disability.Width = 80;
            // 
            // JoinPartyDate
            // 
            this.JoinPartyDate.DataPropertyName = "JoinPartyDate";
            this.JoinPartyDate.HeaderText = "入党日期";
            this.JoinPartyDate.MaxInputLength = 20;
            this.JoinPartyDate.Name = "JoinPartyDate";
            this.JoinPartyDate.ReadOnly = true;
            this.JoinPartyDate.Width = 80;
            // 
            // Email
            // 
            this.Email.DataPropertyName = "Email";
            this.Email.HeaderText = "电子邮箱";
            this.Email.MaxInputLength = 50;
            this.Email.Name = "Email";
            this.Email.ReadOnly = true;
            this.Email.Width = 80;
            // 
            // OpeningBank
            // 
            this.OpeningBank.DataPropertyName = "OpeningBank";
            this.OpeningBank.HeaderText = "开户行";
            this.OpeningBank.MaxInputLength = 50;
            this.OpeningBank.Name = "OpeningBank";
            this.OpeningBank.ReadOnly = true;
            this.OpeningBank.Width = 80;
            // 
            // AccountNo
            // 
            this.AccountNo.DataPropertyName = "AccountNo";
            this.AccountNo.HeaderText = "开户账号";
            this.AccountNo.MaxInputLength = 50;
            this.AccountNo.Name = "AccountNo";
            this.AccountNo.ReadOnly = true;
            this.AccountNo.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            // 
            // PhotoFlag
            // 
            this.PhotoFlag.DataPropertyName = "PhotoFlag";
            this.PhotoFlag.HeaderText = "图片标识";
            this.PhotoFlag.Name = "PhotoFlag";
            this.PhotoFlag.ReadOnly = true;
            this.PhotoFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PhotoFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.Width = 50;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "员工ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.ReadOnly = true;
            this.StaffID.Visible = false;
            // 
            // FrmStaff
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.bdnPage);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.dgvStaff);
            this.Controls.Add(this.txtStaffName);
            this.Controls.Add(this.txtStaffCode);
            this.Controls.Add(this.dkLabel1);
            this.Controls.Add(this.lblStaffName);
            this.Controls.Add(this.cboJobTypes);
            this.Controls.Add(this.sbxOrganization);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnClearCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FrmStaff";
            this.Text = "FrmStaff";
            this.Load += new System.EventHandler(this.FrmStaff_Load);
            this.Shown += new System.EventHandler(this.FrmStaff_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmStaff_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStaff)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bdnPage)).EndInit();
            this.bdnPage.ResumeLayout(false);
            this.bdnPage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvStaff;
        private System.Windows.Forms.TextBox txtStaffName;
        private System.Windows.Forms.TextBox txtStaffCode;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStaffName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private Brisalin.LANLEVO.Framework.Controls.dkGenderComboBox cboGender;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkNationalComboBox cboNational;
        private Brisalin.LANLEVO.Framework.Controls.dkMaritalStatusComboBox cboMaritalStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkPositionComboBox cboPosition;
        private Brisalin.LANLEVO.Framework.Controls.dkJobTypesComboBox cboJobTypes;
        private System.Windows.Forms.DateTimePicker dtpBirthdayFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkEducationComboBox cboEducational;
        private System.Windows.Forms.TextBox txtTelephone;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtSpecialField;
        private System.Windows.Forms.TextBox txtIDCardNo;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtGraduated;
        private System.Windows.Forms.DateTimePicker dtpBirthdayTo;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEmail;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecialField;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGraduated;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBirthdayTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkBirthday;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblIDCardNo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClearCondition;
        private System.Windows.Forms.DateTimePicker dtpJoinPartyDateTo;
        private System.Windows.Forms.DateTimePicker dtpJoinPartyDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkJoinPartyDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblJoinPartyDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblHomeTown;
        private System.Windows.Forms.TextBox txtHomeTown;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklLaidOff;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklDisability;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOpeningBank;
        private System.Windows.Forms.TextBox txtOpeningBank;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBloodGroup;
        private System.Windows.Forms.TextBox txtBloodGroup;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountNo;
        private System.Windows.Forms.TextBox txtAccountNo;
        private System.Windows.Forms.BindingNavigator bdnPage;
        private System.Windows.Forms.ToolStripLabel bdniPageCount;
        private System.Windows.Forms.ToolStripButton bdniMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bdniMovePrevious;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bdniPageIndex;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bdniMoveNext;
        private System.Windows.Forms.ToolStripButton bdniMoveLastItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCardNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Birthday;
        private System.Windows.Forms.DataGridViewTextBoxColumn Gender;
        private System.Windows.Forms.DataGridViewTextBoxColumn JobTypesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalerLimitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaritalStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn HomeTown;
        private System.Windows.Forms.DataGridViewTextBoxColumn PolicitalStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn NationalName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EducationalName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Graduated;
        private System.Windows.Forms.DataGridViewTextBoxColumn SpecialField;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Height;
        private System.Windows.Forms.DataGridViewTextBoxColumn BloodGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProbationPeriod;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewCheckBoxColumn LaidOff;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Disability;
        private System.Windows.Forms.DataGridViewTextBoxColumn JoinPartyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Email;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpeningBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PhotoFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
    }
}
