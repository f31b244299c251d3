namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmReceivablesPay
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReceivablesPay));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnSendMessage = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxCreateOranization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblCreateUser = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCreateUser = new System.Windows.Forms.TextBox();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.sbxBusinessOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtStaff = new System.Windows.Forms.TextBox();
            this.sbxCustomer = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.cboObjectType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPayNo = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPayNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.dgvReceivablesPay = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.PayNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreStoreSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseDepositSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedPayNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SendMessageTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedPayID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createuserid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateOrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvReceivablesPayDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.AccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailPaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtSalesNo = new System.Windows.Forms.TextBox();
            this.lblSalesNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate.SuspendLayout();
            this.gbxMoreCondition.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceivablesPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceivablesPayDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.SystemColors.Control;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReversed,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnSendMessage,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1033, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.Enabled = false;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正(&R)";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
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
            // tsbtnSendMessage
            // 
            this.tsbtnSendMessage.AutoSize = false;
            this.tsbtnSendMessage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSendMessage.Enabled = false;
            this.tsbtnSendMessage.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSendMessage.Image")));
            this.tsbtnSendMessage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSendMessage.Name = "tsbtnSendMessage";
            this.tsbtnSendMessage.Size = new System.Drawing.Size(70, 25);
            this.tsbtnSendMessage.Text = "发短信";
            this.tsbtnSendMessage.Click += new System.EventHandler(this.tsbtnSendMessage_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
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
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.txtSalesNo);
            this.gbxMoreCondition.Controls.Add(this.lblSalesNo);
            this.gbxMoreCondition.Controls.Add(this.sbxCreateOranization);
            this.gbxMoreCondition.Controls.Add(this.lblCreateUser);
            this.gbxMoreCondition.Controls.Add(this.txtCreateUser);
            this.gbxMoreCondition.Controls.Add(this.chklStatus);
            this.gbxMoreCondition.Controls.Add(this.sbxBusinessOrganization);
            this.gbxMoreCondition.Controls.Add(this.lblStaff);
            this.gbxMoreCondition.Controls.Add(this.txtStaff);
            this.gbxMoreCondition.Controls.Add(this.sbxCustomer);
            this.gbxMoreCondition.Controls.Add(this.sbxOrganization);
            this.gbxMoreCondition.Controls.Add(this.cboObjectType);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.txtPayNo);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblPayNo);
            this.gbxMoreCondition.Controls.Add(this.chkAccountDate);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 37);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(1021, 89);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // sbxCreateOranization
            // 
            this.sbxCreateOranization.BackColor = System.Drawing.Color.Transparent;
            this.sbxCreateOranization.DataSource = null;
            this.sbxCreateOranization.Enabled = true;
            this.sbxCreateOranization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxCreateOranization.IsMustInput = false;
            this.sbxCreateOranization.IsOnlyDisplayEnd = false;
            this.sbxCreateOranization.Location = new System.Drawing.Point(6, 63);
            this.sbxCreateOranization.Name = "sbxCreateOranization";
            this.sbxCreateOranization.OrganizationCode = "";
            this.sbxCreateOranization.OrganizationID = null;
            this.sbxCreateOranization.OrganizationName = null;
            this.sbxCreateOranization.PurviewType = ((byte)(0));
            this.sbxCreateOranization.ReadOnly = true;
            this.sbxCreateOranization.Size = new System.Drawing.Size(156, 21);
            this.sbxCreateOranization.TabIndex = 13;
            this.sbxCreateOranization.Title = "创建部门";
            this.sbxCreateOranization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblCreateUser
            // 
            this.lblCreateUser.AutoSize = true;
            this.lblCreateUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateUser.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateUser.Image")));
            this.lblCreateUser.IsMustInput = false;
            this.lblCreateUser.Location = new System.Drawing.Point(198, 67);
            this.lblCreateUser.Name = "lblCreateUser";
            this.lblCreateUser.Size = new System.Drawing.Size(41, 12);
            this.lblCreateUser.TabIndex = 16;
            this.lblCreateUser.Text = "创建者";
            // 
            // txtCreateUser
            // 
            this.txtCreateUser.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCreateUser.Location = new System.Drawing.Point(246, 63);
            this.txtCreateUser.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCreateUser.MaxLength = 255;
            this.txtCreateUser.Name = "txtCreateUser";
            this.txtCreateUser.Size = new System.Drawing.Size(97, 21);
            this.txtCreateUser.TabIndex = 17;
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
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklStatus.Location = new System.Drawing.Point(684, 16);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(153, 70);
            this.chklStatus.TabIndex = 12;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // sbxBusinessOrganization
            // 
            this.sbxBusinessOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxBusinessOrganization.DataSource = null;
            this.sbxBusinessOrganization.Enabled = true;
            this.sbxBusinessOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxBusinessOrganization.IsMustInput = false;
            this.sbxBusinessOrganization.IsOnlyDisplayEnd = false;
            this.sbxBusinessOrganization.Location = new System.Drawing.Point(522, 18);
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
            // lblStaff
            // 
            this.lblStaff.AutoSize = true;
            this.lblStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaff.Image = ((System.Drawing.Image)(resources.GetObject("lblStaff.Image")));
            this.lblStaff.IsMustInput = false;
            this.lblStaff.Location = new System.Drawing.Point(197, 44);
            this.lblStaff.Name = "lblStaff";
            this.lblStaff.Size = new System.Drawing.Size(41, 12);
            this.lblStaff.TabIndex = 7;
            this.lblStaff.Text = "业务员";
            // 
            // txtStaff
            // 
            this.txtStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaff.Location = new System.Drawing.Point(246, 40);
            this.txtStaff.MaxLength = 50;
            this.txtStaff.Name = "txtStaff";
            this.txtStaff.Size = new System.Drawing.Size(97, 21);
            this.txtStaff.TabIndex = 8;
            // 
            // sbxCustomer
            // 
            this.sbxCustomer.Address = null;
            this.sbxCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomer.BackgroundImage")));
            this.sbxCustomer.ChannelID = null;
            this.sbxCustomer.Contacts = null;
            this.sbxCustomer.CustomerCode = null;
            this.sbxCustomer.CustomerID = null;
            this.sbxCustomer.CustomerName = null;
            this.sbxCustomer.CustomerType = null;
            this.sbxCustomer.DataSource = null;
            this.sbxCustomer.DistrictID = 0;
            this.sbxCustomer.DistrictName = null;
            this.sbxCustomer.Enabled = true;
            this.sbxCustomer.Font = new System.Drawing.Font("宋体", 9F);
            this.sbxCustomer.IsCustomerNameFlag = false;
            this.sbxCustomer.IsDisplayNewFlag = false;
            this.sbxCustomer.IsHasData = false;
            this.sbxCustomer.IsMustInput = false;
            this.sbxCustomer.Location = new System.Drawing.Point(546, 40);
            this.sbxCustomer.Name = "sbxCustomer";
            this.sbxCustomer.OrganizationCode = null;
            this.sbxCustomer.OrganizationID = null;
            this.sbxCustomer.OrganizationName = null;
            this.sbxCustomer.OtherContact = null;
            this.sbxCustomer.PurviewType = ((byte)(0));
            this.sbxCustomer.ReadOnly = true;
            this.sbxCustomer.Reporter = null;
            this.sbxCustomer.ReporterID = null;
            this.sbxCustomer.Size = new System.Drawing.Size(132, 21);
            this.sbxCustomer.TabIndex = 11;
            this.sbxCustomer.Telephone = null;
            this.sbxCustomer.Title = "客户";
            this.sbxCustomer.txtCustomerCodeBackColor = System.Drawing.SystemColors.Window;
            this.sbxCustomer.Visible = false;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(522, 40);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 10;
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            this.sbxOrganization.Visible = false;
            // 
            // cboObjectType
            // 
            this.cboObjectType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboObjectType.BackgroundImage")));
            this.cboObjectType.CodeName = "";
            this.cboObjectType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboObjectType.ColorList")));
            this.cboObjectType.ColorMember = "";
            this.cboObjectType.ColorValue = new string[0];
            this.cboObjectType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboObjectType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboObjectType.DataSource = null;
            this.cboObjectType.DataTable = null;
            this.cboObjectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboObjectType.DropDownWidth = 110;
            this.cboObjectType.EditingControlFormattedValue = resources.GetObject("cboObjectType.EditingControlFormattedValue");
            this.cboObjectType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboObjectType.HasError = false;
            this.cboObjectType.IsBlankable = true;
            this.cboObjectType.IsError = false;
            this.cboObjectType.IsFocus = false;
            this.cboObjectType.IsMustInput = false;
            this.cboObjectType.Location = new System.Drawing.Point(351, 40);
            this.cboObjectType.Name = "cboObjectType";
            this.cboObjectType.Separator = "";
            this.cboObjectType.Size = new System.Drawing.Size(156, 20);
            this.cboObjectType.TabIndex = 9;
            this.cboObjectType.Title = "对象类型";
            this.cboObjectType.TitleVisible = true;
            this.cboObjectType.ToolTipMessage = null;
            this.cboObjectType.SelectedValueChanged += new System.EventHandler(this.cboObjectType_SelectedValueChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(839, 52);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 18;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(930, 52);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 19;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(373, 67);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 14;
            this.lblRemarks.Text = "备注";
            // 
            // txtPayNo
            // 
            this.txtPayNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtPayNo.Location = new System.Drawing.Point(65, 18);
            this.txtPayNo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPayNo.MaxLength = 18;
            this.txtPayNo.Name = "txtPayNo";
            this.txtPayNo.Size = new System.Drawing.Size(97, 21);
            this.txtPayNo.TabIndex = 1;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(410, 63);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(268, 21);
            this.txtRemarks.TabIndex = 15;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(410, 18);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(95, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblDateTo.Image")));
            this.lblDateTo.IsMustInput = false;
            this.lblDateTo.Location = new System.Drawing.Point(371, 22);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblDateTo.TabIndex = 4;
            this.lblDateTo.Text = "至";
            // 
            // lblPayNo
            // 
            this.lblPayNo.AutoSize = true;
            this.lblPayNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPayNo.Image = ((System.Drawing.Image)(resources.GetObject("lblPayNo.Image")));
            this.lblPayNo.IsMustInput = false;
            this.lblPayNo.Location = new System.Drawing.Point(6, 22);
            this.lblPayNo.Name = "lblPayNo";
            this.lblPayNo.Size = new System.Drawing.Size(53, 12);
            this.lblPayNo.TabIndex = 0;
            this.lblPayNo.Text = "还款单号";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(168, 20);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 18);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 132);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvReceivablesPay);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.dgvReceivablesPayDetail);
            this.splSplit.Size = new System.Drawing.Size(1021, 485);
            this.splSplit.SplitterDistance = 238;
            this.splSplit.TabIndex = 2;
            // 
            // dgvReceivablesPay
            // 
            this.dgvReceivablesPay.AllowUserToAddRows = false;
            this.dgvReceivablesPay.AllowUserToDeleteRows = false;
            this.dgvReceivablesPay.AllowUserToModifyRows = true;
            this.dgvReceivablesPay.AllowUserToOrderColumns = true;
            this.dgvReceivablesPay.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReceivablesPay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReceivablesPay.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReceivablesPay.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReceivablesPay.CellHeight = 23;
            this.dgvReceivablesPay.ChildNodeColumnName = null;
            this.dgvReceivablesPay.ChildNodeColumnText = null;
            this.dgvReceivablesPay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReceivablesPay.ColumnDeep = 1;
            this.dgvReceivablesPay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReceivablesPay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReceivablesPay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReceivablesPay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PayNo,
            this.AccountOrganizationName,
            this.ObjectTypeName,
            this.ObjectName,
            this.PaySum,
            this.PreStoreSum,
            this.UseDepositSum,
            this.SettlementTypeName,
            this.AccountDate,
            this.ValueFlagName,
            this.CustomerCode,
            this.Telephone,
            this.Address,
            this.ReversedPayNo,
            this.CreateOrganizationName,
            this.CreateUser,
            this.CreateTime,
            this.UpdateUser,
            this.UpdateTime,
            this.PrintTimes,
            this.SendMessageTimes,
            this.Remarks,
            this.ValueFlag,
            this.AccountOrganizationCode,
            this.PayID,
            this.ReversedPayID,
            this.ObjectType,
            this.ObjectID,
            this.createuserid,
            this.CreateOrganizationID});
            this.dgvReceivablesPay.ColumnTreeView = null;
            this.dgvReceivablesPay.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReceivablesPay.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReceivablesPay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReceivablesPay.DynamicColumnName = "";
            this.dgvReceivablesPay.EnableHeadersVisualStyles = false;
            this.dgvReceivablesPay.HasNode = false;
            this.dgvReceivablesPay.ImageList = null;
            this.dgvReceivablesPay.IsAutoCountSum = true;
            this.dgvReceivablesPay.IsAutoResizeColumns = false;
            this.dgvReceivablesPay.IsClickF12 = false;
            this.dgvReceivablesPay.IsSubTotalFlag = false;
            this.dgvReceivablesPay.Location = new System.Drawing.Point(0, 0);
            this.dgvReceivablesPay.MultiSelect = false;
            this.dgvReceivablesPay.Name = "dgvReceivablesPay";
            this.dgvReceivablesPay.NodeColumnName = "";
            this.dgvReceivablesPay.ReadOnly = true;
            this.dgvReceivablesPay.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReceivablesPay.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReceivablesPay.RowHeadersWidth = 50;
            this.dgvReceivablesPay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReceivablesPay.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvReceivablesPay.RowTemplate.Height = 21;
            this.dgvReceivablesPay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReceivablesPay.Size = new System.Drawing.Size(1021, 238);
            this.dgvReceivablesPay.SortOrderColumnName = null;
            this.dgvReceivablesPay.TabIndex = 0;
            this.dgvReceivablesPay.Tag = true;
            this.dgvReceivablesPay.TotalCountFormula = null;
            this.dgvReceivablesPay.TotalCountName = null;
            this.dgvReceivablesPay.TotalSumColumns = null;
            this.dgvReceivablesPay.ViewRowFilter = "";
            this.dgvReceivablesPay.VirtualNodes = false;
            this.dgvReceivablesPay.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvReceivablesPay_CellMouseDown);
            this.dgvReceivablesPay.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvReceivablesPay_CellPainting);
            this.dgvReceivablesPay.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvReceivablesPay_CellToolTipTextNeeded);
            this.dgvReceivablesPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReceivablesPay_KeyDown);
            this.dgvReceivablesPay.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReceivablesPay_CellEnter);
            this.dgvReceivablesPay.SelectionChanged += new System.EventHandler(this.dgvReceivablesPay_SelectionChanged);
            // 
            // PayNo
            // 
            this.PayNo.DataPropertyName = "PayNo";
            this.PayNo.HeaderText = "还款单号";
            this.PayNo.Name = "PayNo";
            this.PayNo.ReadOnly = true;
            this.PayNo.Width = 120;
            // 
            // AccountOrganizationName
            // 
            this.AccountOrganizationName.DataPropertyName = "AccountOrganizationName";
            this.AccountOrganizationName.HeaderText = "核算机构";
            this.AccountOrganizationName.Name = "AccountOrganizationName";
            this.AccountOrganizationName.ReadOnly = true;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.ObjectTypeName.ReadOnly = true;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "对象名称";
            this.ObjectName.Name = "ObjectName";
            this.ObjectName.ReadOnly = true;
            // 
            // PaySum
            // 
            this.PaySum.DataPropertyName = "PaySum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PaySum.DefaultCellStyle = dataGridViewCellStyle6;
            this.PaySum.HeaderText = "还款金额";
            this.PaySum.Name = "PaySum";
            this.PaySum.ReadOnly = true;
            this.PaySum.Width = 80;
            // 
            // PreStoreSum
            // 
            this.PreStoreSum.DataPropertyName = "PreStoreSum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PreStoreSum.DefaultCellStyle = dataGridViewCellStyle7;
            this.PreStoreSum.HeaderText = "转预存金额";
            this.PreStoreSum.Name = "PreStoreSum";
            this.PreStoreSum.ReadOnly = true;
            // 
            // UseDepositSum
            // 
            this.UseDepositSum.DataPropertyName = "UseDepositSum";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UseDepositSum.DefaultCellStyle = dataGridViewCellStyle8;
            this.UseDepositSum.HeaderText = "冲减预存";
            this.UseDepositSum.Name = "UseDepositSum";
            this.UseDepositSum.ReadOnly = true;
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "还款方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // ValueFlagName
            // 
            this.ValueFlagName.DataPropertyName = "ValueFlagName";
            this.ValueFlagName.HeaderText = "单据状态";
            this.ValueFlagName.Name = "ValueFlagName";
            this.ValueFlagName.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // ReversedPayNo
            // 
            this.ReversedPayNo.DataPropertyName = "ReversedPayNo";
            this.ReversedPayNo.HeaderText = "冲正单号";
            this.ReversedPayNo.Name = "ReversedPayNo";
            this.ReversedPayNo.ReadOnly = true;
            this.ReversedPayNo.Width = 120;
            // 
            // CreateOrganizationName
            // 
            this.CreateOrganizationName.DataPropertyName = "CreateOrganizationName";
            this.CreateOrganizationName.HeaderText = "创建部门";
            this.CreateOrganizationName.Name = "CreateOrganizationName";
            this.CreateOrganizationName.ReadOnly = true;
            // 
            // CreateUser
            // 
            this.CreateUser.DataPropertyName = "CreateUser";
            this.CreateUser.HeaderText = "创建者";
            this.CreateUser.Name = "CreateUser";
            this.CreateUser.ReadOnly = true;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // UpdateUser
            // 
            this.UpdateUser.DataPropertyName = "UpdateUser";
            this.UpdateUser.HeaderText = "最近更新者";
            this.UpdateUser.Name = "UpdateUser";
            this.UpdateUser.ReadOnly = true;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            this.UpdateTime.HeaderText = "最近更新时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // SendMessageTimes
            // 
            this.SendMessageTimes.DataPropertyName = "SendMessageTimes";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SendMessageTimes.DefaultCellStyle = dataGridViewCellStyle9;
            this.SendMessageTimes.HeaderText = "发送短信次数";
            this.SendMessageTimes.Name = "SendMessageTimes";
            this.SendMessageTimes.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Visible = false;
            // 
            // AccountOrganizationCode
            // 
            this.AccountOrganizationCode.DataPropertyName = "AccountOrganizationCode";
            this.AccountOrganizationCode.HeaderText = "AccountOrganizationCode";
            this.AccountOrganizationCode.Name = "AccountOrganizationCode";
            this.AccountOrganizationCode.ReadOnly = true;
            this.AccountOrganizationCode.Visible = false;
            // 
            // PayID
            // 
            this.PayID.DataPropertyName = "PayID";
            this.PayID.HeaderText = "PayID";
            this.PayID.Name = "PayID";
            this.PayID.ReadOnly = true;
            this.PayID.Visible = false;
            // 
            // ReversedPayID
            // 
            this.ReversedPayID.DataPropertyName = "ReversedPayID";
            this.ReversedPayID.HeaderText = "ReversedPayID";
            this.ReversedPayID.Name = "ReversedPayID";
            this.ReversedPayID.ReadOnly = true;
            this.ReversedPayID.Visible = false;
            // 
            // ObjectType
            // 
            this.ObjectType.DataPropertyName = "ObjectType";
            this.ObjectType.HeaderText = "ObjectType";
            this.ObjectType.Name = "ObjectType";
            this.ObjectType.ReadOnly = true;
            this.ObjectType.Visible = false;
            // 
            // ObjectID
            // 
            this.ObjectID.DataPropertyName = "ObjectID";
            this.ObjectID.HeaderText = "ObjectID";
            this.ObjectID.Name = "ObjectID";
            this.ObjectID.ReadOnly = true;
            this.ObjectID.Visible = false;
            // 
            // createuserid
            // 
            this.createuserid.DataPropertyName = "createuserid";
            this.createuserid.HeaderText = "创建者ID";
            this.createuserid.Name = "createuserid";
            this.createuserid.ReadOnly = true;
            this.createuserid.Visible = false;
            // 
            // CreateOrganizationID
            // 
            this.CreateOrganizationID.DataPropertyName = "CreateOrganizationID";
            this.CreateOrganizationID.HeaderText = "创建部门ID";
            this.CreateOrganizationID.Name = "CreateOrganizationID";
            this.CreateOrganizationID.ReadOnly = true;
            this.CreateOrganizationID.Visible = false;
            // 
            // dgvReceivablesPayDetail
            // 
            this.dgvReceivablesPayDetail.AllowUserToAddRows = false;
            this.dgvReceivablesPayDetail.AllowUserToDeleteRows = false;
            this.dgvReceivablesPayDetail.AllowUserToModifyRows = true;
            this.dgvReceivablesPayDetail.AllowUserToOrderColumns = true;
            this.dgvReceivablesPayDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReceivablesPayDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvReceivablesPayDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReceivablesPayDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReceivablesPayDetail.CellHeight = 23;
            this.dgvReceivablesPayDetail.ChildNodeColumnName = null;
            this.dgvReceivablesPayDetail.ChildNodeColumnText = null;
            this.dgvReceivablesPayDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReceivablesPayDetail.ColumnDeep = 1;
            this.dgvReceivablesPayDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReceivablesPayDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvReceivablesPayDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReceivablesPayDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountInvoiceTypeName,
            this.InvoiceNo,
            this.AccountReceivable,
            this.DetailPaySum,
            this.SalesManName,
            this.BusinessOrganizationName,
            this.DetailRemarks,
            this.ReceivablesType});
            this.dgvReceivablesPayDetail.ColumnTreeView = null;
            this.dgvReceivablesPayDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReceivablesPayDetail.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvReceivablesPayDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReceivablesPayDetail.DynamicColumnName = "";
            this.dgvReceivablesPayDetail.EnableHeadersVisualStyles = false;
            this.dgvReceivablesPayDetail.HasNode = false;
            this.dgvReceivablesPayDetail.ImageList = null;
            this.dgvReceivablesPayDetail.IsAutoCountSum = true;
            this.dgvReceivablesPayDetail.IsAutoResizeColumns = false;
            this.dgvReceivablesPayDetail.IsClickF12 = false;
            this.dgvReceivablesPayDetail.IsSubTotalFlag = false;
            this.dgvReceivablesPayDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvReceivablesPayDetail.MultiSelect = false;
            this.dgvReceivablesPayDetail.Name = "dgvReceivablesPayDetail";
            this.dgvReceivablesPayDetail.NodeColumnName = "";
            this.dgvReceivablesPayDetail.ReadOnly = true;
            this.dgvReceivablesPayDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReceivablesPayDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvReceivablesPayDetail.RowHeadersWidth = 50;
            this.dgvReceivablesPayDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReceivablesPayDetail.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvReceivablesPayDetail.RowTemplate.Height = 21;
            this.dgvReceivablesPayDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReceivablesPayDetail.Size = new System.Drawing.Size(1021, 243);
            this.dgvReceivablesPayDetail.SortOrderColumnName = null;
            this.dgvReceivablesPayDetail.TabIndex = 0;
            this.dgvReceivablesPayDetail.Tag = true;
            this.dgvReceivablesPayDetail.TotalCountFormula = null;
            this.dgvReceivablesPayDetail.TotalCountName = null;
            this.dgvReceivablesPayDetail.TotalSumColumns = null;
            this.dgvReceivablesPayDetail.ViewRowFilter = "";
            this.dgvReceivablesPayDetail.VirtualNodes = false;
            this.dgvReceivablesPayDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReceivablesPayDetail_KeyDown);
            // 
            // AccountInvoiceTypeName
            // 
            this.AccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
            this.AccountInvoiceTypeName.HeaderText = "单据类型";
            this.AccountInvoiceTypeName.Name = "AccountInvoiceTypeName";
            this.AccountInvoiceTypeName.ReadOnly = true;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "来源单号";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.ReadOnly = true;
            this.InvoiceNo.Width = 120;
            // 
            // AccountReceivable
            // 
            this.AccountReceivable.DataPropertyName = "AccountReceivable";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountReceivable.DefaultCellStyle = dataGridViewCellStyle15;
            this.AccountReceivable.HeaderText = "应收款金额";
            this.AccountReceivable.Name = "AccountReceivable";
            this.AccountReceivable.ReadOnly = true;
            this.AccountReceivable.Width = 80;
            // 
            // DetailPaySum
            // 
            this.DetailPaySum.DataPropertyName = "DetailPaySum";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailPaySum.DefaultCellStyle = dataGridViewCellStyle16;
            this.DetailPaySum.HeaderText = "还款金额";
            this.DetailPaySum.Name = "DetailPaySum";
            this.DetailPaySum.ReadOnly = true;
            this.DetailPaySum.Width = 80;
            // 
            // SalesManName
            // 
            this.SalesManName.DataPropertyName = "SalesManName";
            this.SalesManName.HeaderText = "业务员";
            this.SalesManName.Name = "SalesManName";
            this.SalesManName.ReadOnly = true;
            // 
            // BusinessOrganizationName
            // 
            this.BusinessOrganizationName.DataPropertyName = "BusinessOrganizationName";
            this.BusinessOrganizationName.HeaderText = "业务部门";
            this.BusinessOrganizationName.Name = "BusinessOrganizationName";
            this.BusinessOrganizationName.ReadOnly = true;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "DetailRemarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Width = 250;
            // 
            // ReceivablesType
            // 
            this.ReceivablesType.DataPropertyName = "ReceivablesType";
            this.ReceivablesType.HeaderText = "ReceivablesType";
            this.ReceivablesType.Name = "ReceivablesType";
            this.ReceivablesType.ReadOnly = true;
            this.ReceivablesType.Visible = false;
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSalesNo.Location = new System.Drawing.Point(65, 40);
            this.txtSalesNo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSalesNo.MaxLength = 18;
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Size = new System.Drawing.Size(97, 21);
            this.txtSalesNo.TabIndex = 21;
            // 
            // lblSalesNo
            // 
            this.lblSalesNo.AutoSize = true;
            this.lblSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesNo.Image")));
            this.lblSalesNo.IsMustInput = false;
            this.lblSalesNo.Location = new System.Drawing.Point(6, 44);
            this.lblSalesNo.Name = "lblSalesNo";
            this.lblSalesNo.Size = new System.Drawing.Size(53, 12);
            this.lblSalesNo.TabIndex = 20;
            this.lblSalesNo.Text = "销售单号";
            // 
            // FrmReceivablesPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1033, 616);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmReceivablesPay";
            this.Load += new System.EventHandler(this.FrmReceivablesPay_Load);
            this.Shown += new System.EventHandler(this.FrmReceivablesPay_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmReceivablesPay_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceivablesPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceivablesPayDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtPayNo;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPayNo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.SplitContainer splSplit;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvReceivablesPay;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvReceivablesPayDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox sbxCustomer;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboObjectType;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxBusinessOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStaff;
        private System.Windows.Forms.TextBox txtStaff;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateUser;
        private System.Windows.Forms.TextBox txtCreateUser;
        private System.Windows.Forms.ToolStripButton tsbtnSendMessage;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxCreateOranization;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaySum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PreStoreSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn UseDepositSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedPayNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn SendMessageTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOrganizationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedPayID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectID;
        private System.Windows.Forms.DataGridViewTextBoxColumn createuserid;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateOrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountInvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountReceivable;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailPaySum;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesManName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesType;
        private System.Windows.Forms.TextBox txtSalesNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSalesNo;
    }
}
