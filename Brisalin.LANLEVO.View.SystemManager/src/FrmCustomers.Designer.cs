namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmCustomers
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomers));
            this.dgvCustomers = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditLine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Channel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reporter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Birthday = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractPriceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistrictName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZipCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Http = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LegalPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpeningBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.updateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.updateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAddCustomer = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblFrom = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblFromTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkBirthday = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblMobileNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtMobileNumber = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblHttp = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEmail = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContractPriceName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblLegalPerson = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblFax = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblZipCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTaxNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOpeningBank = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCreditLine = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpBirthdayTo = new System.Windows.Forms.DateTimePicker();
            this.dtpBirthdayFrom = new System.Windows.Forms.DateTimePicker();
            this.txtHttp = new System.Windows.Forms.TextBox();
            this.txtOpeningBank = new System.Windows.Forms.TextBox();
            this.txtZipCode = new System.Windows.Forms.TextBox();
            this.txtCreditLineTo = new System.Windows.Forms.TextBox();
            this.txtCreditLineFrom = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtTaxNumber = new System.Windows.Forms.TextBox();
            this.txtFax = new System.Windows.Forms.TextBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.txtBankAccount = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtContractPriceName = new System.Windows.Forms.TextBox();
            this.txtLegalPerson = new System.Windows.Forms.TextBox();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.lblBankAccount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.cboChannel = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblSalesMan = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSalesMan = new System.Windows.Forms.TextBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.btn_tongbu = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomers)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.gbxMoreCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvCustomers
            // 
            this.dgvCustomers.AllowUserToAddRows = false;
            this.dgvCustomers.AllowUserToDeleteRows = false;
            this.dgvCustomers.AllowUserToModifyRows = true;
            this.dgvCustomers.AllowUserToOrderColumns = true;
            this.dgvCustomers.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCustomers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCustomers.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCustomers.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCustomers.CellHeight = 23;
            this.dgvCustomers.ChildNodeColumnName = null;
            this.dgvCustomers.ChildNodeColumnText = null;
            this.dgvCustomers.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCustomers.ColumnDeep = 1;
            this.dgvCustomers.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustomers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CustomerCode,
            this.CustomerName,
            this.OrganizationName,
            this.CreditLine,
            this.CustomerTypeName,
            this.Channel,
            this.Reporter,
            this.Contacts,
            this.Telephone,
            this.Fax,
            this.MobileNumber,
            this.Birthday,
            this.ContractPriceName,
            this.DistrictName,
            this.ZipCode,
            this.Address,
            this.Email,
            this.Http,
            this.LegalPerson,
            this.TaxNumber,
            this.OpeningBank,
            this.BankAccount,
            this.createTime,
            this.createUserName,
            this.updateTime,
            this.updateUserName,
            this.Remarks,
            this.ValueFlag,
            this.CustomerID});
            this.dgvCustomers.ColumnTreeView = null;
            this.dgvCustomers.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            this.dgvCustomers.DynamicColumnName = "";
            this.dgvCustomers.EnableHeadersVisualStyles = false;
            this.dgvCustomers.HasNode = false;
            this.dgvCustomers.ImageList = null;
            this.dgvCustomers.IsAutoCountSum = true;
            this.dgvCustomers.IsAutoResizeColumns = false;
            this.dgvCustomers.IsClickF12 = false;
            this.dgvCustomers.IsSubTotalFlag = false;
            this.dgvCustomers.Location = new System.Drawing.Point(0, 217);
            this.dgvCustomers.MultiSelect = false;
            this.dgvCustomers.Name = "dgvCustomers";
            this.dgvCustomers.NodeColumnName = "";
            this.dgvCustomers.ReadOnly = true;
            this.dgvCustomers.RefreshAtHscroll = false;
            this.dgvCustomers.RowHeadersWidth = 50;
            this.dgvCustomers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCustomers.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCustomers.RowTemplate.Height = 21;
            this.dgvCustomers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomers.Size = new System.Drawing.Size(880, 399);
            this.dgvCustomers.SortOrderColumnName = null;
            this.dgvCustomers.TabIndex = 10;
            this.dgvCustomers.Tag = true;
            this.dgvCustomers.TotalCountFormula = null;
            this.dgvCustomers.TotalCountName = null;
            this.dgvCustomers.TotalSumColumns = null;
            this.dgvCustomers.ViewRowFilter = "";
            this.dgvCustomers.VirtualNodes = false;
            this.dgvCustomers.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvCustomers_CellMouseDoubleClick);
            this.dgvCustomers.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvCustomers_KeyDown);
            this.dgvCustomers.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCustomers_CellEnter);
            this.dgvCustomers.SelectionChanged += new System.EventHandler(this.dgvCustomers_SelectionChanged);
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.Width = 80;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.Width = 80;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // CreditLine
            // 
            this.CreditLine.DataPropertyName = "CreditLine";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditLine.DefaultCellStyle = dataGridViewCellStyle4;
            this.CreditLine.HeaderText = "信誉额度";
            this.CreditLine.Name = "CreditLine";
            this.CreditLine.ReadOnly = true;
            this.CreditLine.Width = 80;
            // 
            // CustomerTypeName
            // 
            this.CustomerTypeName.DataPropertyName = "CustomerTypeName";
            this.CustomerTypeName.HeaderText = "客户性质";
            this.CustomerTypeName.Name = "CustomerTypeName";
            this.CustomerTypeName.ReadOnly = true;
            // 
            // Channel
            // 
            this.Channel.DataPropertyName = "Channel";
            this.Channel.HeaderText = "渠道";
            this.Channel.Name = "Channel";
            this.Channel.ReadOnly = true;
            this.Channel.Width = 80;
            // 
            // Reporter
            // 
            this.Reporter.DataPropertyName = "Reporter";
            this.Reporter.HeaderText = "业务员";
            this.Reporter.Name = "Reporter";
            this.Reporter.ReadOnly = true;
            this.Reporter.Width = 80;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            this.Contacts.Width = 80;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.Width = 80;
            // 
            // Fax
            // 
            this.Fax.DataPropertyName = "Fax";
            this.Fax.HeaderText = "传真";
            this.Fax.Name = "Fax";
            this.Fax.ReadOnly = true;
            this.Fax.Width = 80;
            // 
            // MobileNumber
            // 
            this.MobileNumber.DataPropertyName = "MobileNumber";
            this.MobileNumber.HeaderText = "手机号码";
            this.MobileNumber.Name = "MobileNumber";
            this.MobileNumber.ReadOnly = true;
            this.MobileNumber.Width = 80;
            // 
            // Birthday
            // 
            this.Birthday.DataPropertyName = "Birthday";
            this.Birthday.HeaderText = "出生日期";
            this.Birthday.Name = "Birthday";
            this.Birthday.ReadOnly = true;
            this.Birthday.Width = 80;
            // 
            // ContractPriceName
            // 
            this.ContractPriceName.DataPropertyName = "ContractPriceName";
            this.ContractPriceName.HeaderText = "合同价策略名称";
            this.ContractPriceName.Name = "ContractPriceName";
            this.ContractPriceName.ReadOnly = true;
            this.ContractPriceName.Visible = false;
            // 
            // DistrictName
            // 
            this.DistrictName.DataPropertyName = "DistrictName";
            this.DistrictName.HeaderText = "客户区域";
            this.DistrictName.Name = "DistrictName";
            this.DistrictName.ReadOnly = true;
            // 
            // ZipCode
            // 
            this.ZipCode.DataPropertyName = "ZipCode";
            this.ZipCode.HeaderText = "邮编";
            this.ZipCode.Name = "ZipCode";
            this.ZipCode.ReadOnly = true;
            this.ZipCode.Width = 80;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 80;
            // 
            // Email
            // 
            this.Email.DataPropertyName = "Email";
            this.Email.HeaderText = "电子邮箱";
            this.Email.Name = "Email";
            this.Email.ReadOnly = true;
            this.Email.Width = 80;
            // 
            // Http
            // 
            this.Http.DataPropertyName = "Http";
            this.Http.HeaderText = "公司网址";
            this.Http.Name = "Http";
            this.Http.ReadOnly = true;
            this.Http.Width = 80;
            // 
            // LegalPerson
            // 
            this.LegalPerson.DataPropertyName = "LegalPerson";
            this.LegalPerson.HeaderText = "法人代表";
            this.LegalPerson.Name = "LegalPerson";
            this.LegalPerson.ReadOnly = true;
            this.LegalPerson.Width = 80;
            // 
            // TaxNumber
            // 
            this.TaxNumber.DataPropertyName = "TaxNumber";
            this.TaxNumber.HeaderText = "税务号";
            this.TaxNumber.Name = "TaxNumber";
            this.TaxNumber.ReadOnly = true;
            this.TaxNumber.Width = 80;
            // 
            // OpeningBank
            // 
            this.OpeningBank.DataPropertyName = "OpeningBank";
            this.OpeningBank.HeaderText = "开户行";
            this.OpeningBank.Name = "OpeningBank";
            this.OpeningBank.ReadOnly = true;
            this.OpeningBank.Width = 80;
            // 
            // BankAccount
            // 
            this.BankAccount.DataPropertyName = "BankAccount";
            this.BankAccount.HeaderText = "银行账号";
            this.BankAccount.Name = "BankAccount";
            this.BankAccount.ReadOnly = true;
            this.BankAccount.Width = 80;
            // 
            // createTime
            // 
            this.createTime.DataPropertyName = "createTime";
            this.createTime.HeaderText = "创建时间";
            this.createTime.Name = "createTime";
            this.createTime.ReadOnly = true;
            // 
            // createUserName
            // 
            this.createUserName.DataPropertyName = "createUserName";
            this.createUserName.HeaderText = "创建人";
            this.createUserName.Name = "createUserName";
            this.createUserName.ReadOnly = true;
            // 
            // updateTime
            // 
            this.updateTime.DataPropertyName = "updateTime";
            this.updateTime.HeaderText = "最后更新时间";
            this.updateTime.Name = "updateTime";
            this.updateTime.ReadOnly = true;
            // 
            // updateUserName
            // 
            this.updateUserName.DataPropertyName = "updateUserName";
            this.updateUserName.HeaderText = "最近更新人";
            this.updateUserName.Name = "updateUserName";
            this.updateUserName.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.Width = 50;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // tsrOperate
            // 
            this.tsrOperate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.Dock = System.Windows.Forms.DockStyle.None;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnAddCustomer,
            this.toolStripSeparator2,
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
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.ToolTipText = "新建客户";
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
            this.tsbtnEdit.Text = "编辑(&E)";
            this.tsbtnEdit.ToolTipText = "编辑客户";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnAddCustomer
            // 
            this.tsbtnAddCustomer.AutoSize = false;
            this.tsbtnAddCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAddCustomer.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAddCustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAddCustomer.Name = "tsbtnAddCustomer";
            this.tsbtnAddCustomer.Size = new System.Drawing.Size(80, 25);
            this.tsbtnAddCustomer.Text = "新建子级(&C)";
            this.tsbtnAddCustomer.ToolTipText = "新建子客户";
            this.tsbtnAddCustomer.Click += new System.EventHandler(this.tsbrnAddCustomer_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.ToolTipText = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.ToolTipText = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.lblFrom);
            this.gbxMoreCondition.Controls.Add(this.lblFromTo);
            this.gbxMoreCondition.Controls.Add(this.chkBirthday);
            this.gbxMoreCondition.Controls.Add(this.lblMobileNumber);
            this.gbxMoreCondition.Controls.Add(this.txtMobileNumber);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblHttp);
            this.gbxMoreCondition.Controls.Add(this.lblEmail);
            this.gbxMoreCondition.Controls.Add(this.lblContractPriceName);
            this.gbxMoreCondition.Controls.Add(this.lblLegalPerson);
            this.gbxMoreCondition.Controls.Add(this.lblFax);
            this.gbxMoreCondition.Controls.Add(this.lblZipCode);
            this.gbxMoreCondition.Controls.Add(this.lblAddress);
            this.gbxMoreCondition.Controls.Add(this.lblTaxNumber);
            this.gbxMoreCondition.Controls.Add(this.lblOpeningBank);
            this.gbxMoreCondition.Controls.Add(this.lblCreditLine);
            this.gbxMoreCondition.Controls.Add(this.lblTelephone);
            this.gbxMoreCondition.Controls.Add(this.lblContacts);
            this.gbxMoreCondition.Controls.Add(this.dtpBirthdayTo);
            this.gbxMoreCondition.Controls.Add(this.dtpBirthdayFrom);
            this.gbxMoreCondition.Controls.Add(this.txtHttp);
            this.gbxMoreCondition.Controls.Add(this.txtOpeningBank);
            this.gbxMoreCondition.Controls.Add(this.txtZipCode);
            this.gbxMoreCondition.Controls.Add(this.txtCreditLineTo);
            this.gbxMoreCondition.Controls.Add(this.txtCreditLineFrom);
            this.gbxMoreCondition.Controls.Add(this.txtEmail);
            this.gbxMoreCondition.Controls.Add(this.txtTaxNumber);
            this.gbxMoreCondition.Controls.Add(this.txtFax);
            this.gbxMoreCondition.Controls.Add(this.txtTelephone);
            this.gbxMoreCondition.Controls.Add(this.txtBankAccount);
            this.gbxMoreCondition.Controls.Add(this.txtAddress);
            this.gbxMoreCondition.Controls.Add(this.txtContractPriceName);
            this.gbxMoreCondition.Controls.Add(this.txtLegalPerson);
            this.gbxMoreCondition.Controls.Add(this.txtContacts);
            this.gbxMoreCondition.Controls.Add(this.lblBankAccount);
            this.gbxMoreCondition.Controls.Add(this.chklValueFlag);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 63);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 112);
            this.gbxMoreCondition.TabIndex = 9;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "更多条件 ▼";
            // 
            // lblFrom
            // 
            this.lblFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblFrom.AutoSize = true;
            this.lblFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFrom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFrom.Image = ((System.Drawing.Image)(resources.GetObject("lblFrom.Image")));
            this.lblFrom.IsMustInput = false;
            this.lblFrom.Location = new System.Drawing.Point(734, 46);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(17, 12);
            this.lblFrom.TabIndex = 20;
            this.lblFrom.Text = "至";
            // 
            // lblFromTo
            // 
            this.lblFromTo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblFromTo.AutoSize = true;
            this.lblFromTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFromTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFromTo.Image = ((System.Drawing.Image)(resources.GetObject("lblFromTo.Image")));
            this.lblFromTo.IsMustInput = false;
            this.lblFromTo.Location = new System.Drawing.Point(673, 23);
            this.lblFromTo.Name = "lblFromTo";
            this.lblFromTo.Size = new System.Drawing.Size(17, 12);
            this.lblFromTo.TabIndex = 8;
            this.lblFromTo.Text = "至";
            // 
            // chkBirthday
            // 
            this.chkBirthday.AutoSize = true;
            this.chkBirthday.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBirthday.BackgroundImage")));
            this.chkBirthday.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkBirthday.Location = new System.Drawing.Point(479, 22);
            this.chkBirthday.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkBirthday.Name = "chkBirthday";
            this.chkBirthday.Size = new System.Drawing.Size(72, 16);
            this.chkBirthday.TabIndex = 6;
            this.chkBirthday.Text = "出生日期";
            this.chkBirthday.UseVisualStyleBackColor = true;
            this.chkBirthday.CheckedChanged += new System.EventHandler(this.chkBirthday_CheckedChanged);
            // 
            // lblMobileNumber
            // 
            this.lblMobileNumber.AutoSize = true;
            this.lblMobileNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMobileNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMobileNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblMobileNumber.Image")));
            this.lblMobileNumber.IsMustInput = false;
            this.lblMobileNumber.Location = new System.Drawing.Point(6, 45);
            this.lblMobileNumber.Name = "lblMobileNumber";
            this.lblMobileNumber.Size = new System.Drawing.Size(53, 12);
            this.lblMobileNumber.TabIndex = 10;
            this.lblMobileNumber.Text = "手机号码";
            // 
            // txtMobileNumber
            // 
            this.txtMobileNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobileNumber.Location = new System.Drawing.Point(65, 42);
            this.txtMobileNumber.MaxLength = 50;
            this.txtMobileNumber.Name = "txtMobileNumber";
            this.txtMobileNumber.Size = new System.Drawing.Size(97, 21);
            this.txtMobileNumber.TabIndex = 11;
            this.txtMobileNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMobileNumber_KeyPress);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(227, 86);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 36;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(192, 87);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 35;
            this.lblRemarks.Text = "备注";
            // 
            // lblHttp
            // 
            this.lblHttp.AutoSize = true;
            this.lblHttp.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHttp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHttp.Image = ((System.Drawing.Image)(resources.GetObject("lblHttp.Image")));
            this.lblHttp.IsMustInput = false;
            this.lblHttp.Location = new System.Drawing.Point(6, 67);
            this.lblHttp.Name = "lblHttp";
            this.lblHttp.Size = new System.Drawing.Size(53, 12);
            this.lblHttp.TabIndex = 22;
            this.lblHttp.Text = "公司网址";
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEmail.Image = ((System.Drawing.Image)(resources.GetObject("lblEmail.Image")));
            this.lblEmail.IsMustInput = false;
            this.lblEmail.Location = new System.Drawing.Point(168, 46);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(53, 12);
            this.lblEmail.TabIndex = 12;
            this.lblEmail.Text = "电子邮箱";
            // 
            // lblContractPriceName
            // 
            this.lblContractPriceName.AutoSize = true;
            this.lblContractPriceName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractPriceName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractPriceName.Image = ((System.Drawing.Image)(resources.GetObject("lblContractPriceName.Image")));
            this.lblContractPriceName.IsMustInput = false;
            this.lblContractPriceName.Location = new System.Drawing.Point(483, 87);
            this.lblContractPriceName.Name = "lblContractPriceName";
            this.lblContractPriceName.Size = new System.Drawing.Size(53, 12);
            this.lblContractPriceName.TabIndex = 33;
            this.lblContractPriceName.Text = "策略名称";
            this.lblContractPriceName.Visible = false;
            // 
            // lblLegalPerson
            // 
            this.lblLegalPerson.AutoSize = true;
            this.lblLegalPerson.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLegalPerson.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLegalPerson.Image = ((System.Drawing.Image)(resources.GetObject("lblLegalPerson.Image")));
            this.lblLegalPerson.IsMustInput = false;
            this.lblLegalPerson.Location = new System.Drawing.Point(6, 87);
            this.lblLegalPerson.Name = "lblLegalPerson";
            this.lblLegalPerson.Size = new System.Drawing.Size(53, 12);
            this.lblLegalPerson.TabIndex = 31;
            this.lblLegalPerson.Text = "法人代表";
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFax.Image = ((System.Drawing.Image)(resources.GetObject("lblFax.Image")));
            this.lblFax.IsMustInput = false;
            this.lblFax.Location = new System.Drawing.Point(479, 46);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(29, 12);
            this.lblFax.TabIndex = 16;
            this.lblFax.Text = "传真";
            // 
            // lblZipCode
            // 
            this.lblZipCode.AutoSize = true;
            this.lblZipCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblZipCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblZipCode.Image = ((System.Drawing.Image)(resources.GetObject("lblZipCode.Image")));
            this.lblZipCode.IsMustInput = false;
            this.lblZipCode.Location = new System.Drawing.Point(479, 68);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(29, 12);
            this.lblZipCode.TabIndex = 28;
            this.lblZipCode.Text = "邮编";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(342, 45);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(29, 12);
            this.lblAddress.TabIndex = 14;
            this.lblAddress.Text = "地址";
            // 
            // lblTaxNumber
            // 
            this.lblTaxNumber.AutoSize = true;
            this.lblTaxNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTaxNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTaxNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblTaxNumber.Image")));
            this.lblTaxNumber.IsMustInput = false;
            this.lblTaxNumber.Location = new System.Drawing.Point(330, 67);
            this.lblTaxNumber.Name = "lblTaxNumber";
            this.lblTaxNumber.Size = new System.Drawing.Size(41, 12);
            this.lblTaxNumber.TabIndex = 26;
            this.lblTaxNumber.Text = "税务号";
            // 
            // lblOpeningBank
            // 
            this.lblOpeningBank.AutoSize = true;
            this.lblOpeningBank.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOpeningBank.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOpeningBank.Image = ((System.Drawing.Image)(resources.GetObject("lblOpeningBank.Image")));
            this.lblOpeningBank.IsMustInput = false;
            this.lblOpeningBank.Location = new System.Drawing.Point(330, 24);
            this.lblOpeningBank.Name = "lblOpeningBank";
            this.lblOpeningBank.Size = new System.Drawing.Size(41, 12);
            this.lblOpeningBank.TabIndex = 4;
            this.lblOpeningBank.Text = "开户行";
            // 
            // lblCreditLine
            // 
            this.lblCreditLine.AutoSize = true;
            this.lblCreditLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreditLine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreditLine.Image = ((System.Drawing.Image)(resources.GetObject("lblCreditLine.Image")));
            this.lblCreditLine.IsMustInput = false;
            this.lblCreditLine.Location = new System.Drawing.Point(618, 46);
            this.lblCreditLine.Name = "lblCreditLine";
            this.lblCreditLine.Size = new System.Drawing.Size(53, 12);
            this.lblCreditLine.TabIndex = 18;
            this.lblCreditLine.Text = "信誉额度";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(168, 24);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 2;
            this.lblTelephone.Text = "联系电话";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(18, 22);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 0;
            this.lblContacts.Text = "联系人";
            // 
            // dtpBirthdayTo
            // 
            this.dtpBirthdayTo.CustomFormat = "yyyy-MM-dd";
            this.dtpBirthdayTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBirthdayTo.Location = new System.Drawing.Point(696, 19);
            this.dtpBirthdayTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpBirthdayTo.MinDate = System.Windows.Forms.DateTimePicker.MinimumDateTime;
            this.dtpBirthdayTo.Name = "dtpBirthdayTo";
            this.dtpBirthdayTo.Size = new System.Drawing.Size(112, 21);
            this.dtpBirthdayTo.TabIndex = 9;
            // 
            // dtpBirthdayFrom
            // 
            this.dtpBirthdayFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpBirthdayFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBirthdayFrom.Location = new System.Drawing.Point(557, 19);
            this.dtpBirthdayFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpBirthdayFrom.MinDate = System.Windows.Forms.DateTimePicker.MinimumDateTime;
            this.dtpBirthdayFrom.Name = "dtpBirthdayFrom";
            this.dtpBirthdayFrom.Size = new System.Drawing.Size(110, 21);
            this.dtpBirthdayFrom.TabIndex = 7;
            // 
            // txtHttp
            // 
            this.txtHttp.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHttp.Location = new System.Drawing.Point(65, 64);
            this.txtHttp.MaxLength = 50;
            this.txtHttp.Name = "txtHttp";
            this.txtHttp.Size = new System.Drawing.Size(97, 21);
            this.txtHttp.TabIndex = 23;
            // 
            // txtOpeningBank
            // 
            this.txtOpeningBank.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOpeningBank.Location = new System.Drawing.Point(376, 20);
            this.txtOpeningBank.MaxLength = 50;
            this.txtOpeningBank.Name = "txtOpeningBank";
            this.txtOpeningBank.Size = new System.Drawing.Size(97, 21);
            this.txtOpeningBank.TabIndex = 5;
            // 
            // txtZipCode
            // 
            this.txtZipCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZipCode.Location = new System.Drawing.Point(514, 64);
            this.txtZipCode.MaxLength = 6;
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.ShortcutsEnabled = false;
            this.txtZipCode.Size = new System.Drawing.Size(97, 21);
            this.txtZipCode.TabIndex = 29;
            this.txtZipCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtZipCode_KeyPress);
            // 
            // txtCreditLineTo
            // 
            this.txtCreditLineTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreditLineTo.Location = new System.Drawing.Point(757, 42);
            this.txtCreditLineTo.MaxLength = 9;
            this.txtCreditLineTo.Name = "txtCreditLineTo";
            this.txtCreditLineTo.ShortcutsEnabled = false;
            this.txtCreditLineTo.Size = new System.Drawing.Size(51, 21);
            this.txtCreditLineTo.TabIndex = 21;
            this.txtCreditLineTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCreditLine_KeyPress);
            // 
            // txtCreditLineFrom
            // 
            this.txtCreditLineFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreditLineFrom.Location = new System.Drawing.Point(677, 42);
            this.txtCreditLineFrom.MaxLength = 9;
            this.txtCreditLineFrom.Name = "txtCreditLineFrom";
            this.txtCreditLineFrom.ShortcutsEnabled = false;
            this.txtCreditLineFrom.Size = new System.Drawing.Size(51, 21);
            this.txtCreditLineFrom.TabIndex = 19;
            this.txtCreditLineFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCreditLine_KeyPress);
            // 
            // txtEmail
            // 
            this.txtEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEmail.Location = new System.Drawing.Point(227, 42);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(97, 21);
            this.txtEmail.TabIndex = 13;
            // 
            // txtTaxNumber
            // 
            this.txtTaxNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTaxNumber.Location = new System.Drawing.Point(376, 64);
            this.txtTaxNumber.MaxLength = 50;
            this.txtTaxNumber.Name = "txtTaxNumber";
            this.txtTaxNumber.Size = new System.Drawing.Size(97, 21);
            this.txtTaxNumber.TabIndex = 27;
            // 
            // txtFax
            // 
            this.txtFax.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFax.Location = new System.Drawing.Point(514, 42);
            this.txtFax.MaxLength = 50;
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(97, 21);
            this.txtFax.TabIndex = 17;
            this.txtFax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFax_KeyPress);
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(227, 20);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 3;
            this.txtTelephone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTelephone_KeyPress);
            // 
            // txtBankAccount
            // 
            this.txtBankAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBankAccount.Location = new System.Drawing.Point(227, 64);
            this.txtBankAccount.MaxLength = 50;
            this.txtBankAccount.Name = "txtBankAccount";
            this.txtBankAccount.Size = new System.Drawing.Size(97, 21);
            this.txtBankAccount.TabIndex = 25;
            this.txtBankAccount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBankAccount_KeyPress);
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(376, 42);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 15;
            // 
            // txtContractPriceName
            // 
            this.txtContractPriceName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractPriceName.Location = new System.Drawing.Point(542, 86);
            this.txtContractPriceName.MaxLength = 50;
            this.txtContractPriceName.Name = "txtContractPriceName";
            this.txtContractPriceName.Size = new System.Drawing.Size(97, 21);
            this.txtContractPriceName.TabIndex = 34;
            this.txtContractPriceName.Visible = false;
            // 
            // txtLegalPerson
            // 
            this.txtLegalPerson.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLegalPerson.Location = new System.Drawing.Point(65, 86);
            this.txtLegalPerson.MaxLength = 50;
            this.txtLegalPerson.Name = "txtLegalPerson";
            this.txtLegalPerson.Size = new System.Drawing.Size(97, 21);
            this.txtLegalPerson.TabIndex = 32;
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContacts.Location = new System.Drawing.Point(65, 19);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 1;
            // 
            // lblBankAccount
            // 
            this.lblBankAccount.AutoSize = true;
            this.lblBankAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBankAccount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBankAccount.Image = ((System.Drawing.Image)(resources.GetObject("lblBankAccount.Image")));
            this.lblBankAccount.IsMustInput = false;
            this.lblBankAccount.Location = new System.Drawing.Point(168, 68);
            this.lblBankAccount.Name = "lblBankAccount";
            this.lblBankAccount.Size = new System.Drawing.Size(53, 12);
            this.lblBankAccount.TabIndex = 24;
            this.lblBankAccount.Text = "银行帐号";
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
            this.chklValueFlag.LablePositionValue = ((Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition)(0));
            this.chklValueFlag.Location = new System.Drawing.Point(618, 64);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(190, 43);
            this.chklValueFlag.TabIndex = 30;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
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
            this.cboChannel.IsBlankable = true;
            this.cboChannel.IsMustInput = false;
            this.cboChannel.Location = new System.Drawing.Point(336, 36);
            this.cboChannel.Name = "cboChannel";
            this.cboChannel.Size = new System.Drawing.Size(145, 20);
            this.cboChannel.TabIndex = 5;
            this.cboChannel.Title = "渠道";
            this.cboChannel.TitleVisible = true;
            this.cboChannel.ToolTipMessage = null;
            this.cboChannel.ValueMember = "ChannelID";
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(795, 181);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Obj = null;
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 3;
            this.btnClearCondition.Text = "清空条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(174, 39);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 3;
            this.lblCustomerName.Text = "客户名称";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(12, 39);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 1;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(71, 36);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 2;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(704, 181);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(233, 36);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 4;
            // 
            // lblSalesMan
            // 
            this.lblSalesMan.AutoSize = true;
            this.lblSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesMan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesMan.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesMan.Image")));
            this.lblSalesMan.IsMustInput = false;
            this.lblSalesMan.Location = new System.Drawing.Point(673, 39);
            this.lblSalesMan.Name = "lblSalesMan";
            this.lblSalesMan.Size = new System.Drawing.Size(41, 12);
            this.lblSalesMan.TabIndex = 7;
            this.lblSalesMan.Text = "业务员";
            // 
            // txtSalesMan
            // 
            this.txtSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalesMan.Location = new System.Drawing.Point(720, 35);
            this.txtSalesMan.MaxLength = 100;
            this.txtSalesMan.Name = "txtSalesMan";
            this.txtSalesMan.Size = new System.Drawing.Size(97, 21);
            this.txtSalesMan.TabIndex = 8;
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
            this.sbxOrganization.Location = new System.Drawing.Point(487, 35);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(180, 21);
            this.sbxOrganization.TabIndex = 6;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // btn_tongbu
            // 
            this.btn_tongbu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_tongbu.BackColor = System.Drawing.Color.Transparent;
            this.btn_tongbu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_tongbu.BackgroundImage")));
            this.btn_tongbu.Enabled = false;
            this.btn_tongbu.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_tongbu.ForeColor = System.Drawing.Color.White;
            this.btn_tongbu.Location = new System.Drawing.Point(613, 181);
            this.btn_tongbu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_tongbu.Name = "btn_tongbu";
            this.btn_tongbu.Obj = null;
            this.btn_tongbu.Size = new System.Drawing.Size(85, 30);
            this.btn_tongbu.TabIndex = 58;
            this.btn_tongbu.Text = "同步客户姓名";
            this.btn_tongbu.UseVisualStyleBackColor = true;
            this.btn_tongbu.Click += new System.EventHandler(this.btn_tongbu_Click);
            // 
            // FrmCustomers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.btn_tongbu);
            this.Controls.Add(this.sbxOrganization);
            this.Controls.Add(this.lblSalesMan);
            this.Controls.Add(this.txtSalesMan);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.cboChannel);
            this.Controls.Add(this.btnClearCondition);
            this.Controls.Add(this.dgvCustomers);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.lblCustomerCode);
            this.Controls.Add(this.txtCustomerCode);
            this.Controls.Add(this.lblCustomerName);
            this.Controls.Add(this.txtCustomerName);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCustomers";
            this.Text = "客户资料";
            this.Load += new System.EventHandler(this.FrmCustomers_Load);
            this.Shown += new System.EventHandler(this.FrmCustomers_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCustomers_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomers)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvCustomers;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripButton tsbtnAddCustomer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClearCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFromTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkBirthday;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblMobileNumber;
        private System.Windows.Forms.TextBox txtMobileNumber;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblHttp;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEmail;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblLegalPerson;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFax;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblZipCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTaxNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOpeningBank;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreditLine;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContacts;
        private System.Windows.Forms.DateTimePicker dtpBirthdayTo;
        private System.Windows.Forms.DateTimePicker dtpBirthdayFrom;
        private System.Windows.Forms.TextBox txtHttp;
        private System.Windows.Forms.TextBox txtOpeningBank;
        private System.Windows.Forms.TextBox txtZipCode;
        private System.Windows.Forms.TextBox txtCreditLineTo;
        private System.Windows.Forms.TextBox txtCreditLineFrom;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtTaxNumber;
        private System.Windows.Forms.TextBox txtFax;
        private System.Windows.Forms.TextBox txtTelephone;
        private System.Windows.Forms.TextBox txtBankAccount;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtLegalPerson;
        private System.Windows.Forms.TextBox txtContacts;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBankAccount;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox cboChannel;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractPriceName;
        private System.Windows.Forms.TextBox txtContractPriceName;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSalesMan;
        private System.Windows.Forms.TextBox txtSalesMan;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreditLine;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Channel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Reporter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fax;
        private System.Windows.Forms.DataGridViewTextBoxColumn MobileNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Birthday;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractPriceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistrictName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZipCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Email;
        private System.Windows.Forms.DataGridViewTextBoxColumn Http;
        private System.Windows.Forms.DataGridViewTextBoxColumn LegalPerson;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpeningBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn createTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn createUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn updateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn updateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btn_tongbu;
    }
}
