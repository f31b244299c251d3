namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 中间客户窗体类
    /// </summary>
    public partial class FrmIntermediateCustomers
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIntermediateCustomers));
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvIntermediateCustomers = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReporterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReportDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZipCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Http = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LegalPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpeningBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditLine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtReporter = new System.Windows.Forms.TextBox();
            this.lblReporter = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.dtpReportDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCreditLineTo = new System.Windows.Forms.TextBox();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.chkReportDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblCreditLine = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCreditLineFrom = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblEmail = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblBankAccount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtLegalPerson = new System.Windows.Forms.TextBox();
            this.txtBankAccount = new System.Windows.Forms.TextBox();
            this.lblOpeningBank = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOpeningBank = new System.Windows.Forms.TextBox();
            this.lblLegalPerson = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTaxNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTaxNumber = new System.Windows.Forms.TextBox();
            this.lblHttp = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtHttp = new System.Windows.Forms.TextBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblZipCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtZipCode = new System.Windows.Forms.TextBox();
            this.lblMobileNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtMobileNumber = new System.Windows.Forms.TextBox();
            this.lblFax = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFax = new System.Windows.Forms.TextBox();
            this.dtpReportDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIntermediateCustomers)).BeginInit();
            this.gbxMoreCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(545, 35);
            this.txtTelephone.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 8;
            this.txtTelephone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTelephone_KeyPress);
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContacts.Location = new System.Drawing.Point(383, 35);
            this.txtContacts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 6;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(233, 35);
            this.txtCustomerName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 4;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(71, 35);
            this.txtCustomerCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 2;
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
            this.tsbtnAdd.Text = "新建(&N)";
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
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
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
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dgvIntermediateCustomers
            // 
            this.dgvIntermediateCustomers.AllowUserToAddRows = false;
            this.dgvIntermediateCustomers.AllowUserToDeleteRows = false;
            this.dgvIntermediateCustomers.AllowUserToModifyRows = true;
            this.dgvIntermediateCustomers.AllowUserToOrderColumns = true;
            this.dgvIntermediateCustomers.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvIntermediateCustomers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvIntermediateCustomers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvIntermediateCustomers.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvIntermediateCustomers.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvIntermediateCustomers.CellHeight = 23;
            this.dgvIntermediateCustomers.ChildNodeColumnName = null;
            this.dgvIntermediateCustomers.ChildNodeColumnText = null;
            this.dgvIntermediateCustomers.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvIntermediateCustomers.ColumnDeep = 1;
            this.dgvIntermediateCustomers.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIntermediateCustomers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvIntermediateCustomers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvIntermediateCustomers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CustomerCode,
            this.CustomerName,
            this.ReporterName,
            this.ReportDate,
            this.Contacts,
            this.Telephone,
            this.Fax,
            this.MobileNumber,
            this.ZipCode,
            this.Address,
            this.Email,
            this.Http,
            this.LegalPerson,
            this.TaxNumber,
            this.OpeningBank,
            this.BankAccount,
            this.CreditLine,
            this.Remarks,
            this.ValueFlag,
            this.CustomerID});
            this.dgvIntermediateCustomers.ColumnTreeView = null;
            this.dgvIntermediateCustomers.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ClearData | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export;
            this.dgvIntermediateCustomers.DynamicColumnName = "";
            this.dgvIntermediateCustomers.EnableHeadersVisualStyles = false;
            this.dgvIntermediateCustomers.IsAutoCountSum = true;
            this.dgvIntermediateCustomers.IsAutoResizeColumns = false;
            this.dgvIntermediateCustomers.IsClickF12 = false;
            this.dgvIntermediateCustomers.IsSubTotalFlag = false;
            this.dgvIntermediateCustomers.Location = new System.Drawing.Point(0, 209);
            this.dgvIntermediateCustomers.MultiSelect = false;
            this.dgvIntermediateCustomers.Name = "dgvIntermediateCustomers";
            this.dgvIntermediateCustomers.ReadOnly = true;
            this.dgvIntermediateCustomers.RefreshAtHscroll = false;
            this.dgvIntermediateCustomers.RowHeadersWidth = 50;
            this.dgvIntermediateCustomers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvIntermediateCustomers.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvIntermediateCustomers.RowTemplate.Height = 21;
            this.dgvIntermediateCustomers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIntermediateCustomers.Size = new System.Drawing.Size(880, 357);
            this.dgvIntermediateCustomers.SortOrderColumnName = null;
            this.dgvIntermediateCustomers.TabIndex = 12;
            this.dgvIntermediateCustomers.Tag = true;
            this.dgvIntermediateCustomers.TotalSumColumns = null;
            this.dgvIntermediateCustomers.ViewRowFilter = "";
            this.dgvIntermediateCustomers.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvIntermediateCustomers_CellMouseDoubleClick);
            this.dgvIntermediateCustomers.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvIntermediateCustomers_KeyDown);
            this.dgvIntermediateCustomers.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvIntermediateCustomers_CellEnter);
            this.dgvIntermediateCustomers.SelectionChanged += new System.EventHandler(this.dgvIntermediateCustomers_SelectionChanged);
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "中间客户编码";
            this.CustomerCode.MaxInputLength = 50;
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "中间客户名称";
            this.CustomerName.MaxInputLength = 100;
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // ReporterName
            // 
            this.ReporterName.DataPropertyName = "ReporterName";
            this.ReporterName.HeaderText = "报备人";
            this.ReporterName.Name = "ReporterName";
            this.ReporterName.ReadOnly = true;
            // 
            // ReportDate
            // 
            this.ReportDate.DataPropertyName = "ReportDate";
            this.ReportDate.HeaderText = "报备日期";
            this.ReportDate.Name = "ReportDate";
            this.ReportDate.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.MaxInputLength = 50;
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.MaxInputLength = 50;
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // Fax
            // 
            this.Fax.DataPropertyName = "Fax";
            this.Fax.HeaderText = "传真";
            this.Fax.MaxInputLength = 50;
            this.Fax.Name = "Fax";
            this.Fax.ReadOnly = true;
            // 
            // MobileNumber
            // 
            this.MobileNumber.DataPropertyName = "MobileNumber";
            this.MobileNumber.HeaderText = "手机号码";
            this.MobileNumber.MaxInputLength = 50;
            this.MobileNumber.Name = "MobileNumber";
            this.MobileNumber.ReadOnly = true;
            // 
            // ZipCode
            // 
            this.ZipCode.DataPropertyName = "ZipCode";
            this.ZipCode.HeaderText = "邮编";
            this.ZipCode.MaxInputLength = 6;
            this.ZipCode.Name = "ZipCode";
            this.ZipCode.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "地址";
            this.Address.MaxInputLength = 255;
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            // 
            // Email
            // 
            this.Email.DataPropertyName = "Email";
            this.Email.HeaderText = "电子邮箱";
            this.Email.MaxInputLength = 50;
            this.Email.Name = "Email";
            this.Email.ReadOnly = true;
            // 
            // Http
            // 
            this.Http.DataPropertyName = "Http";
            this.Http.HeaderText = "公司网址";
            this.Http.MaxInputLength = 50;
            this.Http.Name = "Http";
            this.Http.ReadOnly = true;
            // 
            // LegalPerson
            // 
            this.LegalPerson.DataPropertyName = "LegalPerson";
            this.LegalPerson.HeaderText = "法人代表";
            this.LegalPerson.MaxInputLength = 50;
            this.LegalPerson.Name = "LegalPerson";
            this.LegalPerson.ReadOnly = true;
            // 
            // TaxNumber
            // 
            this.TaxNumber.DataPropertyName = "TaxNumber";
            this.TaxNumber.HeaderText = "税务号";
            this.TaxNumber.MaxInputLength = 50;
            this.TaxNumber.Name = "TaxNumber";
            this.TaxNumber.ReadOnly = true;
            // 
            // OpeningBank
            // 
            this.OpeningBank.DataPropertyName = "OpeningBank";
            this.OpeningBank.HeaderText = "开户行";
            this.OpeningBank.MaxInputLength = 50;
            this.OpeningBank.Name = "OpeningBank";
            this.OpeningBank.ReadOnly = true;
            // 
            // BankAccount
            // 
            this.BankAccount.DataPropertyName = "BankAccount";
            this.BankAccount.HeaderText = "银行账号";
            this.BankAccount.MaxInputLength = 50;
            this.BankAccount.Name = "BankAccount";
            this.BankAccount.ReadOnly = true;
            // 
            // CreditLine
            // 
            this.CreditLine.DataPropertyName = "CreditLine";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditLine.DefaultCellStyle = dataGridViewCellStyle5;
            this.CreditLine.HeaderText = "信誉额度";
            this.CreditLine.Name = "CreditLine";
            this.CreditLine.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 150;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 60;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "中间客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // txtReporter
            // 
            this.txtReporter.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReporter.Location = new System.Drawing.Point(227, 61);
            this.txtReporter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtReporter.MaxLength = 50;
            this.txtReporter.Name = "txtReporter";
            this.txtReporter.Size = new System.Drawing.Size(97, 21);
            this.txtReporter.TabIndex = 24;
            // 
            // lblReporter
            // 
            this.lblReporter.AutoSize = true;
            this.lblReporter.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReporter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReporter.Image = ((System.Drawing.Image)(resources.GetObject("lblReporter.Image")));
            this.lblReporter.IsMustInput = false;
            this.lblReporter.Location = new System.Drawing.Point(180, 66);
            this.lblReporter.Name = "lblReporter";
            this.lblReporter.Size = new System.Drawing.Size(41, 12);
            this.lblReporter.TabIndex = 23;
            this.lblReporter.Text = "报备人";
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.txtReporter);
            this.gbxMoreCondition.Controls.Add(this.lblReporter);
            this.gbxMoreCondition.Controls.Add(this.dtpReportDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblDateTo);
            this.gbxMoreCondition.Controls.Add(this.txtCreditLineTo);
            this.gbxMoreCondition.Controls.Add(this.lblTo);
            this.gbxMoreCondition.Controls.Add(this.chklValueFlag);
            this.gbxMoreCondition.Controls.Add(this.chkReportDate);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblCreditLine);
            this.gbxMoreCondition.Controls.Add(this.txtCreditLineFrom);
            this.gbxMoreCondition.Controls.Add(this.txtEmail);
            this.gbxMoreCondition.Controls.Add(this.lblEmail);
            this.gbxMoreCondition.Controls.Add(this.lblBankAccount);
            this.gbxMoreCondition.Controls.Add(this.txtLegalPerson);
            this.gbxMoreCondition.Controls.Add(this.txtBankAccount);
            this.gbxMoreCondition.Controls.Add(this.lblOpeningBank);
            this.gbxMoreCondition.Controls.Add(this.txtOpeningBank);
            this.gbxMoreCondition.Controls.Add(this.lblLegalPerson);
            this.gbxMoreCondition.Controls.Add(this.lblTaxNumber);
            this.gbxMoreCondition.Controls.Add(this.txtTaxNumber);
            this.gbxMoreCondition.Controls.Add(this.lblHttp);
            this.gbxMoreCondition.Controls.Add(this.txtHttp);
            this.gbxMoreCondition.Controls.Add(this.lblAddress);
            this.gbxMoreCondition.Controls.Add(this.txtAddress);
            this.gbxMoreCondition.Controls.Add(this.lblZipCode);
            this.gbxMoreCondition.Controls.Add(this.txtZipCode);
            this.gbxMoreCondition.Controls.Add(this.lblMobileNumber);
            this.gbxMoreCondition.Controls.Add(this.txtMobileNumber);
            this.gbxMoreCondition.Controls.Add(this.lblFax);
            this.gbxMoreCondition.Controls.Add(this.txtFax);
            this.gbxMoreCondition.Controls.Add(this.dtpReportDateFrom);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 60);
            this.gbxMoreCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 110);
            this.gbxMoreCondition.TabIndex = 9;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "更多条件 ▼";
            // 
            // dtpReportDateTo
            // 
            this.dtpReportDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpReportDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpReportDateTo.Location = new System.Drawing.Point(546, 62);
            this.dtpReportDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpReportDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpReportDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpReportDateTo.Name = "dtpReportDateTo";
            this.dtpReportDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpReportDateTo.TabIndex = 28;
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblDateTo.Image")));
            this.lblDateTo.IsMustInput = false;
            this.lblDateTo.Location = new System.Drawing.Point(517, 66);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblDateTo.TabIndex = 27;
            this.lblDateTo.Text = "至";
            // 
            // txtCreditLineTo
            // 
            this.txtCreditLineTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreditLineTo.Location = new System.Drawing.Point(794, 18);
            this.txtCreditLineTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCreditLineTo.MaxLength = 9;
            this.txtCreditLineTo.Name = "txtCreditLineTo";
            this.txtCreditLineTo.ShortcutsEnabled = false;
            this.txtCreditLineTo.Size = new System.Drawing.Size(57, 21);
            this.txtCreditLineTo.TabIndex = 11;
            this.txtCreditLineTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCreditLine_KeyPress);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(771, 21);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 10;
            this.lblTo.Text = "至";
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
            this.chklValueFlag.Location = new System.Drawing.Point(649, 40);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(202, 64);
            this.chklValueFlag.TabIndex = 20;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // chkReportDate
            // 
            this.chkReportDate.AutoSize = true;
            this.chkReportDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkReportDate.BackgroundImage")));
            this.chkReportDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkReportDate.Location = new System.Drawing.Point(330, 64);
            this.chkReportDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkReportDate.Name = "chkReportDate";
            this.chkReportDate.Size = new System.Drawing.Size(72, 16);
            this.chkReportDate.TabIndex = 25;
            this.chkReportDate.Text = "报备日期";
            this.chkReportDate.UseVisualStyleBackColor = true;
            this.chkReportDate.CheckedChanged += new System.EventHandler(this.chkReportDate_CheckedChanged);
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
            this.lblRemarks.TabIndex = 31;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(227, 83);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 32;
            // 
            // lblCreditLine
            // 
            this.lblCreditLine.AutoSize = true;
            this.lblCreditLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreditLine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreditLine.Image = ((System.Drawing.Image)(resources.GetObject("lblCreditLine.Image")));
            this.lblCreditLine.IsMustInput = false;
            this.lblCreditLine.Location = new System.Drawing.Point(649, 21);
            this.lblCreditLine.Name = "lblCreditLine";
            this.lblCreditLine.Size = new System.Drawing.Size(53, 12);
            this.lblCreditLine.TabIndex = 8;
            this.lblCreditLine.Text = "信誉额度";
            // 
            // txtCreditLineFrom
            // 
            this.txtCreditLineFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreditLineFrom.Location = new System.Drawing.Point(708, 18);
            this.txtCreditLineFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCreditLineFrom.MaxLength = 9;
            this.txtCreditLineFrom.Name = "txtCreditLineFrom";
            this.txtCreditLineFrom.ShortcutsEnabled = false;
            this.txtCreditLineFrom.Size = new System.Drawing.Size(57, 21);
            this.txtCreditLineFrom.TabIndex = 9;
            this.txtCreditLineFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCreditLine_KeyPress);
            // 
            // txtEmail
            // 
            this.txtEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEmail.Location = new System.Drawing.Point(65, 40);
            this.txtEmail.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(97, 21);
            this.txtEmail.TabIndex = 13;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEmail.Image = ((System.Drawing.Image)(resources.GetObject("lblEmail.Image")));
            this.lblEmail.IsMustInput = false;
            this.lblEmail.Location = new System.Drawing.Point(6, 46);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(53, 12);
            this.lblEmail.TabIndex = 12;
            this.lblEmail.Text = "电子邮箱";
            // 
            // lblBankAccount
            // 
            this.lblBankAccount.AutoSize = true;
            this.lblBankAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBankAccount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBankAccount.Image = ((System.Drawing.Image)(resources.GetObject("lblBankAccount.Image")));
            this.lblBankAccount.IsMustInput = false;
            this.lblBankAccount.Location = new System.Drawing.Point(6, 21);
            this.lblBankAccount.Name = "lblBankAccount";
            this.lblBankAccount.Size = new System.Drawing.Size(53, 12);
            this.lblBankAccount.TabIndex = 0;
            this.lblBankAccount.Text = "银行账号";
            // 
            // txtLegalPerson
            // 
            this.txtLegalPerson.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLegalPerson.Location = new System.Drawing.Point(227, 40);
            this.txtLegalPerson.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLegalPerson.MaxLength = 50;
            this.txtLegalPerson.Name = "txtLegalPerson";
            this.txtLegalPerson.Size = new System.Drawing.Size(97, 21);
            this.txtLegalPerson.TabIndex = 15;
            // 
            // txtBankAccount
            // 
            this.txtBankAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBankAccount.Location = new System.Drawing.Point(65, 18);
            this.txtBankAccount.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBankAccount.MaxLength = 50;
            this.txtBankAccount.Name = "txtBankAccount";
            this.txtBankAccount.Size = new System.Drawing.Size(97, 21);
            this.txtBankAccount.TabIndex = 1;
            this.txtBankAccount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBankAccount_KeyPress);
            // 
            // lblOpeningBank
            // 
            this.lblOpeningBank.AutoSize = true;
            this.lblOpeningBank.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOpeningBank.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOpeningBank.Image = ((System.Drawing.Image)(resources.GetObject("lblOpeningBank.Image")));
            this.lblOpeningBank.IsMustInput = false;
            this.lblOpeningBank.Location = new System.Drawing.Point(361, 43);
            this.lblOpeningBank.Name = "lblOpeningBank";
            this.lblOpeningBank.Size = new System.Drawing.Size(41, 12);
            this.lblOpeningBank.TabIndex = 16;
            this.lblOpeningBank.Text = "开户行";
            // 
            // txtOpeningBank
            // 
            this.txtOpeningBank.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOpeningBank.Location = new System.Drawing.Point(408, 40);
            this.txtOpeningBank.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOpeningBank.MaxLength = 50;
            this.txtOpeningBank.Name = "txtOpeningBank";
            this.txtOpeningBank.Size = new System.Drawing.Size(97, 21);
            this.txtOpeningBank.TabIndex = 17;
            // 
            // lblLegalPerson
            // 
            this.lblLegalPerson.AutoSize = true;
            this.lblLegalPerson.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLegalPerson.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLegalPerson.Image = ((System.Drawing.Image)(resources.GetObject("lblLegalPerson.Image")));
            this.lblLegalPerson.IsMustInput = false;
            this.lblLegalPerson.Location = new System.Drawing.Point(168, 46);
            this.lblLegalPerson.Name = "lblLegalPerson";
            this.lblLegalPerson.Size = new System.Drawing.Size(53, 12);
            this.lblLegalPerson.TabIndex = 14;
            this.lblLegalPerson.Text = "法人代表";
            // 
            // lblTaxNumber
            // 
            this.lblTaxNumber.AutoSize = true;
            this.lblTaxNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTaxNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTaxNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblTaxNumber.Image")));
            this.lblTaxNumber.IsMustInput = false;
            this.lblTaxNumber.Location = new System.Drawing.Point(361, 21);
            this.lblTaxNumber.Name = "lblTaxNumber";
            this.lblTaxNumber.Size = new System.Drawing.Size(41, 12);
            this.lblTaxNumber.TabIndex = 4;
            this.lblTaxNumber.Text = "税务号";
            // 
            // txtTaxNumber
            // 
            this.txtTaxNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTaxNumber.Location = new System.Drawing.Point(408, 18);
            this.txtTaxNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTaxNumber.MaxLength = 50;
            this.txtTaxNumber.Name = "txtTaxNumber";
            this.txtTaxNumber.Size = new System.Drawing.Size(97, 21);
            this.txtTaxNumber.TabIndex = 5;
            this.txtTaxNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxNumber_KeyPress);
            // 
            // lblHttp
            // 
            this.lblHttp.AutoSize = true;
            this.lblHttp.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHttp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHttp.Image = ((System.Drawing.Image)(resources.GetObject("lblHttp.Image")));
            this.lblHttp.IsMustInput = false;
            this.lblHttp.Location = new System.Drawing.Point(6, 66);
            this.lblHttp.Name = "lblHttp";
            this.lblHttp.Size = new System.Drawing.Size(53, 12);
            this.lblHttp.TabIndex = 21;
            this.lblHttp.Text = "公司网址";
            // 
            // txtHttp
            // 
            this.txtHttp.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHttp.Location = new System.Drawing.Point(65, 62);
            this.txtHttp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtHttp.MaxLength = 50;
            this.txtHttp.Name = "txtHttp";
            this.txtHttp.Size = new System.Drawing.Size(97, 21);
            this.txtHttp.TabIndex = 22;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(511, 43);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(29, 12);
            this.lblAddress.TabIndex = 18;
            this.lblAddress.Text = "地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(546, 40);
            this.txtAddress.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 19;
            // 
            // lblZipCode
            // 
            this.lblZipCode.AutoSize = true;
            this.lblZipCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblZipCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblZipCode.Image = ((System.Drawing.Image)(resources.GetObject("lblZipCode.Image")));
            this.lblZipCode.IsMustInput = false;
            this.lblZipCode.Location = new System.Drawing.Point(30, 87);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(29, 12);
            this.lblZipCode.TabIndex = 29;
            this.lblZipCode.Text = "邮编";
            // 
            // txtZipCode
            // 
            this.txtZipCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZipCode.Location = new System.Drawing.Point(65, 84);
            this.txtZipCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZipCode.MaxLength = 6;
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.ShortcutsEnabled = false;
            this.txtZipCode.Size = new System.Drawing.Size(97, 21);
            this.txtZipCode.TabIndex = 30;
            this.txtZipCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtZipCode_KeyPress);
            // 
            // lblMobileNumber
            // 
            this.lblMobileNumber.AutoSize = true;
            this.lblMobileNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMobileNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMobileNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblMobileNumber.Image")));
            this.lblMobileNumber.IsMustInput = false;
            this.lblMobileNumber.Location = new System.Drawing.Point(168, 21);
            this.lblMobileNumber.Name = "lblMobileNumber";
            this.lblMobileNumber.Size = new System.Drawing.Size(53, 12);
            this.lblMobileNumber.TabIndex = 2;
            this.lblMobileNumber.Text = "手机号码";
            // 
            // txtMobileNumber
            // 
            this.txtMobileNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobileNumber.Location = new System.Drawing.Point(227, 18);
            this.txtMobileNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtMobileNumber.MaxLength = 50;
            this.txtMobileNumber.Name = "txtMobileNumber";
            this.txtMobileNumber.Size = new System.Drawing.Size(97, 21);
            this.txtMobileNumber.TabIndex = 3;
            this.txtMobileNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMobileNumber_KeyPress);
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFax.Image = ((System.Drawing.Image)(resources.GetObject("lblFax.Image")));
            this.lblFax.IsMustInput = false;
            this.lblFax.Location = new System.Drawing.Point(511, 21);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(29, 12);
            this.lblFax.TabIndex = 6;
            this.lblFax.Text = "传真";
            // 
            // txtFax
            // 
            this.txtFax.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFax.Location = new System.Drawing.Point(546, 18);
            this.txtFax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtFax.MaxLength = 50;
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(97, 21);
            this.txtFax.TabIndex = 7;
            this.txtFax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFax_KeyPress);
            // 
            // dtpReportDateFrom
            // 
            this.dtpReportDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpReportDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpReportDateFrom.Location = new System.Drawing.Point(408, 62);
            this.dtpReportDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpReportDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpReportDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpReportDateFrom.Name = "dtpReportDateFrom";
            this.dtpReportDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpReportDateFrom.TabIndex = 26;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(12, 38);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 1;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(174, 38);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 3;
            this.lblCustomerName.Text = "客户名称";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(336, 38);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 5;
            this.lblContacts.Text = "联系人";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(486, 38);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 7;
            this.lblTelephone.Text = "联系电话";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(795, 174);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(704, 174);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // FrmIntermediateCustomers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 566);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.dgvIntermediateCustomers);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.txtCustomerCode);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.lblCustomerCode);
            this.Controls.Add(this.lblCustomerName);
            this.Controls.Add(this.txtContacts);
            this.Controls.Add(this.lblContacts);
            this.Controls.Add(this.txtTelephone);
            this.Controls.Add(this.lblTelephone);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSearch);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmIntermediateCustomers";
            this.Load += new System.EventHandler(this.FrmIntermediateCustomers_Load);
            this.Shown += new System.EventHandler(this.FrmIntermediateCustomers_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmIntermediateCustomers_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIntermediateCustomers)).EndInit();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtTelephone;
        private System.Windows.Forms.TextBox txtContacts;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Framework.Controls.dkDataGridView dgvIntermediateCustomers;
        private Framework.Controls.dkGroupBox gbxMoreCondition;
        private System.Windows.Forms.TextBox txtZipCode;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtHttp;
        private System.Windows.Forms.TextBox txtFax;
        private Framework.Controls.dkLabel lblTelephone;
        private Framework.Controls.dkLabel lblContacts;
        private Framework.Controls.dkLabel lblCustomerName;
        private Framework.Controls.dkLabel lblCustomerCode;
        private Framework.Controls.dkLabel lblAddress;
        private Framework.Controls.dkLabel lblZipCode;
        private Framework.Controls.dkLabel lblMobileNumber;
        private Framework.Controls.dkLabel lblFax;
        private Framework.Controls.dkLabel lblTaxNumber;
        private Framework.Controls.dkLabel lblLegalPerson;
        private Framework.Controls.dkLabel lblCreditLine;
        private Framework.Controls.dkLabel lblBankAccount;
        private Framework.Controls.dkLabel lblOpeningBank;
        private Framework.Controls.dkLabel lblRemarks;
        private Framework.Controls.dkLabel lblEmail;
        private Framework.Controls.dkLabel lblHttp;
        private Framework.Controls.dkButton btnClear;
        private Framework.Controls.dkButton btnSearch;
        private Framework.Controls.dkCheckBox chkReportDate;
        private System.Windows.Forms.DateTimePicker dtpReportDateFrom;
        private Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReporterName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReportDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fax;
        private System.Windows.Forms.DataGridViewTextBoxColumn MobileNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZipCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Email;
        private System.Windows.Forms.DataGridViewTextBoxColumn Http;
        private System.Windows.Forms.DataGridViewTextBoxColumn LegalPerson;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpeningBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreditLine;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.TextBox txtMobileNumber;
        private System.Windows.Forms.TextBox txtTaxNumber;
        private System.Windows.Forms.TextBox txtBankAccount;
        private System.Windows.Forms.TextBox txtOpeningBank;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtCreditLineFrom;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtLegalPerson;
        private Framework.Controls.dkLabel lblDateTo;
        private Framework.Controls.dkLabel lblTo;
        private System.Windows.Forms.TextBox txtCreditLineTo;
        private System.Windows.Forms.DateTimePicker dtpReportDateTo;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.TextBox txtReporter;
        private Framework.Controls.dkLabel lblReporter;
    }
}
