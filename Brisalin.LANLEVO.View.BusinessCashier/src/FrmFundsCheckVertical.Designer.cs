namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmFundsCheckVertical
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFundsCheckVertical));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCheck = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCancelCheck = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboBusinessType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblAmuont = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCheckUser = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRAmountTo = new System.Windows.Forms.TextBox();
            this.txtRAmountFrom = new System.Windows.Forms.TextBox();
            this.txtCheckUser = new System.Windows.Forms.TextBox();
            this.lblCheckRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCheckRemarks = new System.Windows.Forms.TextBox();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.cboToFinanceFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.chkCheckTime = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpCheckTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpCheckTimeTo = new System.Windows.Forms.DateTimePicker();
            this.cboSettlementType = new Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox();
            this.cboCheckStatus = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblCreateUser = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCreateUser = new System.Windows.Forms.TextBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.chkOperateDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpOperDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dkLabel5 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpOperDateTo = new System.Windows.Forms.DateTimePicker();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOperOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtObjectName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.txtRelationInvoiceNo = new System.Windows.Forms.TextBox();
            this.lblRelationInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtInvoiceNo = new System.Windows.Forms.TextBox();
            this.lblInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTo = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.chkSelectAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dgvReport = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colCheckUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCheckTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCheckStatus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colToFinanceFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colCheckRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBusinessOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSalesmanName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBusinessTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRelationInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReceivableSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUseEarnest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUsePrestore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEarnestToPrestore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrestoreToEarnest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoiceStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOperationOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDocumentationClerk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCustomerTelephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCustomerAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCustomerType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TempID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.tsbtnCheck,
            this.tsbtnCancelCheck,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1100, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
            // 
            // tsbtnCheck
            // 
            this.tsbtnCheck.AutoSize = false;
            this.tsbtnCheck.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnCheck.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnCheck.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCheck.Image")));
            this.tsbtnCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCheck.Name = "tsbtnCheck";
            this.tsbtnCheck.Size = new System.Drawing.Size(60, 25);
            this.tsbtnCheck.Text = "审核(&H)";
            this.tsbtnCheck.Click += new System.EventHandler(this.tsbtnCheck_Click);
            // 
            // tsbtnCancelCheck
            // 
            this.tsbtnCancelCheck.AutoSize = false;
            this.tsbtnCancelCheck.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnCancelCheck.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnCancelCheck.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCancelCheck.Image")));
            this.tsbtnCancelCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCancelCheck.Name = "tsbtnCancelCheck";
            this.tsbtnCancelCheck.Size = new System.Drawing.Size(75, 25);
            this.tsbtnCancelCheck.Text = "放弃审核(&M)";
            this.tsbtnCancelCheck.Click += new System.EventHandler(this.tsbtnCancelCheck_Click);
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
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.gbxSearchCondition);
            this.panel1.Controls.Add(this.chkSelectAll);
            this.panel1.Controls.Add(this.dgvReport);
            this.panel1.Location = new System.Drawing.Point(0, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1100, 557);
            this.panel1.TabIndex = 2;
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.cboBusinessType);
            this.gbxSearchCondition.Controls.Add(this.lblRemarks);
            this.gbxSearchCondition.Controls.Add(this.txtRemarks);
            this.gbxSearchCondition.Controls.Add(this.lblAmuont);
            this.gbxSearchCondition.Controls.Add(this.lblCheckUser);
            this.gbxSearchCondition.Controls.Add(this.txtRAmountTo);
            this.gbxSearchCondition.Controls.Add(this.txtRAmountFrom);
            this.gbxSearchCondition.Controls.Add(this.txtCheckUser);
            this.gbxSearchCondition.Controls.Add(this.lblCheckRemarks);
            this.gbxSearchCondition.Controls.Add(this.txtCheckRemarks);
            this.gbxSearchCondition.Controls.Add(this.lblContractNumber);
            this.gbxSearchCondition.Controls.Add(this.txtContractNumber);
            this.gbxSearchCondition.Controls.Add(this.cboToFinanceFlag);
            this.gbxSearchCondition.Controls.Add(this.chkCheckTime);
            this.gbxSearchCondition.Controls.Add(this.dtpCheckTimeFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpCheckTimeTo);
            this.gbxSearchCondition.Controls.Add(this.cboSettlementType);
            this.gbxSearchCondition.Controls.Add(this.cboCheckStatus);
            this.gbxSearchCondition.Controls.Add(this.lblCreateUser);
            this.gbxSearchCondition.Controls.Add(this.txtCreateUser);
            this.gbxSearchCondition.Controls.Add(this.sbxStaff);
            this.gbxSearchCondition.Controls.Add(this.chkOperateDate);
            this.gbxSearchCondition.Controls.Add(this.dtpOperDateFrom);
            this.gbxSearchCondition.Controls.Add(this.dkLabel5);
            this.gbxSearchCondition.Controls.Add(this.dtpOperDateTo);
            this.gbxSearchCondition.Controls.Add(this.dkLabel2);
            this.gbxSearchCondition.Controls.Add(this.dkLabel1);
            this.gbxSearchCondition.Controls.Add(this.sbxOperOrganization);
            this.gbxSearchCondition.Controls.Add(this.sbxOrganization);
            this.gbxSearchCondition.Controls.Add(this.txtTelephone);
            this.gbxSearchCondition.Controls.Add(this.lblCustomerCode);
            this.gbxSearchCondition.Controls.Add(this.lblTelephone);
            this.gbxSearchCondition.Controls.Add(this.txtObjectName);
            this.gbxSearchCondition.Controls.Add(this.lblCustomerName);
            this.gbxSearchCondition.Controls.Add(this.txtCustomerCode);
            this.gbxSearchCondition.Controls.Add(this.txtRelationInvoiceNo);
            this.gbxSearchCondition.Controls.Add(this.lblRelationInvoiceNo);
            this.gbxSearchCondition.Controls.Add(this.txtInvoiceNo);
            this.gbxSearchCondition.Controls.Add(this.lblInvoiceNo);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearchCondition.Controls.Add(this.lblAccountDate);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblAddress);
            this.gbxSearchCondition.Controls.Add(this.lblTo);
            this.gbxSearchCondition.Controls.Add(this.txtAddress);
            this.gbxSearchCondition.Location = new System.Drawing.Point(3, 3);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(1088, 179);
            this.gbxSearchCondition.TabIndex = 0;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // cboBusinessType
            // 
            this.cboBusinessType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboBusinessType.BackgroundImage")));
            this.cboBusinessType.CodeName = "";
            this.cboBusinessType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboBusinessType.ColorList")));
            this.cboBusinessType.ColorMember = "";
            this.cboBusinessType.ColorValue = new string[0];
            this.cboBusinessType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboBusinessType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboBusinessType.DataSource = null;
            this.cboBusinessType.DataTable = null;
            this.cboBusinessType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBusinessType.DropDownWidth = 110;
            this.cboBusinessType.EditingControlFormattedValue = resources.GetObject("cboBusinessType.EditingControlFormattedValue");
            this.cboBusinessType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboBusinessType.HasError = false;
            this.cboBusinessType.IsBlankable = false;
            this.cboBusinessType.IsError = false;
            this.cboBusinessType.IsFocus = false;
            this.cboBusinessType.IsMustInput = false;
            this.cboBusinessType.Location = new System.Drawing.Point(195, 18);
            this.cboBusinessType.Name = "cboBusinessType";
            this.cboBusinessType.Separator = "";
            this.cboBusinessType.Size = new System.Drawing.Size(167, 20);
            this.cboBusinessType.TabIndex = 2;
            this.cboBusinessType.Title = "业务类型";
            this.cboBusinessType.TitleVisible = true;
            this.cboBusinessType.ToolTipMessage = null;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(559, 20);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 5;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(594, 17);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(100, 21);
            this.txtRemarks.TabIndex = 6;
            // 
            // lblAmuont
            // 
            this.lblAmuont.AutoSize = true;
            this.lblAmuont.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAmuont.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmuont.Image = ((System.Drawing.Image)(resources.GetObject("lblAmuont.Image")));
            this.lblAmuont.IsMustInput = false;
            this.lblAmuont.Location = new System.Drawing.Point(22, 109);
            this.lblAmuont.Name = "lblAmuont";
            this.lblAmuont.Size = new System.Drawing.Size(53, 12);
            this.lblAmuont.TabIndex = 31;
            this.lblAmuont.Text = "收款金额";
            // 
            // lblCheckUser
            // 
            this.lblCheckUser.AutoSize = true;
            this.lblCheckUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCheckUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCheckUser.Image = ((System.Drawing.Image)(resources.GetObject("lblCheckUser.Image")));
            this.lblCheckUser.IsMustInput = false;
            this.lblCheckUser.Location = new System.Drawing.Point(20, 154);
            this.lblCheckUser.Name = "lblCheckUser";
            this.lblCheckUser.Size = new System.Drawing.Size(53, 12);
            this.lblCheckUser.TabIndex = 41;
            this.lblCheckUser.Text = "核对人员";
            // 
            // txtRAmountTo
            // 
            this.txtRAmountTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRAmountTo.Location = new System.Drawing.Point(254, 106);
            this.txtRAmountTo.MaxLength = 17;
            this.txtRAmountTo.Name = "txtRAmountTo";
            this.txtRAmountTo.Size = new System.Drawing.Size(108, 21);
            this.txtRAmountTo.TabIndex = 34;
            this.txtRAmountTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRAmountTo_KeyPress);
            // 
            // txtRAmountFrom
            // 
            this.txtRAmountFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRAmountFrom.Location = new System.Drawing.Point(81, 106);
            this.txtRAmountFrom.MaxLength = 17;
            this.txtRAmountFrom.Name = "txtRAmountFrom";
            this.txtRAmountFrom.Size = new System.Drawing.Size(108, 21);
            this.txtRAmountFrom.TabIndex = 32;
            this.txtRAmountFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRAmountFrom_KeyPress);
            // 
            // txtCheckUser
            // 
            this.txtCheckUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCheckUser.Location = new System.Drawing.Point(81, 151);
            this.txtCheckUser.MaxLength = 20;
            this.txtCheckUser.Name = "txtCheckUser";
            this.txtCheckUser.Size = new System.Drawing.Size(108, 21);
            this.txtCheckUser.TabIndex = 42;
            // 
            // lblCheckRemarks
            // 
            this.lblCheckRemarks.AutoSize = true;
            this.lblCheckRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCheckRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCheckRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblCheckRemarks.Image")));
            this.lblCheckRemarks.IsMustInput = false;
            this.lblCheckRemarks.Location = new System.Drawing.Point(195, 154);
            this.lblCheckRemarks.Name = "lblCheckRemarks";
            this.lblCheckRemarks.Size = new System.Drawing.Size(53, 12);
            this.lblCheckRemarks.TabIndex = 43;
            this.lblCheckRemarks.Text = "核对备注";
            // 
            // txtCheckRemarks
            // 
            this.txtCheckRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCheckRemarks.Location = new System.Drawing.Point(254, 151);
            this.txtCheckRemarks.MaxLength = 255;
            this.txtCheckRemarks.Name = "txtCheckRemarks";
            this.txtCheckRemarks.Size = new System.Drawing.Size(108, 21);
            this.txtCheckRemarks.TabIndex = 44;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(383, 87);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 27;
            this.lblContractNumber.Text = "合同号";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(429, 83);
            this.txtContractNumber.MaxLength = 100;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(100, 21);
            this.txtContractNumber.TabIndex = 28;
            // 
            // cboToFinanceFlag
            // 
            this.cboToFinanceFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboToFinanceFlag.BackgroundImage")));
            this.cboToFinanceFlag.CodeName = "";
            this.cboToFinanceFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboToFinanceFlag.ColorList")));
            this.cboToFinanceFlag.ColorMember = "";
            this.cboToFinanceFlag.ColorValue = new string[0];
            this.cboToFinanceFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboToFinanceFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboToFinanceFlag.DataSource = null;
            this.cboToFinanceFlag.DataTable = null;
            this.cboToFinanceFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboToFinanceFlag.DropDownWidth = 110;
            this.cboToFinanceFlag.EditingControlFormattedValue = resources.GetObject("cboToFinanceFlag.EditingControlFormattedValue");
            this.cboToFinanceFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboToFinanceFlag.HasError = false;
            this.cboToFinanceFlag.IsBlankable = false;
            this.cboToFinanceFlag.IsError = false;
            this.cboToFinanceFlag.IsFocus = false;
            this.cboToFinanceFlag.IsMustInput = false;
            this.cboToFinanceFlag.Items.AddRange(new object[] {
            "",
            "已制单",
            "未制单"});
            this.cboToFinanceFlag.Location = new System.Drawing.Point(195, 129);
            this.cboToFinanceFlag.Name = "cboToFinanceFlag";
            this.cboToFinanceFlag.Separator = "";
            this.cboToFinanceFlag.Size = new System.Drawing.Size(167, 20);
            this.cboToFinanceFlag.TabIndex = 38;
            this.cboToFinanceFlag.Title = "制单标识";
            this.cboToFinanceFlag.TitleVisible = true;
            this.cboToFinanceFlag.ToolTipMessage = null;
            // 
            // chkCheckTime
            // 
            this.chkCheckTime.AutoSize = true;
            this.chkCheckTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCheckTime.BackgroundImage")));
            this.chkCheckTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCheckTime.Location = new System.Drawing.Point(6, 86);
            this.chkCheckTime.Name = "chkCheckTime";
            this.chkCheckTime.Size = new System.Drawing.Size(72, 16);
            this.chkCheckTime.TabIndex = 23;
            this.chkCheckTime.Text = "核对日期";
            this.chkCheckTime.UseVisualStyleBackColor = true;
            this.chkCheckTime.CheckedChanged += new System.EventHandler(this.chkCheckTime_CheckedChanged);
            // 
            // dtpCheckTimeFrom
            // 
            this.dtpCheckTimeFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCheckTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCheckTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCheckTimeFrom.Location = new System.Drawing.Point(81, 83);
            this.dtpCheckTimeFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCheckTimeFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCheckTimeFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCheckTimeFrom.Name = "dtpCheckTimeFrom";
            this.dtpCheckTimeFrom.Size = new System.Drawing.Size(108, 21);
            this.dtpCheckTimeFrom.TabIndex = 24;
            // 
            // dtpCheckTimeTo
            // 
            this.dtpCheckTimeTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCheckTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCheckTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCheckTimeTo.Location = new System.Drawing.Point(254, 83);
            this.dtpCheckTimeTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCheckTimeTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCheckTimeTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCheckTimeTo.Name = "dtpCheckTimeTo";
            this.dtpCheckTimeTo.Size = new System.Drawing.Size(108, 21);
            this.dtpCheckTimeTo.TabIndex = 26;
            // 
            // cboSettlementType
            // 
            this.cboSettlementType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboSettlementType.BackgroundImage")));
            this.cboSettlementType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSettlementType.ColorList")));
            this.cboSettlementType.ColorMember = "";
            this.cboSettlementType.ColorValue = new string[0];
            this.cboSettlementType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboSettlementType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSettlementType.DataSource = null;
            this.cboSettlementType.DisplayMember = "SettlementTypeName";
            this.cboSettlementType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSettlementType.DropDownWidth = 110;
            this.cboSettlementType.EditingControlFormattedValue = resources.GetObject("cboSettlementType.EditingControlFormattedValue");
            this.cboSettlementType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboSettlementType.HasError = false;
            this.cboSettlementType.IsBlankable = true;
            this.cboSettlementType.IsMustInput = false;
            this.cboSettlementType.Location = new System.Drawing.Point(370, 129);
            this.cboSettlementType.Name = "cboSettlementType";
            this.cboSettlementType.Size = new System.Drawing.Size(159, 20);
            this.cboSettlementType.TabIndex = 39;
            this.cboSettlementType.Title = "结算方式";
            this.cboSettlementType.TitleVisible = true;
            this.cboSettlementType.ToolTipMessage = null;
            this.cboSettlementType.ValueMember = "SettlementTypeID";
            // 
            // cboCheckStatus
            // 
            this.cboCheckStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCheckStatus.BackgroundImage")));
            this.cboCheckStatus.CodeName = "";
            this.cboCheckStatus.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCheckStatus.ColorList")));
            this.cboCheckStatus.ColorMember = "";
            this.cboCheckStatus.ColorValue = new string[0];
            this.cboCheckStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCheckStatus.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCheckStatus.DataSource = null;
            this.cboCheckStatus.DataTable = null;
            this.cboCheckStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCheckStatus.DropDownWidth = 110;
            this.cboCheckStatus.EditingControlFormattedValue = resources.GetObject("cboCheckStatus.EditingControlFormattedValue");
            this.cboCheckStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCheckStatus.HasError = false;
            this.cboCheckStatus.IsBlankable = false;
            this.cboCheckStatus.IsError = false;
            this.cboCheckStatus.IsFocus = false;
            this.cboCheckStatus.IsMustInput = false;
            this.cboCheckStatus.Items.AddRange(new object[] {
            "",
            "已核对",
            "未核对"});
            this.cboCheckStatus.Location = new System.Drawing.Point(22, 129);
            this.cboCheckStatus.Name = "cboCheckStatus";
            this.cboCheckStatus.Separator = "";
            this.cboCheckStatus.Size = new System.Drawing.Size(167, 20);
            this.cboCheckStatus.TabIndex = 37;
            this.cboCheckStatus.Title = "核对状态";
            this.cboCheckStatus.TitleVisible = true;
            this.cboCheckStatus.ToolTipMessage = null;
            // 
            // lblCreateUser
            // 
            this.lblCreateUser.AutoSize = true;
            this.lblCreateUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateUser.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateUser.Image")));
            this.lblCreateUser.IsMustInput = false;
            this.lblCreateUser.Location = new System.Drawing.Point(547, 87);
            this.lblCreateUser.Name = "lblCreateUser";
            this.lblCreateUser.Size = new System.Drawing.Size(41, 12);
            this.lblCreateUser.TabIndex = 29;
            this.lblCreateUser.Text = "创建者";
            // 
            // txtCreateUser
            // 
            this.txtCreateUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreateUser.Location = new System.Drawing.Point(594, 84);
            this.txtCreateUser.MaxLength = 20;
            this.txtCreateUser.Name = "txtCreateUser";
            this.txtCreateUser.Size = new System.Drawing.Size(100, 21);
            this.txtCreateUser.TabIndex = 30;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(535, 106);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(159, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 36;
            this.sbxStaff.Title = "业务人员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // chkOperateDate
            // 
            this.chkOperateDate.AutoSize = true;
            this.chkOperateDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOperateDate.BackgroundImage")));
            this.chkOperateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOperateDate.Location = new System.Drawing.Point(6, 64);
            this.chkOperateDate.Name = "chkOperateDate";
            this.chkOperateDate.Size = new System.Drawing.Size(72, 16);
            this.chkOperateDate.TabIndex = 15;
            this.chkOperateDate.Text = "操作日期";
            this.chkOperateDate.UseVisualStyleBackColor = true;
            this.chkOperateDate.CheckedChanged += new System.EventHandler(this.chkOperateDate_CheckedChanged);
            // 
            // dtpOperDateFrom
            // 
            this.dtpOperDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpOperDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperDateFrom.Location = new System.Drawing.Point(81, 61);
            this.dtpOperDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperDateFrom.Name = "dtpOperDateFrom";
            this.dtpOperDateFrom.Size = new System.Drawing.Size(108, 21);
            this.dtpOperDateFrom.TabIndex = 16;
            // 
            // dkLabel5
            // 
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel5.Image")));
            this.dkLabel5.IsMustInput = false;
            this.dkLabel5.Location = new System.Drawing.Point(215, 109);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new System.Drawing.Size(17, 12);
            this.dkLabel5.TabIndex = 33;
            this.dkLabel5.Text = "至";
            // 
            // dtpOperDateTo
            // 
            this.dtpOperDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpOperDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperDateTo.Location = new System.Drawing.Point(254, 61);
            this.dtpOperDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperDateTo.Name = "dtpOperDateTo";
            this.dtpOperDateTo.Size = new System.Drawing.Size(108, 21);
            this.dtpOperDateTo.TabIndex = 18;
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(215, 87);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(17, 12);
            this.dkLabel2.TabIndex = 25;
            this.dkLabel2.Text = "至";
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(215, 65);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(17, 12);
            this.dkLabel1.TabIndex = 17;
            this.dkLabel1.Text = "至";
            // 
            // sbxOperOrganization
            // 
            this.sbxOperOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOperOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOperOrganization.BackgroundImage")));
            this.sbxOperOrganization.DataSource = null;
            this.sbxOperOrganization.Enabled = true;
            this.sbxOperOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOperOrganization.IsMustInput = false;
            this.sbxOperOrganization.IsOnlyDisplayEnd = false;
            this.sbxOperOrganization.Location = new System.Drawing.Point(535, 129);
            this.sbxOperOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOperOrganization.Name = "sbxOperOrganization";
            this.sbxOperOrganization.OrganizationCode = "";
            this.sbxOperOrganization.OrganizationID = null;
            this.sbxOperOrganization.OrganizationName = null;
            this.sbxOperOrganization.PurviewType = ((byte)(0));
            this.sbxOperOrganization.ReadOnly = true;
            this.sbxOperOrganization.Size = new System.Drawing.Size(159, 21);
            this.sbxOperOrganization.TabIndex = 40;
            this.sbxOperOrganization.Title = "操作部门";
            this.sbxOperOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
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
            this.sbxOrganization.Location = new System.Drawing.Point(370, 106);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(159, 21);
            this.sbxOrganization.TabIndex = 35;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Location = new System.Drawing.Point(429, 61);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(100, 21);
            this.txtTelephone.TabIndex = 20;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(371, 42);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 11;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(371, 64);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 19;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtObjectName
            // 
            this.txtObjectName.Location = new System.Drawing.Point(594, 39);
            this.txtObjectName.MaxLength = 100;
            this.txtObjectName.Name = "txtObjectName";
            this.txtObjectName.Size = new System.Drawing.Size(100, 21);
            this.txtObjectName.TabIndex = 14;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(535, 44);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 13;
            this.lblCustomerName.Text = "对象名称";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Location = new System.Drawing.Point(429, 39);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(100, 21);
            this.txtCustomerCode.TabIndex = 12;
            // 
            // txtRelationInvoiceNo
            // 
            this.txtRelationInvoiceNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRelationInvoiceNo.Location = new System.Drawing.Point(429, 17);
            this.txtRelationInvoiceNo.MaxLength = 18;
            this.txtRelationInvoiceNo.Name = "txtRelationInvoiceNo";
            this.txtRelationInvoiceNo.Size = new System.Drawing.Size(100, 21);
            this.txtRelationInvoiceNo.TabIndex = 4;
            // 
            // lblRelationInvoiceNo
            // 
            this.lblRelationInvoiceNo.AutoSize = true;
            this.lblRelationInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRelationInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRelationInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblRelationInvoiceNo.Image")));
            this.lblRelationInvoiceNo.IsMustInput = false;
            this.lblRelationInvoiceNo.Location = new System.Drawing.Point(370, 20);
            this.lblRelationInvoiceNo.Name = "lblRelationInvoiceNo";
            this.lblRelationInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblRelationInvoiceNo.TabIndex = 3;
            this.lblRelationInvoiceNo.Text = "关联单号";
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtInvoiceNo.Location = new System.Drawing.Point(81, 17);
            this.txtInvoiceNo.MaxLength = 18;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.Size = new System.Drawing.Size(108, 21);
            this.txtInvoiceNo.TabIndex = 1;
            // 
            // lblInvoiceNo
            // 
            this.lblInvoiceNo.AutoSize = true;
            this.lblInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceNo.Image")));
            this.lblInvoiceNo.IsMustInput = false;
            this.lblInvoiceNo.Location = new System.Drawing.Point(23, 23);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblInvoiceNo.TabIndex = 0;
            this.lblInvoiceNo.Text = "业务单号";
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(81, 39);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(108, 21);
            this.dtpAccountDateFrom.TabIndex = 8;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            this.lblAccountDate.IsMustInput = false;
            this.lblAccountDate.Location = new System.Drawing.Point(22, 44);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDate.TabIndex = 7;
            this.lblAccountDate.Text = "账务日期";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(254, 39);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(108, 21);
            this.dtpAccountDateTo.TabIndex = 10;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(535, 64);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 21;
            this.lblAddress.Text = "客户地址";
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.BackColor = System.Drawing.Color.Transparent;
            this.lblTo.Location = new System.Drawing.Point(215, 44);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 9;
            this.lblTo.Text = "至";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(594, 61);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(100, 21);
            this.txtAddress.TabIndex = 22;
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSelectAll.BackgroundImage")));
            this.chkSelectAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSelectAll.Location = new System.Drawing.Point(6, 538);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(48, 16);
            this.chkSelectAll.TabIndex = 1;
            this.chkSelectAll.Text = "全选";
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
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
            this.dgvReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.colCheckUserName,
            this.colCheckTime,
            this.colCheckStatus,
            this.colToFinanceFlag,
            this.colCheckRemarks,
            this.colAccountDate,
            this.colBusinessOrganizationName,
            this.colSalesmanName,
            this.colBusinessTypeName,
            this.colOperationTypeName,
            this.colInvoiceNo,
            this.colRelationInvoiceNo,
            this.colAmount,
            this.colSettlementTypeName,
            this.colReceivableSum,
            this.colUseEarnest,
            this.colUsePrestore,
            this.colEarnestToPrestore,
            this.colPrestoreToEarnest,
            this.colInvoiceStatus,
            this.colOperationOrganizationName,
            this.colCreateUserName,
            this.colDocumentationClerk,
            this.colRemarks,
            this.colCustomerCode,
            this.colObjectName,
            this.colCustomerTelephone,
            this.colCustomerAddress,
            this.colCustomerType,
            this.colChannelName,
            this.colContractNumber,
            this.TempID,
            this.BusinessType});
            this.dgvReport.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvReport.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnsSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.DataExport)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReport.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReport.DynamicColumnName = "";
            this.dgvReport.EnableHeadersVisualStyles = false;
            this.dgvReport.HasNode = false;
            this.dgvReport.ImageList = null;
            this.dgvReport.IsAutoCountSum = true;
            this.dgvReport.IsAutoResizeColumns = false;
            this.dgvReport.IsClickF12 = false;
            this.dgvReport.IsSubTotalFlag = false;
            this.dgvReport.Location = new System.Drawing.Point(3, 188);
            this.dgvReport.MultiSelect = false;
            this.dgvReport.Name = "dgvReport";
            this.dgvReport.NodeColumnName = "";
            this.dgvReport.ReadOnly = true;
            this.dgvReport.RefreshAtHscroll = false;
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
            this.dgvReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReport.Size = new System.Drawing.Size(1088, 347);
            this.dgvReport.SortOrderColumnName = null;
            this.dgvReport.TabIndex = 1;
            this.dgvReport.Tag = true;
            this.dgvReport.TotalCountFormula = null;
            this.dgvReport.TotalCountName = null;
            this.dgvReport.TotalSumColumns = null;
            this.dgvReport.ViewRowFilter = "";
            this.dgvReport.VirtualNodes = false;
            this.dgvReport.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvReport_CurrentCellDirtyStateChanged);
            this.dgvReport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReport_KeyDown);
            this.dgvReport.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReport_CellContentClick);
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.HeaderText = "选择";
            this.Sel.IndeterminateValue = "0";
            this.Sel.Name = "Sel";
            this.Sel.ReadOnly = true;
            this.Sel.TrueValue = "1";
            this.Sel.Width = 65;
            // 
            // colCheckUserName
            // 
            this.colCheckUserName.DataPropertyName = "CheckUserName";
            this.colCheckUserName.HeaderText = "核对人员";
            this.colCheckUserName.Name = "colCheckUserName";
            this.colCheckUserName.ReadOnly = true;
            // 
            // colCheckTime
            // 
            this.colCheckTime.DataPropertyName = "CheckTime";
            this.colCheckTime.HeaderText = "核对时间";
            this.colCheckTime.Name = "colCheckTime";
            this.colCheckTime.ReadOnly = true;
            // 
            // colCheckStatus
            // 
            this.colCheckStatus.DataPropertyName = "CheckStatus";
            this.colCheckStatus.FalseValue = "0";
            this.colCheckStatus.HeaderText = "核对状态";
            this.colCheckStatus.Name = "colCheckStatus";
            this.colCheckStatus.ReadOnly = true;
            this.colCheckStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colCheckStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colCheckStatus.TrueValue = "1";
            // 
            // colToFinanceFlag
            // 
            this.colToFinanceFlag.DataPropertyName = "ToFinanceFlag";
            this.colToFinanceFlag.HeaderText = "制单标识";
            this.colToFinanceFlag.Name = "colToFinanceFlag";
            this.colToFinanceFlag.ReadOnly = true;
            this.colToFinanceFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colToFinanceFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // colCheckRemarks
            // 
            this.colCheckRemarks.DataPropertyName = "CheckRemarks";
            this.colCheckRemarks.HeaderText = "核对备注";
            this.colCheckRemarks.Name = "colCheckRemarks";
            this.colCheckRemarks.ReadOnly = true;
            this.colCheckRemarks.Width = 250;
            // 
            // colAccountDate
            // 
            this.colAccountDate.DataPropertyName = "AccountDate";
            this.colAccountDate.HeaderText = "账务日期";
            this.colAccountDate.Name = "colAccountDate";
            this.colAccountDate.ReadOnly = true;
            // 
            // colBusinessOrganizationName
            // 
            this.colBusinessOrganizationName.DataPropertyName = "BusinessOrganizationName";
            this.colBusinessOrganizationName.HeaderText = "业务部门";
            this.colBusinessOrganizationName.Name = "colBusinessOrganizationName";
            this.colBusinessOrganizationName.ReadOnly = true;
            // 
            // colSalesmanName
            // 
            this.colSalesmanName.DataPropertyName = "SalesManName";
            this.colSalesmanName.HeaderText = "业务员";
            this.colSalesmanName.Name = "colSalesmanName";
            this.colSalesmanName.ReadOnly = true;
            // 
            // colBusinessTypeName
            // 
            this.colBusinessTypeName.DataPropertyName = "BusinessTypeName";
            this.colBusinessTypeName.HeaderText = "业务单据类型";
            this.colBusinessTypeName.Name = "colBusinessTypeName";
            this.colBusinessTypeName.ReadOnly = true;
            // 
            // colOperationTypeName
            // 
            this.colOperationTypeName.DataPropertyName = "OperationTypeName";
            this.colOperationTypeName.HeaderText = "账款操作类型";
            this.colOperationTypeName.Name = "colOperationTypeName";
            this.colOperationTypeName.ReadOnly = true;
            // 
            // colInvoiceNo
            // 
            this.colInvoiceNo.DataPropertyName = "InvoiceNo";
            this.colInvoiceNo.HeaderText = "业务单号";
            this.colInvoiceNo.Name = "colInvoiceNo";
            this.colInvoiceNo.ReadOnly = true;
            this.colInvoiceNo.Width = 120;
            // 
            // colRelationInvoiceNo
            // 
            this.colRelationInvoiceNo.DataPropertyName = "RelationInvoiceNo";
            this.colRelationInvoiceNo.HeaderText = "关联单号";
            this.colRelationInvoiceNo.Name = "colRelationInvoiceNo";
            this.colRelationInvoiceNo.ReadOnly = true;
            this.colRelationInvoiceNo.Width = 120;
            // 
            // colAmount
            // 
            this.colAmount.DataPropertyName = "Amount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.colAmount.HeaderText = "金额";
            this.colAmount.Name = "colAmount";
            this.colAmount.ReadOnly = true;
            this.colAmount.Width = 80;
            // 
            // colSettlementTypeName
            // 
            this.colSettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.colSettlementTypeName.HeaderText = "结算方式";
            this.colSettlementTypeName.Name = "colSettlementTypeName";
            this.colSettlementTypeName.ReadOnly = true;
            // 
            // colReceivableSum
            // 
            this.colReceivableSum.DataPropertyName = "ReceivableSum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colReceivableSum.DefaultCellStyle = dataGridViewCellStyle7;
            this.colReceivableSum.HeaderText = "收款金额";
            this.colReceivableSum.Name = "colReceivableSum";
            this.colReceivableSum.ReadOnly = true;
            this.colReceivableSum.Width = 80;
            // 
            // colUseEarnest
            // 
            this.colUseEarnest.DataPropertyName = "UseEarnest";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colUseEarnest.DefaultCellStyle = dataGridViewCellStyle8;
            this.colUseEarnest.HeaderText = "使用定金";
            this.colUseEarnest.Name = "colUseEarnest";
            this.colUseEarnest.ReadOnly = true;
            this.colUseEarnest.Width = 80;
            // 
            // colUsePrestore
            // 
            this.colUsePrestore.DataPropertyName = "UsePrestore";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colUsePrestore.DefaultCellStyle = dataGridViewCellStyle9;
            this.colUsePrestore.HeaderText = "使用预存";
            this.colUsePrestore.Name = "colUsePrestore";
            this.colUsePrestore.ReadOnly = true;
            this.colUsePrestore.Width = 80;
            // 
            // colEarnestToPrestore
            // 
            this.colEarnestToPrestore.DataPropertyName = "EarnestToPrestore";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colEarnestToPrestore.DefaultCellStyle = dataGridViewCellStyle10;
            this.colEarnestToPrestore.HeaderText = "定金转预存";
            this.colEarnestToPrestore.Name = "colEarnestToPrestore";
            this.colEarnestToPrestore.ReadOnly = true;
            // 
            // colPrestoreToEarnest
            // 
            this.colPrestoreToEarnest.DataPropertyName = "PrestoreToEarnest";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colPrestoreToEarnest.DefaultCellStyle = dataGridViewCellStyle11;
            this.colPrestoreToEarnest.HeaderText = "预存转定金";
            this.colPrestoreToEarnest.Name = "colPrestoreToEarnest";
            this.colPrestoreToEarnest.ReadOnly = true;
            // 
            // colInvoiceStatus
            // 
            this.colInvoiceStatus.DataPropertyName = "InvoiceStatus";
            this.colInvoiceStatus.HeaderText = "单据状态";
            this.colInvoiceStatus.Name = "colInvoiceStatus";
            this.colInvoiceStatus.ReadOnly = true;
            // 
            // colOperationOrganizationName
            // 
            this.colOperationOrganizationName.DataPropertyName = "OperationOrganizationName";
            this.colOperationOrganizationName.HeaderText = "操作部门";
            this.colOperationOrganizationName.Name = "colOperationOrganizationName";
            this.colOperationOrganizationName.ReadOnly = true;
            // 
            // colCreateUserName
            // 
            this.colCreateUserName.DataPropertyName = "CreateUserName";
            this.colCreateUserName.HeaderText = "创建者";
            this.colCreateUserName.Name = "colCreateUserName";
            this.colCreateUserName.ReadOnly = true;
            // 
            // colDocumentationClerk
            // 
            this.colDocumentationClerk.DataPropertyName = "DocumentationClerk";
            this.colDocumentationClerk.HeaderText = "制单员";
            this.colDocumentationClerk.Name = "colDocumentationClerk";
            this.colDocumentationClerk.ReadOnly = true;
            // 
            // colRemarks
            // 
            this.colRemarks.DataPropertyName = "Remarks";
            this.colRemarks.HeaderText = "单据备注";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.ReadOnly = true;
            this.colRemarks.Width = 250;
            // 
            // colCustomerCode
            // 
            this.colCustomerCode.DataPropertyName = "CustomerCode";
            this.colCustomerCode.HeaderText = "客户编码";
            this.colCustomerCode.Name = "colCustomerCode";
            this.colCustomerCode.ReadOnly = true;
            // 
            // colObjectName
            // 
            this.colObjectName.DataPropertyName = "ObjectName";
            this.colObjectName.HeaderText = "对象名称";
            this.colObjectName.Name = "colObjectName";
            this.colObjectName.ReadOnly = true;
            // 
            // colCustomerTelephone
            // 
            this.colCustomerTelephone.DataPropertyName = "CustomerTelephone";
            this.colCustomerTelephone.HeaderText = "联系电话";
            this.colCustomerTelephone.Name = "colCustomerTelephone";
            this.colCustomerTelephone.ReadOnly = true;
            // 
            // colCustomerAddress
            // 
            this.colCustomerAddress.DataPropertyName = "CustomerAddress";
            this.colCustomerAddress.HeaderText = "客户地址";
            this.colCustomerAddress.Name = "colCustomerAddress";
            this.colCustomerAddress.ReadOnly = true;
            this.colCustomerAddress.Width = 200;
            // 
            // colCustomerType
            // 
            this.colCustomerType.DataPropertyName = "CustomerType";
            this.colCustomerType.HeaderText = "客户性质";
            this.colCustomerType.Name = "colCustomerType";
            this.colCustomerType.ReadOnly = true;
            // 
            // colChannelName
            // 
            this.colChannelName.DataPropertyName = "ChannelName";
            this.colChannelName.HeaderText = "渠道";
            this.colChannelName.Name = "colChannelName";
            this.colChannelName.ReadOnly = true;
            // 
            // colContractNumber
            // 
            this.colContractNumber.DataPropertyName = "ContractNumber";
            this.colContractNumber.HeaderText = "合同号";
            this.colContractNumber.Name = "colContractNumber";
            this.colContractNumber.ReadOnly = true;
            // 
            // TempID
            // 
            this.TempID.DataPropertyName = "TempID";
            this.TempID.HeaderText = "TempID";
            this.TempID.Name = "TempID";
            this.TempID.ReadOnly = true;
            this.TempID.Visible = false;
            // 
            // BusinessType
            // 
            this.BusinessType.DataPropertyName = "BusinessType";
            this.BusinessType.HeaderText = "BusinessType";
            this.BusinessType.Name = "BusinessType";
            this.BusinessType.ReadOnly = true;
            this.BusinessType.Visible = false;
            // 
            // FrmFundsCheckVertical
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 595);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmFundsCheckVertical";
            this.Text = "FrmFundsCheckVertical";
            this.Load += new System.EventHandler(this.FrmFundsCheckVertical_Load);
            this.Shown += new System.EventHandler(this.FrmFundsCheckVertical_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFundsCheckVertical_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripButton tsbtnCheck;
        private System.Windows.Forms.ToolStripButton tsbtnCancelCheck;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSelectAll;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvReport;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAmuont;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCheckUser;
        private System.Windows.Forms.TextBox txtRAmountTo;
        private System.Windows.Forms.TextBox txtRAmountFrom;
        private System.Windows.Forms.TextBox txtCheckUser;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCheckRemarks;
        private System.Windows.Forms.TextBox txtCheckRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
        private System.Windows.Forms.TextBox txtContractNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboToFinanceFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCheckTime;
        private System.Windows.Forms.DateTimePicker dtpCheckTimeFrom;
        private System.Windows.Forms.DateTimePicker dtpCheckTimeTo;
        private Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox cboSettlementType;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboCheckStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateUser;
        private System.Windows.Forms.TextBox txtCreateUser;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOperateDate;
        private System.Windows.Forms.DateTimePicker dtpOperDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel5;
        private System.Windows.Forms.DateTimePicker dtpOperDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOperOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtObjectName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.TextBox txtRelationInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRelationInvoiceNo;
        private System.Windows.Forms.TextBox txtInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInvoiceNo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboBusinessType;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCheckUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCheckTime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheckStatus;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colToFinanceFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCheckRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBusinessOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSalesmanName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBusinessTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRelationInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReceivableSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUseEarnest;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUsePrestore;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEarnestToPrestore;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrestoreToEarnest;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOperationOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDocumentationClerk;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCustomerTelephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCustomerAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCustomerType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn TempID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessType;
    }
}
