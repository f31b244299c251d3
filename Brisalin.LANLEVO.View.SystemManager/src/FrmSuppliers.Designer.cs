namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmSuppliers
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSuppliers));
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAddSupplers = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvSuppliers = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.SupplierCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcurementSettlemenName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditLine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpeningBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LegalPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZipCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Http = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.UpdatePriceFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierLevelCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tvwSuppliers = new System.Windows.Forms.TreeView();
            this.imglstNavigation = new System.Windows.Forms.ImageList(this.components);
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboSettlemenPoint = new Brisalin.LANLEVO.Framework.Controls.dkSettlemenPointComboBox();
            this.lblFrom = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblMobileNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtMobileNumber = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblHttp = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEmail = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblLegalPerson = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblZipCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTaxNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOpeningBank = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCreditLine = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtHttp = new System.Windows.Forms.TextBox();
            this.txtOpeningBank = new System.Windows.Forms.TextBox();
            this.txtZipCode = new System.Windows.Forms.TextBox();
            this.txtCreditLineTo = new System.Windows.Forms.TextBox();
            this.txtCreditLineFrom = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtTaxNumber = new System.Windows.Forms.TextBox();
            this.txtFax = new System.Windows.Forms.TextBox();
            this.txtBankAccount = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtLegalPerson = new System.Windows.Forms.TextBox();
            this.lblBankAccount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblFax = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.lblSupplierName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSupplierCode = new System.Windows.Forms.TextBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtSupplierName = new System.Windows.Forms.TextBox();
            this.lblSupplierCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSuppliers)).BeginInit();
            this.gbxMoreCondition.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.SuspendLayout();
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
            this.tsbtnAddSupplers,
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
            this.tsbtnAdd.ToolTipText = "新建供应商";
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
            this.tsbtnEdit.ToolTipText = "编辑供应商";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnAddSupplers
            // 
            this.tsbtnAddSupplers.AutoSize = false;
            this.tsbtnAddSupplers.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAddSupplers.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAddSupplers.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAddSupplers.Name = "tsbtnAddSupplers";
            this.tsbtnAddSupplers.Size = new System.Drawing.Size(80, 25);
            this.tsbtnAddSupplers.Text = "新建子级(&C)";
            this.tsbtnAddSupplers.ToolTipText = "新建子供应商";
            this.tsbtnAddSupplers.Click += new System.EventHandler(this.tsbtnAddSupplers_Click);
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
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.ToolTipText = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dgvSuppliers
            // 
            this.dgvSuppliers.AllowUserToAddRows = false;
            this.dgvSuppliers.AllowUserToDeleteRows = false;
            this.dgvSuppliers.AllowUserToModifyRows = true;
            this.dgvSuppliers.AllowUserToOrderColumns = true;
            this.dgvSuppliers.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSuppliers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSuppliers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSuppliers.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSuppliers.CellBackColorReadOnly = System.Drawing.SystemColors.Window;
            this.dgvSuppliers.CellHeight = 23;
            this.dgvSuppliers.ChildNodeColumnName = null;
            this.dgvSuppliers.ChildNodeColumnText = null;
            this.dgvSuppliers.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSuppliers.ColumnDeep = 1;
            this.dgvSuppliers.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSuppliers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSuppliers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSuppliers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SupplierCode,
            this.SupplierName,
            this.ProcurementSettlemenName,
            this.CreditLine,
            this.Contacts,
            this.Telephone,
            this.OpeningBank,
            this.BankAccount,
            this.TaxNumber,
            this.TaxRate,
            this.Fax,
            this.LegalPerson,
            this.MobileNumber,
            this.ZipCode,
            this.Address,
            this.Email,
            this.Http,
            this.Remarks,
            this.ValueFlag,
            this.UpdatePriceFlag,
            this.SupplierID,
            this.SupplierLevelCode});
            this.dgvSuppliers.ColumnTreeView = null;
            this.dgvSuppliers.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnHeader | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.RowHeader)));
            this.dgvSuppliers.DynamicColumnName = "";
            this.dgvSuppliers.EnableHeadersVisualStyles = false;
            this.dgvSuppliers.HasNode = false;
            this.dgvSuppliers.ImageList = null;
            this.dgvSuppliers.IsAutoCountSum = true;
            this.dgvSuppliers.IsAutoResizeColumns = false;
            this.dgvSuppliers.IsClickF12 = false;
            this.dgvSuppliers.IsSubTotalFlag = false;
            this.dgvSuppliers.Location = new System.Drawing.Point(3, 3);
            this.dgvSuppliers.MultiSelect = false;
            this.dgvSuppliers.Name = "dgvSuppliers";
            this.dgvSuppliers.NodeColumnName = "";
            this.dgvSuppliers.ReadOnly = true;
            this.dgvSuppliers.RefreshAtHscroll = false;
            this.dgvSuppliers.RowHeadersWidth = 50;
            this.dgvSuppliers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSuppliers.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSuppliers.RowTemplate.Height = 21;
            this.dgvSuppliers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSuppliers.Size = new System.Drawing.Size(698, 417);
            this.dgvSuppliers.SortOrderColumnName = null;
            this.dgvSuppliers.TabIndex = 0;
            this.dgvSuppliers.Tag = true;
            this.dgvSuppliers.TotalSumColumns = null;
            this.dgvSuppliers.ViewRowFilter = "";
            this.dgvSuppliers.VirtualNodes = false;
            this.dgvSuppliers.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvSuppliers_CellMouseDoubleClick);
            this.dgvSuppliers.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSuppliers_KeyDown);
            this.dgvSuppliers.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSuppliers_CellEnter);
            this.dgvSuppliers.SelectionChanged += new System.EventHandler(this.dgvSuppliers_SelectionChanged);
            // 
            // SupplierCode
            // 
            this.SupplierCode.DataPropertyName = "SupplierCode";
            this.SupplierCode.HeaderText = "供应商编码";
            this.SupplierCode.MaxInputLength = 50;
            this.SupplierCode.Name = "SupplierCode";
            this.SupplierCode.ReadOnly = true;
            this.SupplierCode.Width = 80;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商名称";
            this.SupplierName.MaxInputLength = 50;
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            this.SupplierName.Width = 80;
            // 
            // ProcurementSettlemenName
            // 
            this.ProcurementSettlemenName.DataPropertyName = "ProcurementSettlemenName";
            this.ProcurementSettlemenName.HeaderText = "结算时点";
            this.ProcurementSettlemenName.Name = "ProcurementSettlemenName";
            this.ProcurementSettlemenName.ReadOnly = true;
            this.ProcurementSettlemenName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ProcurementSettlemenName.Width = 80;
            // 
            // CreditLine
            // 
            this.CreditLine.DataPropertyName = "CreditLine";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditLine.DefaultCellStyle = dataGridViewCellStyle4;
            this.CreditLine.HeaderText = "信誉额度";
            this.CreditLine.MaxInputLength = 20;
            this.CreditLine.Name = "CreditLine";
            this.CreditLine.ReadOnly = true;
            this.CreditLine.Width = 80;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.MaxInputLength = 50;
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            this.Contacts.Width = 80;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Telephone.DefaultCellStyle = dataGridViewCellStyle5;
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.MaxInputLength = 50;
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.Width = 80;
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
            // BankAccount
            // 
            this.BankAccount.DataPropertyName = "BankAccount";
            this.BankAccount.HeaderText = "银行帐号";
            this.BankAccount.MaxInputLength = 50;
            this.BankAccount.Name = "BankAccount";
            this.BankAccount.ReadOnly = true;
            this.BankAccount.Width = 80;
            // 
            // TaxNumber
            // 
            this.TaxNumber.DataPropertyName = "TaxNumber";
            this.TaxNumber.HeaderText = "税务号";
            this.TaxNumber.MaxInputLength = 50;
            this.TaxNumber.Name = "TaxNumber";
            this.TaxNumber.ReadOnly = true;
            this.TaxNumber.Width = 80;
            // 
            // TaxRate
            // 
            this.TaxRate.DataPropertyName = "TaxRate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TaxRate.DefaultCellStyle = dataGridViewCellStyle6;
            this.TaxRate.HeaderText = "税率";
            this.TaxRate.Name = "TaxRate";
            this.TaxRate.ReadOnly = true;
            // 
            // Fax
            // 
            this.Fax.DataPropertyName = "Fax";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Fax.DefaultCellStyle = dataGridViewCellStyle7;
            this.Fax.HeaderText = "传真";
            this.Fax.MaxInputLength = 50;
            this.Fax.Name = "Fax";
            this.Fax.ReadOnly = true;
            this.Fax.Width = 80;
            // 
            // LegalPerson
            // 
            this.LegalPerson.DataPropertyName = "LegalPerson";
            this.LegalPerson.HeaderText = "法人代表";
            this.LegalPerson.MaxInputLength = 50;
            this.LegalPerson.Name = "LegalPerson";
            this.LegalPerson.ReadOnly = true;
            this.LegalPerson.Width = 80;
            // 
            // MobileNumber
            // 
            this.MobileNumber.DataPropertyName = "MobileNumber";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MobileNumber.DefaultCellStyle = dataGridViewCellStyle8;
            this.MobileNumber.HeaderText = "手机号码";
            this.MobileNumber.MaxInputLength = 50;
            this.MobileNumber.Name = "MobileNumber";
            this.MobileNumber.ReadOnly = true;
            this.MobileNumber.Width = 80;
            // 
            // ZipCode
            // 
            this.ZipCode.DataPropertyName = "ZipCode";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ZipCode.DefaultCellStyle = dataGridViewCellStyle9;
            this.ZipCode.HeaderText = "邮编";
            this.ZipCode.MaxInputLength = 6;
            this.ZipCode.Name = "ZipCode";
            this.ZipCode.ReadOnly = true;
            this.ZipCode.Width = 80;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "地址";
            this.Address.MaxInputLength = 255;
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 80;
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
            // Http
            // 
            this.Http.DataPropertyName = "Http";
            this.Http.HeaderText = "公司网址";
            this.Http.MaxInputLength = 50;
            this.Http.Name = "Http";
            this.Http.ReadOnly = true;
            this.Http.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 50;
            // 
            // UpdatePriceFlag
            // 
            this.UpdatePriceFlag.DataPropertyName = "UpdatePriceFlag";
            this.UpdatePriceFlag.HeaderText = "更新采购基准价";
            this.UpdatePriceFlag.Name = "UpdatePriceFlag";
            this.UpdatePriceFlag.ReadOnly = true;
            // 
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierID";
            this.SupplierID.HeaderText = "供应商ID";
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.ReadOnly = true;
            this.SupplierID.Visible = false;
            // 
            // SupplierLevelCode
            // 
            this.SupplierLevelCode.DataPropertyName = "SupplierLevelCode";
            this.SupplierLevelCode.HeaderText = "供应商编码";
            this.SupplierLevelCode.MaxInputLength = 21;
            this.SupplierLevelCode.Name = "SupplierLevelCode";
            this.SupplierLevelCode.ReadOnly = true;
            this.SupplierLevelCode.Visible = false;
            this.SupplierLevelCode.Width = 80;
            // 
            // tvwSuppliers
            // 
            this.tvwSuppliers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvwSuppliers.Font = new System.Drawing.Font("宋体", 9F);
            this.tvwSuppliers.ImageIndex = 0;
            this.tvwSuppliers.ImageList = this.imglstNavigation;
            this.tvwSuppliers.Indent = 20;
            this.tvwSuppliers.ItemHeight = 20;
            this.tvwSuppliers.Location = new System.Drawing.Point(3, 3);
            this.tvwSuppliers.Name = "tvwSuppliers";
            this.tvwSuppliers.SelectedImageIndex = 0;
            this.tvwSuppliers.Size = new System.Drawing.Size(173, 417);
            this.tvwSuppliers.TabIndex = 0;
            this.tvwSuppliers.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tvwSuppliers_AfterCollapse);
            this.tvwSuppliers.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwSuppliers_AfterSelect);
            this.tvwSuppliers.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tvwSuppliers_AfterExpand);
            // 
            // imglstNavigation
            // 
            this.imglstNavigation.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imglstNavigation.ImageStream")));
            this.imglstNavigation.TransparentColor = System.Drawing.Color.Transparent;
            this.imglstNavigation.Images.SetKeyName(0, "close.png");
            this.imglstNavigation.Images.SetKeyName(1, "list.png");
            this.imglstNavigation.Images.SetKeyName(2, "open.png");
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.cboSettlemenPoint);
            this.gbxMoreCondition.Controls.Add(this.lblFrom);
            this.gbxMoreCondition.Controls.Add(this.lblMobileNumber);
            this.gbxMoreCondition.Controls.Add(this.txtMobileNumber);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblHttp);
            this.gbxMoreCondition.Controls.Add(this.lblEmail);
            this.gbxMoreCondition.Controls.Add(this.lblLegalPerson);
            this.gbxMoreCondition.Controls.Add(this.lblZipCode);
            this.gbxMoreCondition.Controls.Add(this.lblAddress);
            this.gbxMoreCondition.Controls.Add(this.lblTaxNumber);
            this.gbxMoreCondition.Controls.Add(this.lblOpeningBank);
            this.gbxMoreCondition.Controls.Add(this.lblCreditLine);
            this.gbxMoreCondition.Controls.Add(this.txtHttp);
            this.gbxMoreCondition.Controls.Add(this.txtOpeningBank);
            this.gbxMoreCondition.Controls.Add(this.txtZipCode);
            this.gbxMoreCondition.Controls.Add(this.txtCreditLineTo);
            this.gbxMoreCondition.Controls.Add(this.txtCreditLineFrom);
            this.gbxMoreCondition.Controls.Add(this.txtEmail);
            this.gbxMoreCondition.Controls.Add(this.txtTaxNumber);
            this.gbxMoreCondition.Controls.Add(this.txtFax);
            this.gbxMoreCondition.Controls.Add(this.txtBankAccount);
            this.gbxMoreCondition.Controls.Add(this.txtAddress);
            this.gbxMoreCondition.Controls.Add(this.txtLegalPerson);
            this.gbxMoreCondition.Controls.Add(this.lblBankAccount);
            this.gbxMoreCondition.Controls.Add(this.lblFax);
            this.gbxMoreCondition.Controls.Add(this.chklValueFlag);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 63);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 91);
            this.gbxMoreCondition.TabIndex = 9;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "更多条件 ▼";
            // 
            // cboSettlemenPoint
            // 
            this.cboSettlemenPoint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboSettlemenPoint.BackgroundImage")));
            this.cboSettlemenPoint.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSettlemenPoint.ColorList")));
            this.cboSettlemenPoint.ColorMember = "";
            this.cboSettlemenPoint.ColorValue = new string[0];
            this.cboSettlemenPoint.ColumnMembers = new string[] {
        "ProcurementSettlemenName"};
            this.cboSettlemenPoint.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboSettlemenPoint.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSettlemenPoint.DataSource = null;
            this.cboSettlemenPoint.DisplayMember = "ProcurementSettlemenName";
            this.cboSettlemenPoint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSettlemenPoint.DropDownWidth = 6;
            this.cboSettlemenPoint.EditingControlFormattedValue = resources.GetObject("cboSettlemenPoint.EditingControlFormattedValue");
            this.cboSettlemenPoint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboSettlemenPoint.HasError = false;
            this.cboSettlemenPoint.IsBlankable = true;
            this.cboSettlemenPoint.IsMustInput = false;
            this.cboSettlemenPoint.Location = new System.Drawing.Point(6, 20);
            this.cboSettlemenPoint.Name = "cboSettlemenPoint";
            this.cboSettlemenPoint.Size = new System.Drawing.Size(156, 20);
            this.cboSettlemenPoint.TabIndex = 0;
            this.cboSettlemenPoint.Title = "结算时点";
            this.cboSettlemenPoint.TitleVisible = true;
            this.cboSettlemenPoint.ToolTipMessage = null;
            this.cboSettlemenPoint.ValueMember = "ProcurementSettlemenID";
            // 
            // lblFrom
            // 
            this.lblFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblFrom.AutoSize = true;
            this.lblFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFrom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFrom.Image = ((System.Drawing.Image)(resources.GetObject("lblFrom.Image")));
            this.lblFrom.IsMustInput = false;
            this.lblFrom.Location = new System.Drawing.Point(746, 24);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(17, 12);
            this.lblFrom.TabIndex = 9;
            this.lblFrom.Text = "至";
            // 
            // lblMobileNumber
            // 
            this.lblMobileNumber.AutoSize = true;
            this.lblMobileNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMobileNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMobileNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblMobileNumber.Image")));
            this.lblMobileNumber.IsMustInput = false;
            this.lblMobileNumber.Location = new System.Drawing.Point(168, 24);
            this.lblMobileNumber.Name = "lblMobileNumber";
            this.lblMobileNumber.Size = new System.Drawing.Size(53, 12);
            this.lblMobileNumber.TabIndex = 1;
            this.lblMobileNumber.Text = "手机号码";
            // 
            // txtMobileNumber
            // 
            this.txtMobileNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobileNumber.Location = new System.Drawing.Point(227, 20);
            this.txtMobileNumber.MaxLength = 50;
            this.txtMobileNumber.Name = "txtMobileNumber";
            this.txtMobileNumber.Size = new System.Drawing.Size(97, 21);
            this.txtMobileNumber.TabIndex = 2;
            this.txtMobileNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMobileNumber_KeyPress);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(65, 63);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 21;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(30, 67);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 20;
            this.lblRemarks.Text = "备注";
            // 
            // lblHttp
            // 
            this.lblHttp.AutoSize = true;
            this.lblHttp.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHttp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHttp.Image = ((System.Drawing.Image)(resources.GetObject("lblHttp.Image")));
            this.lblHttp.IsMustInput = false;
            this.lblHttp.Location = new System.Drawing.Point(168, 45);
            this.lblHttp.Name = "lblHttp";
            this.lblHttp.Size = new System.Drawing.Size(53, 12);
            this.lblHttp.TabIndex = 13;
            this.lblHttp.Text = "公司网址";
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEmail.Image = ((System.Drawing.Image)(resources.GetObject("lblEmail.Image")));
            this.lblEmail.IsMustInput = false;
            this.lblEmail.Location = new System.Drawing.Point(330, 45);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(53, 12);
            this.lblEmail.TabIndex = 15;
            this.lblEmail.Text = "电子邮箱";
            // 
            // lblLegalPerson
            // 
            this.lblLegalPerson.AutoSize = true;
            this.lblLegalPerson.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLegalPerson.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLegalPerson.Image = ((System.Drawing.Image)(resources.GetObject("lblLegalPerson.Image")));
            this.lblLegalPerson.IsMustInput = false;
            this.lblLegalPerson.Location = new System.Drawing.Point(6, 45);
            this.lblLegalPerson.Name = "lblLegalPerson";
            this.lblLegalPerson.Size = new System.Drawing.Size(53, 12);
            this.lblLegalPerson.TabIndex = 11;
            this.lblLegalPerson.Text = "法人代表";
            // 
            // lblZipCode
            // 
            this.lblZipCode.AutoSize = true;
            this.lblZipCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblZipCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblZipCode.Image = ((System.Drawing.Image)(resources.GetObject("lblZipCode.Image")));
            this.lblZipCode.IsMustInput = false;
            this.lblZipCode.Location = new System.Drawing.Point(492, 24);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(29, 12);
            this.lblZipCode.TabIndex = 5;
            this.lblZipCode.Text = "邮编";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(492, 45);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(29, 12);
            this.lblAddress.TabIndex = 17;
            this.lblAddress.Text = "地址";
            // 
            // lblTaxNumber
            // 
            this.lblTaxNumber.AutoSize = true;
            this.lblTaxNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTaxNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTaxNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblTaxNumber.Image")));
            this.lblTaxNumber.IsMustInput = false;
            this.lblTaxNumber.Location = new System.Drawing.Point(342, 67);
            this.lblTaxNumber.Name = "lblTaxNumber";
            this.lblTaxNumber.Size = new System.Drawing.Size(41, 12);
            this.lblTaxNumber.TabIndex = 24;
            this.lblTaxNumber.Text = "税务号";
            // 
            // lblOpeningBank
            // 
            this.lblOpeningBank.AutoSize = true;
            this.lblOpeningBank.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOpeningBank.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOpeningBank.Image = ((System.Drawing.Image)(resources.GetObject("lblOpeningBank.Image")));
            this.lblOpeningBank.IsMustInput = false;
            this.lblOpeningBank.Location = new System.Drawing.Point(342, 24);
            this.lblOpeningBank.Name = "lblOpeningBank";
            this.lblOpeningBank.Size = new System.Drawing.Size(41, 12);
            this.lblOpeningBank.TabIndex = 3;
            this.lblOpeningBank.Text = "开户行";
            // 
            // lblCreditLine
            // 
            this.lblCreditLine.AutoSize = true;
            this.lblCreditLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreditLine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreditLine.Image = ((System.Drawing.Image)(resources.GetObject("lblCreditLine.Image")));
            this.lblCreditLine.IsMustInput = false;
            this.lblCreditLine.Location = new System.Drawing.Point(630, 24);
            this.lblCreditLine.Name = "lblCreditLine";
            this.lblCreditLine.Size = new System.Drawing.Size(53, 12);
            this.lblCreditLine.TabIndex = 7;
            this.lblCreditLine.Text = "信誉额度";
            // 
            // txtHttp
            // 
            this.txtHttp.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHttp.Location = new System.Drawing.Point(227, 42);
            this.txtHttp.MaxLength = 50;
            this.txtHttp.Name = "txtHttp";
            this.txtHttp.Size = new System.Drawing.Size(97, 21);
            this.txtHttp.TabIndex = 14;
            // 
            // txtOpeningBank
            // 
            this.txtOpeningBank.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOpeningBank.Location = new System.Drawing.Point(389, 20);
            this.txtOpeningBank.MaxLength = 50;
            this.txtOpeningBank.Name = "txtOpeningBank";
            this.txtOpeningBank.Size = new System.Drawing.Size(97, 21);
            this.txtOpeningBank.TabIndex = 4;
            // 
            // txtZipCode
            // 
            this.txtZipCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZipCode.Location = new System.Drawing.Point(527, 20);
            this.txtZipCode.MaxLength = 6;
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.ShortcutsEnabled = false;
            this.txtZipCode.Size = new System.Drawing.Size(97, 21);
            this.txtZipCode.TabIndex = 6;
            this.txtZipCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtZipCode_KeyPress);
            // 
            // txtCreditLineTo
            // 
            this.txtCreditLineTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreditLineTo.Location = new System.Drawing.Point(769, 20);
            this.txtCreditLineTo.MaxLength = 8;
            this.txtCreditLineTo.Name = "txtCreditLineTo";
            this.txtCreditLineTo.ShortcutsEnabled = false;
            this.txtCreditLineTo.Size = new System.Drawing.Size(51, 21);
            this.txtCreditLineTo.TabIndex = 10;
            this.txtCreditLineTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCreditLine_KeyPress);
            // 
            // txtCreditLineFrom
            // 
            this.txtCreditLineFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreditLineFrom.Location = new System.Drawing.Point(689, 20);
            this.txtCreditLineFrom.MaxLength = 50;
            this.txtCreditLineFrom.Name = "txtCreditLineFrom";
            this.txtCreditLineFrom.ShortcutsEnabled = false;
            this.txtCreditLineFrom.Size = new System.Drawing.Size(51, 21);
            this.txtCreditLineFrom.TabIndex = 8;
            this.txtCreditLineFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCreditLine_KeyPress);
            // 
            // txtEmail
            // 
            this.txtEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEmail.Location = new System.Drawing.Point(389, 42);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(97, 21);
            this.txtEmail.TabIndex = 16;
            // 
            // txtTaxNumber
            // 
            this.txtTaxNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTaxNumber.Location = new System.Drawing.Point(389, 64);
            this.txtTaxNumber.MaxLength = 50;
            this.txtTaxNumber.Name = "txtTaxNumber";
            this.txtTaxNumber.Size = new System.Drawing.Size(97, 21);
            this.txtTaxNumber.TabIndex = 25;
            // 
            // txtFax
            // 
            this.txtFax.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFax.Location = new System.Drawing.Point(527, 64);
            this.txtFax.MaxLength = 50;
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(97, 21);
            this.txtFax.TabIndex = 27;
            this.txtFax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFax_KeyPress);
            // 
            // txtBankAccount
            // 
            this.txtBankAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBankAccount.Location = new System.Drawing.Point(227, 64);
            this.txtBankAccount.MaxLength = 50;
            this.txtBankAccount.Name = "txtBankAccount";
            this.txtBankAccount.Size = new System.Drawing.Size(97, 21);
            this.txtBankAccount.TabIndex = 23;
            this.txtBankAccount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBankAccount_KeyPress);
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(527, 42);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 18;
            // 
            // txtLegalPerson
            // 
            this.txtLegalPerson.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLegalPerson.Location = new System.Drawing.Point(65, 41);
            this.txtLegalPerson.MaxLength = 50;
            this.txtLegalPerson.Name = "txtLegalPerson";
            this.txtLegalPerson.Size = new System.Drawing.Size(97, 21);
            this.txtLegalPerson.TabIndex = 12;
            // 
            // lblBankAccount
            // 
            this.lblBankAccount.AutoSize = true;
            this.lblBankAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBankAccount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBankAccount.Image = ((System.Drawing.Image)(resources.GetObject("lblBankAccount.Image")));
            this.lblBankAccount.IsMustInput = false;
            this.lblBankAccount.Location = new System.Drawing.Point(168, 67);
            this.lblBankAccount.Name = "lblBankAccount";
            this.lblBankAccount.Size = new System.Drawing.Size(53, 12);
            this.lblBankAccount.TabIndex = 22;
            this.lblBankAccount.Text = "银行帐号";
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFax.Image = ((System.Drawing.Image)(resources.GetObject("lblFax.Image")));
            this.lblFax.IsMustInput = false;
            this.lblFax.Location = new System.Drawing.Point(492, 67);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(29, 12);
            this.lblFax.TabIndex = 26;
            this.lblFax.Text = "传真";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklValueFlag.Location = new System.Drawing.Point(630, 42);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(190, 43);
            this.chklValueFlag.TabIndex = 19;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(795, 160);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 11;
            this.btnClearCondition.Text = "清空条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(510, 39);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 7;
            this.lblTelephone.Text = "联系电话";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(360, 39);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 5;
            this.lblContacts.Text = "联系人";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(569, 36);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 8;
            this.txtTelephone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTelephone_KeyPress);
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContacts.Location = new System.Drawing.Point(407, 36);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 6;
            // 
            // lblSupplierName
            // 
            this.lblSupplierName.AutoSize = true;
            this.lblSupplierName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSupplierName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSupplierName.Image = ((System.Drawing.Image)(resources.GetObject("lblSupplierName.Image")));
            this.lblSupplierName.IsMustInput = false;
            this.lblSupplierName.Location = new System.Drawing.Point(186, 39);
            this.lblSupplierName.Name = "lblSupplierName";
            this.lblSupplierName.Size = new System.Drawing.Size(65, 12);
            this.lblSupplierName.TabIndex = 3;
            this.lblSupplierName.Text = "供应商名称";
            // 
            // txtSupplierCode
            // 
            this.txtSupplierCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSupplierCode.Location = new System.Drawing.Point(83, 36);
            this.txtSupplierCode.MaxLength = 50;
            this.txtSupplierCode.Name = "txtSupplierCode";
            this.txtSupplierCode.Size = new System.Drawing.Size(97, 21);
            this.txtSupplierCode.TabIndex = 2;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(704, 160);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSupplierName
            // 
            this.txtSupplierName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSupplierName.Location = new System.Drawing.Point(257, 36);
            this.txtSupplierName.MaxLength = 50;
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.Size = new System.Drawing.Size(97, 21);
            this.txtSupplierName.TabIndex = 4;
            // 
            // lblSupplierCode
            // 
            this.lblSupplierCode.AutoSize = true;
            this.lblSupplierCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSupplierCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSupplierCode.Image = ((System.Drawing.Image)(resources.GetObject("lblSupplierCode.Image")));
            this.lblSupplierCode.IsMustInput = false;
            this.lblSupplierCode.Location = new System.Drawing.Point(12, 39);
            this.lblSupplierCode.Name = "lblSupplierCode";
            this.lblSupplierCode.Size = new System.Drawing.Size(65, 12);
            this.lblSupplierCode.TabIndex = 1;
            this.lblSupplierCode.Text = "供应商编码";
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.Location = new System.Drawing.Point(0, 196);
            this.splSplit.Name = "splSplit";
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.tvwSuppliers);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.dgvSuppliers);
            this.splSplit.Size = new System.Drawing.Size(880, 420);
            this.splSplit.SplitterDistance = 178;
            this.splSplit.SplitterWidth = 1;
            this.splSplit.TabIndex = 12;
            // 
            // FrmSuppliers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.btnClearCondition);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.txtTelephone);
            this.Controls.Add(this.lblSupplierCode);
            this.Controls.Add(this.txtSupplierName);
            this.Controls.Add(this.txtSupplierCode);
            this.Controls.Add(this.lblSupplierName);
            this.Controls.Add(this.txtContacts);
            this.Controls.Add(this.lblContacts);
            this.Controls.Add(this.lblTelephone);
            this.Controls.Add(this.btnSearch);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSuppliers";
            this.Load += new System.EventHandler(this.FrmSuppliers_Load);
            this.Shown += new System.EventHandler(this.FrmSuppliers_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSuppliers_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSuppliers)).EndInit();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripButton tsbtnAddSupplers;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSuppliers;
        private System.Windows.Forms.TreeView tvwSuppliers;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClearCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblMobileNumber;
        private System.Windows.Forms.TextBox txtMobileNumber;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblHttp;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEmail;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblLegalPerson;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblZipCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTaxNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOpeningBank;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreditLine;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContacts;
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
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSupplierName;
        private System.Windows.Forms.TextBox txtSupplierCode;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.TextBox txtSupplierName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBankAccount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSupplierCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFax;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkSettlemenPointComboBox cboSettlemenPoint;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.ImageList imglstNavigation;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementSettlemenName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreditLine;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpeningBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fax;
        private System.Windows.Forms.DataGridViewTextBoxColumn LegalPerson;
        private System.Windows.Forms.DataGridViewTextBoxColumn MobileNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZipCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Email;
        private System.Windows.Forms.DataGridViewTextBoxColumn Http;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn UpdatePriceFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierLevelCode;
    }
}
