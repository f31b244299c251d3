namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmInvoiceFollowing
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInvoiceFollowing));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.lblInvoiceType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lblTo = new System.Windows.Forms.Label();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.cboInvoiceType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lblInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtInvoiceNo = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.dgvAuditResult = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvInvoiceDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tabOrderReport = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.单据状态表 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryOutNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryOutStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesReturnNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesReturnStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecoverNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecoverStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyOrderStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyDeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyDeliveryStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyReturnNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyReturnStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyEnterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyEnterStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderApplyNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderApplyStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecoverID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryOutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyOrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyDeliveryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyReturnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyEnterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderApplyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesRetrunID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReviewerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAuditResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoiceDetail)).BeginInit();
            this.tabOrderReport.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.单据状态表.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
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
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(7, 90);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 22;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(552, 87);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 29;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(66, 87);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 23;
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(390, 87);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 27;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(169, 90);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 24;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(517, 90);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 28;
            this.lblColorNumber.Text = "色号";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = ((System.Data.DataTable)(null));
            this.cboGoodsBrand.DisplayMember = ((string)(null));
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(228, 87);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 25;
            this.cboGoodsBrand.ValueMember = ((string)(null));
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(355, 90);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(29, 12);
            this.lblSpecification.TabIndex = 26;
            this.lblSpecification.Text = "规格";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(493, 46);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 14;
            this.lblAddress.Text = "客户地址";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(31, 112);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 30;
            this.lblRemarks.Text = "备注";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(343, 46);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 12;
            this.lblContacts.Text = "联系人";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(66, 109);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(583, 21);
            this.txtRemarks.TabIndex = 31;
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContacts.Location = new System.Drawing.Point(390, 43);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 13;
            // 
            // lblInvoiceType
            // 
            this.lblInvoiceType.AutoSize = true;
            this.lblInvoiceType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvoiceType.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceType.Image")));
            this.lblInvoiceType.IsMustInput = false;
            this.lblInvoiceType.Location = new System.Drawing.Point(493, 68);
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.Size = new System.Drawing.Size(53, 12);
            this.lblInvoiceType.TabIndex = 20;
            this.lblInvoiceType.Text = "查询类型";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(552, 42);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 15;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(169, 46);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 10;
            this.lblTelephone.Text = "联系电话";
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(343, 65);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 19;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(228, 43);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 11;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = ((System.Data.DataTable)(null));
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(169, 65);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 18;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(66, 65);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 17;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.BackColor = System.Drawing.Color.Transparent;
            this.lblTo.Location = new System.Drawing.Point(509, 24);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 6;
            this.lblTo.Text = "至";
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(19, 68);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 16;
            this.lblContractNumber.Text = "合同号";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(552, 19);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 7;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            this.lblAccountDate.IsMustInput = false;
            this.lblAccountDate.Location = new System.Drawing.Point(331, 24);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDate.TabIndex = 4;
            this.lblAccountDate.Text = "账务日期";
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(390, 20);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 5;
            // 
            // cboInvoiceType
            // 
            this.cboInvoiceType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboInvoiceType.ColorList")));
            this.cboInvoiceType.ColorMember = "";
            this.cboInvoiceType.ColorValue = new string[0];
            this.cboInvoiceType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboInvoiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInvoiceType.EditingControlDataGridView = null;
            this.cboInvoiceType.EditingControlFormattedValue = resources.GetObject("cboInvoiceType.EditingControlFormattedValue");
            this.cboInvoiceType.EditingControlRowIndex = 0;
            this.cboInvoiceType.EditingControlValueChanged = false;
            this.cboInvoiceType.FormattingEnabled = true;
            this.cboInvoiceType.IsBlankable = false;
            this.cboInvoiceType.Location = new System.Drawing.Point(552, 64);
            this.cboInvoiceType.Name = "cboInvoiceType";
            this.cboInvoiceType.Size = new System.Drawing.Size(97, 22);
            this.cboInvoiceType.TabIndex = 21;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(66, 43);
            this.txtCustomerName.MaxLength = 50;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 9;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerCode.Location = new System.Drawing.Point(228, 21);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 3;
            // 
            // lblInvoiceNo
            // 
            this.lblInvoiceNo.AutoSize = true;
            this.lblInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceNo.Image")));
            this.lblInvoiceNo.IsMustInput = false;
            this.lblInvoiceNo.Location = new System.Drawing.Point(31, 24);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(29, 12);
            this.lblInvoiceNo.TabIndex = 0;
            this.lblInvoiceNo.Text = "单号";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(169, 24);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 2;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtInvoiceNo.Location = new System.Drawing.Point(66, 21);
            this.txtInvoiceNo.MaxLength = 18;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.Size = new System.Drawing.Size(97, 21);
            this.txtInvoiceNo.TabIndex = 1;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(7, 46);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 8;
            this.lblCustomerName.Text = "客户名称";
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.lblCustomerName);
            this.gbxSearchCondition.Controls.Add(this.txtCustomerName);
            this.gbxSearchCondition.Controls.Add(this.txtInvoiceNo);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsCode);
            this.gbxSearchCondition.Controls.Add(this.lblCustomerCode);
            this.gbxSearchCondition.Controls.Add(this.txtColorNumber);
            this.gbxSearchCondition.Controls.Add(this.lblInvoiceNo);
            this.gbxSearchCondition.Controls.Add(this.txtGoodsCode);
            this.gbxSearchCondition.Controls.Add(this.txtCustomerCode);
            this.gbxSearchCondition.Controls.Add(this.txtSpecification);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsBrand);
            this.gbxSearchCondition.Controls.Add(this.cboInvoiceType);
            this.gbxSearchCondition.Controls.Add(this.lblColorNumber);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearchCondition.Controls.Add(this.cboGoodsBrand);
            this.gbxSearchCondition.Controls.Add(this.lblAccountDate);
            this.gbxSearchCondition.Controls.Add(this.lblSpecification);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblAddress);
            this.gbxSearchCondition.Controls.Add(this.lblContractNumber);
            this.gbxSearchCondition.Controls.Add(this.lblRemarks);
            this.gbxSearchCondition.Controls.Add(this.lblTo);
            this.gbxSearchCondition.Controls.Add(this.lblContacts);
            this.gbxSearchCondition.Controls.Add(this.txtContractNumber);
            this.gbxSearchCondition.Controls.Add(this.txtRemarks);
            this.gbxSearchCondition.Controls.Add(this.sbxOrganization);
            this.gbxSearchCondition.Controls.Add(this.txtContacts);
            this.gbxSearchCondition.Controls.Add(this.txtTelephone);
            this.gbxSearchCondition.Controls.Add(this.lblInvoiceType);
            this.gbxSearchCondition.Controls.Add(this.sbxStaff);
            this.gbxSearchCondition.Controls.Add(this.txtAddress);
            this.gbxSearchCondition.Controls.Add(this.lblTelephone);
            this.gbxSearchCondition.Location = new System.Drawing.Point(0, 3);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(880, 134);
            this.gbxSearchCondition.TabIndex = 0;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // dgvAuditResult
            // 
            this.dgvAuditResult.AllowUserToAddRows = false;
            this.dgvAuditResult.AllowUserToDeleteRows = false;
            this.dgvAuditResult.AllowUserToModifyRows = true;
            this.dgvAuditResult.AllowUserToOrderColumns = true;
            this.dgvAuditResult.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAuditResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAuditResult.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAuditResult.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAuditResult.CellHeight = 23;
            this.dgvAuditResult.ChildNodeColumnName = null;
            this.dgvAuditResult.ChildNodeColumnText = null;
            this.dgvAuditResult.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAuditResult.ColumnDeep = 1;
            this.dgvAuditResult.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAuditResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAuditResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAuditResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InvoiceNo,
            this.InvoiceStatusDetail,
            this.ReviewerName,
            this.OperationTime});
            this.dgvAuditResult.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvAuditResult.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAuditResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAuditResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAuditResult.DynamicColumnName = "";
            this.dgvAuditResult.EnableHeadersVisualStyles = false;
            this.dgvAuditResult.HasNode = false;
            this.dgvAuditResult.ImageList = null;
            this.dgvAuditResult.IsAutoCountSum = true;
            this.dgvAuditResult.IsAutoResizeColumns = false;
            this.dgvAuditResult.IsClickF12 = false;
            this.dgvAuditResult.IsSubTotalFlag = false;
            this.dgvAuditResult.Location = new System.Drawing.Point(3, 3);
            this.dgvAuditResult.MultiSelect = false;
            this.dgvAuditResult.Name = "dgvAuditResult";
            this.dgvAuditResult.NodeColumnName = "";
            this.dgvAuditResult.ReadOnly = true;
            this.dgvAuditResult.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAuditResult.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAuditResult.RowHeadersWidth = 50;
            this.dgvAuditResult.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAuditResult.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAuditResult.RowTemplate.Height = 21;
            this.dgvAuditResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAuditResult.Size = new System.Drawing.Size(863, 388);
            this.dgvAuditResult.SortOrderColumnName = null;
            this.dgvAuditResult.TabIndex = 1;
            this.dgvAuditResult.Tag = true;
            this.dgvAuditResult.TotalCountFormula = null;
            this.dgvAuditResult.TotalCountName = null;
            this.dgvAuditResult.TotalSumColumns = null;
            this.dgvAuditResult.ViewRowFilter = "";
            this.dgvAuditResult.VirtualNodes = false;
            // 
            // dgvInvoiceDetail
            // 
            this.dgvInvoiceDetail.AllowUserToAddRows = false;
            this.dgvInvoiceDetail.AllowUserToDeleteRows = false;
            this.dgvInvoiceDetail.AllowUserToModifyRows = true;
            this.dgvInvoiceDetail.AllowUserToOrderColumns = true;
            this.dgvInvoiceDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInvoiceDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvInvoiceDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInvoiceDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInvoiceDetail.CellHeight = 23;
            this.dgvInvoiceDetail.ChildNodeColumnName = null;
            this.dgvInvoiceDetail.ChildNodeColumnText = null;
            this.dgvInvoiceDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInvoiceDetail.ColumnDeep = 1;
            this.dgvInvoiceDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInvoiceDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvInvoiceDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInvoiceDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrderNo,
            this.OrderStatus,
            this.SalesNo,
            this.SalesStatus,
            this.InventoryOutNo,
            this.InventoryOutStatus,
            this.DeliveryNo,
            this.DeliveryStatus,
            this.InstallationNo,
            this.InstallationStatus,
            this.RepairNo,
            this.RepairStatus,
            this.ReturnNo,
            this.ReturnStatus,
            this.SalesReturnNo,
            this.SalesReturnStatus,
            this.RecoverNo,
            this.RecoverStatus,
            this.ApplyNo,
            this.ApplyStatus,
            this.ApplyOrderNo,
            this.ApplyOrderStatus,
            this.ApplyDeliveryNo,
            this.ApplyDeliveryStatus,
            this.ApplyReturnNo,
            this.ApplyReturnStatus,
            this.ApplyEnterNo,
            this.ApplyEnterStatus,
            this.OrderApplyNo,
            this.OrderApplyStatus,
            this.CustomerCode,
            this.CustomerName,
            this.Address,
            this.Telephone,
            this.RecoverID,
            this.InstallationID,
            this.DeliveryID,
            this.InventoryOutID,
            this.OrderID,
            this.SalesID,
            this.ApplyID,
            this.ApplyOrderID,
            this.ApplyDeliveryID,
            this.ApplyReturnID,
            this.ApplyEnterID,
            this.OrderApplyID,
            this.ReturnID,
            this.SalesRetrunID,
            this.RepairID});
            this.dgvInvoiceDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvInvoiceDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInvoiceDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvInvoiceDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInvoiceDetail.DynamicColumnName = "";
            this.dgvInvoiceDetail.EnableHeadersVisualStyles = false;
            this.dgvInvoiceDetail.HasNode = false;
            this.dgvInvoiceDetail.ImageList = null;
            this.dgvInvoiceDetail.IsAutoCountSum = true;
            this.dgvInvoiceDetail.IsAutoResizeColumns = false;
            this.dgvInvoiceDetail.IsClickF12 = false;
            this.dgvInvoiceDetail.IsSubTotalFlag = false;
            this.dgvInvoiceDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvInvoiceDetail.MultiSelect = false;
            this.dgvInvoiceDetail.Name = "dgvInvoiceDetail";
            this.dgvInvoiceDetail.NodeColumnName = "";
            this.dgvInvoiceDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInvoiceDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvInvoiceDetail.RowHeadersWidth = 50;
            this.dgvInvoiceDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInvoiceDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvInvoiceDetail.RowTemplate.Height = 21;
            this.dgvInvoiceDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInvoiceDetail.Size = new System.Drawing.Size(863, 388);
            this.dgvInvoiceDetail.SortOrderColumnName = null;
            this.dgvInvoiceDetail.TabIndex = 0;
            this.dgvInvoiceDetail.Tag = true;
            this.dgvInvoiceDetail.TotalCountFormula = null;
            this.dgvInvoiceDetail.TotalCountName = null;
            this.dgvInvoiceDetail.TotalSumColumns = null;
            this.dgvInvoiceDetail.ViewRowFilter = "";
            this.dgvInvoiceDetail.VirtualNodes = false;
            this.dgvInvoiceDetail.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvInvoiceDetail_CellPainting);
            this.dgvInvoiceDetail.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvInvoiceDetail_CellMouseDoubleClick);
            this.dgvInvoiceDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInvoiceDetail_KeyDown);
            // 
            // tabOrderReport
            // 
            this.tabOrderReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabOrderReport.Controls.Add(this.tabPage1);
            this.tabOrderReport.Controls.Add(this.单据状态表);
            this.tabOrderReport.Location = new System.Drawing.Point(3, 143);
            this.tabOrderReport.Name = "tabOrderReport";
            this.tabOrderReport.SelectedIndex = 0;
            this.tabOrderReport.Size = new System.Drawing.Size(877, 419);
            this.tabOrderReport.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvInvoiceDetail);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(869, 394);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "单据状态跟踪表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // 单据状态表
            // 
            this.单据状态表.Controls.Add(this.dgvAuditResult);
            this.单据状态表.Location = new System.Drawing.Point(4, 21);
            this.单据状态表.Name = "单据状态表";
            this.单据状态表.Padding = new System.Windows.Forms.Padding(3);
            this.单据状态表.Size = new System.Drawing.Size(869, 394);
            this.单据状态表.TabIndex = 1;
            this.单据状态表.Text = "单据状态表";
            this.单据状态表.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.panel1.Controls.Add(this.tabOrderReport);
            this.panel1.Controls.Add(this.gbxSearchCondition);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 562);
            this.panel1.TabIndex = 35;
            // 
            // OrderNo
            // 
            this.OrderNo.DataPropertyName = "OrderNo";
            this.OrderNo.HeaderText = "订单号";
            this.OrderNo.Name = "OrderNo";
            this.OrderNo.Width = 120;
            // 
            // OrderStatus
            // 
            this.OrderStatus.DataPropertyName = "OrderStatus";
            this.OrderStatus.HeaderText = "订单状态";
            this.OrderStatus.Name = "OrderStatus";
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.Width = 120;
            // 
            // SalesStatus
            // 
            this.SalesStatus.DataPropertyName = "SalesStatus";
            this.SalesStatus.HeaderText = "销售单状态";
            this.SalesStatus.Name = "SalesStatus";
            // 
            // InventoryOutNo
            // 
            this.InventoryOutNo.DataPropertyName = "InventoryOutNo";
            this.InventoryOutNo.HeaderText = "出库单号";
            this.InventoryOutNo.Name = "InventoryOutNo";
            this.InventoryOutNo.Width = 120;
            // 
            // InventoryOutStatus
            // 
            this.InventoryOutStatus.DataPropertyName = "InventoryOutStatus";
            this.InventoryOutStatus.HeaderText = "出库状态";
            this.InventoryOutStatus.Name = "InventoryOutStatus";
            // 
            // DeliveryNo
            // 
            this.DeliveryNo.DataPropertyName = "DeliveryNo";
            this.DeliveryNo.HeaderText = "送货单号";
            this.DeliveryNo.Name = "DeliveryNo";
            this.DeliveryNo.Visible = false;
            this.DeliveryNo.Width = 120;
            // 
            // DeliveryStatus
            // 
            this.DeliveryStatus.DataPropertyName = "DeliveryStatus";
            this.DeliveryStatus.HeaderText = "送货状态";
            this.DeliveryStatus.Name = "DeliveryStatus";
            this.DeliveryStatus.Visible = false;
            // 
            // InstallationNo
            // 
            this.InstallationNo.DataPropertyName = "InstallationNo";
            this.InstallationNo.HeaderText = "安装单号";
            this.InstallationNo.Name = "InstallationNo";
            this.InstallationNo.Visible = false;
            this.InstallationNo.Width = 120;
            // 
            // InstallationStatus
            // 
            this.InstallationStatus.DataPropertyName = "InstallationStatus";
            this.InstallationStatus.HeaderText = "安装状态";
            this.InstallationStatus.Name = "InstallationStatus";
            this.InstallationStatus.Visible = false;
            // 
            // RepairNo
            // 
            this.RepairNo.DataPropertyName = "RepairNo";
            this.RepairNo.HeaderText = "维修单号";
            this.RepairNo.Name = "RepairNo";
            this.RepairNo.Visible = false;
            this.RepairNo.Width = 120;
            // 
            // RepairStatus
            // 
            this.RepairStatus.DataPropertyName = "RepairStatus";
            this.RepairStatus.HeaderText = "维修状态";
            this.RepairStatus.Name = "RepairStatus";
            this.RepairStatus.Visible = false;
            // 
            // ReturnNo
            // 
            this.ReturnNo.DataPropertyName = "ReturnNo";
            this.ReturnNo.HeaderText = "库房退货单号";
            this.ReturnNo.Name = "ReturnNo";
            this.ReturnNo.Width = 120;
            // 
            // ReturnStatus
            // 
            this.ReturnStatus.DataPropertyName = "ReturnStatus";
            this.ReturnStatus.HeaderText = "库房退货状态";
            this.ReturnStatus.Name = "ReturnStatus";
            // 
            // SalesReturnNo
            // 
            this.SalesReturnNo.DataPropertyName = "SalesReturnNo";
            this.SalesReturnNo.HeaderText = "销售退货单号";
            this.SalesReturnNo.Name = "SalesReturnNo";
            this.SalesReturnNo.Width = 120;
            // 
            // SalesReturnStatus
            // 
            this.SalesReturnStatus.DataPropertyName = "SalesReturnStatus";
            this.SalesReturnStatus.HeaderText = "销售退货状态";
            this.SalesReturnStatus.Name = "SalesReturnStatus";
            // 
            // RecoverNo
            // 
            this.RecoverNo.DataPropertyName = "RecoverNo";
            this.RecoverNo.HeaderText = "退货回收单号";
            this.RecoverNo.Name = "RecoverNo";
            this.RecoverNo.Width = 120;
            // 
            // RecoverStatus
            // 
            this.RecoverStatus.DataPropertyName = "RecoverStatus";
            this.RecoverStatus.HeaderText = "退货回收状态";
            this.RecoverStatus.Name = "RecoverStatus";
            // 
            // ApplyNo
            // 
            this.ApplyNo.DataPropertyName = "ApplyNo";
            this.ApplyNo.HeaderText = "采购请购单号";
            this.ApplyNo.Name = "ApplyNo";
            this.ApplyNo.Width = 120;
            // 
            // ApplyStatus
            // 
            this.ApplyStatus.DataPropertyName = "ApplyStatus";
            this.ApplyStatus.HeaderText = "请购单据状态";
            this.ApplyStatus.Name = "ApplyStatus";
            // 
            // ApplyOrderNo
            // 
            this.ApplyOrderNo.DataPropertyName = "ApplyOrderNo";
            this.ApplyOrderNo.HeaderText = "采购订单号";
            this.ApplyOrderNo.Name = "ApplyOrderNo";
            this.ApplyOrderNo.Width = 120;
            // 
            // ApplyOrderStatus
            // 
            this.ApplyOrderStatus.DataPropertyName = "ApplyOrderStatus";
            this.ApplyOrderStatus.HeaderText = "采购订单状态";
            this.ApplyOrderStatus.Name = "ApplyOrderStatus";
            // 
            // ApplyDeliveryNo
            // 
            this.ApplyDeliveryNo.DataPropertyName = "ApplyDeliveryNo";
            this.ApplyDeliveryNo.HeaderText = "采购发货单号";
            this.ApplyDeliveryNo.Name = "ApplyDeliveryNo";
            this.ApplyDeliveryNo.Width = 120;
            // 
            // ApplyDeliveryStatus
            // 
            this.ApplyDeliveryStatus.DataPropertyName = "ApplyDeliveryStatus";
            this.ApplyDeliveryStatus.HeaderText = "采购发货状态";
            this.ApplyDeliveryStatus.Name = "ApplyDeliveryStatus";
            // 
            // ApplyReturnNo
            // 
            this.ApplyReturnNo.DataPropertyName = "ApplyReturnNo";
            this.ApplyReturnNo.HeaderText = "采购退货单号";
            this.ApplyReturnNo.Name = "ApplyReturnNo";
            this.ApplyReturnNo.Width = 120;
            // 
            // ApplyReturnStatus
            // 
            this.ApplyReturnStatus.DataPropertyName = "ApplyReturnStatus";
            this.ApplyReturnStatus.HeaderText = "采购退货状态";
            this.ApplyReturnStatus.Name = "ApplyReturnStatus";
            // 
            // ApplyEnterNo
            // 
            this.ApplyEnterNo.DataPropertyName = "ApplyEnterNo";
            this.ApplyEnterNo.HeaderText = "采购入库单号";
            this.ApplyEnterNo.Name = "ApplyEnterNo";
            this.ApplyEnterNo.Width = 120;
            // 
            // ApplyEnterStatus
            // 
            this.ApplyEnterStatus.DataPropertyName = "ApplyEnterStatus";
            this.ApplyEnterStatus.HeaderText = "采购入库状态";
            this.ApplyEnterStatus.Name = "ApplyEnterStatus";
            // 
            // OrderApplyNo
            // 
            this.OrderApplyNo.DataPropertyName = "OrderApplyNo";
            this.OrderApplyNo.HeaderText = "订单申请单号";
            this.OrderApplyNo.Name = "OrderApplyNo";
            this.OrderApplyNo.Visible = false;
            this.OrderApplyNo.Width = 120;
            // 
            // OrderApplyStatus
            // 
            this.OrderApplyStatus.DataPropertyName = "OrderApplyStatus";
            this.OrderApplyStatus.HeaderText = "订单申请状态";
            this.OrderApplyStatus.Name = "OrderApplyStatus";
            this.OrderApplyStatus.Visible = false;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.Width = 200;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            // 
            // RecoverID
            // 
            this.RecoverID.DataPropertyName = "RecoverID";
            this.RecoverID.HeaderText = "RecoverID";
            this.RecoverID.Name = "RecoverID";
            this.RecoverID.Visible = false;
            // 
            // InstallationID
            // 
            this.InstallationID.DataPropertyName = "InstallationID";
            this.InstallationID.HeaderText = "InstallationID";
            this.InstallationID.Name = "InstallationID";
            this.InstallationID.Visible = false;
            // 
            // DeliveryID
            // 
            this.DeliveryID.DataPropertyName = "DeliveryID";
            this.DeliveryID.HeaderText = "DeliveryID";
            this.DeliveryID.Name = "DeliveryID";
            this.DeliveryID.Visible = false;
            // 
            // InventoryOutID
            // 
            this.InventoryOutID.DataPropertyName = "InventoryOutID";
            this.InventoryOutID.HeaderText = "InventoryOutID";
            this.InventoryOutID.Name = "InventoryOutID";
            this.InventoryOutID.Visible = false;
            // 
            // OrderID
            // 
            this.OrderID.DataPropertyName = "OrderID";
            this.OrderID.HeaderText = "OrderID";
            this.OrderID.Name = "OrderID";
            this.OrderID.Visible = false;
            // 
            // SalesID
            // 
            this.SalesID.DataPropertyName = "SalesID";
            this.SalesID.HeaderText = "SalesID";
            this.SalesID.Name = "SalesID";
            this.SalesID.Visible = false;
            // 
            // ApplyID
            // 
            this.ApplyID.DataPropertyName = "ApplyID";
            this.ApplyID.HeaderText = "ApplyID";
            this.ApplyID.Name = "ApplyID";
            this.ApplyID.Visible = false;
            // 
            // ApplyOrderID
            // 
            this.ApplyOrderID.DataPropertyName = "ApplyOrderID";
            this.ApplyOrderID.HeaderText = "ApplyOrderID";
            this.ApplyOrderID.Name = "ApplyOrderID";
            this.ApplyOrderID.Visible = false;
            // 
            // ApplyDeliveryID
            // 
            this.ApplyDeliveryID.DataPropertyName = "ApplyDeliveryID";
            this.ApplyDeliveryID.HeaderText = "ApplyDeliveryID";
            this.ApplyDeliveryID.Name = "ApplyDeliveryID";
            this.ApplyDeliveryID.Visible = false;
            // 
            // ApplyReturnID
            // 
            this.ApplyReturnID.DataPropertyName = "ApplyReturnID";
            this.ApplyReturnID.HeaderText = "ApplyReturnID";
            this.ApplyReturnID.Name = "ApplyReturnID";
            this.ApplyReturnID.Visible = false;
            // 
            // ApplyEnterID
            // 
            this.ApplyEnterID.DataPropertyName = "ApplyEnterID";
            this.ApplyEnterID.HeaderText = "ApplyEnterID";
            this.ApplyEnterID.Name = "ApplyEnterID";
            this.ApplyEnterID.Visible = false;
            // 
            // OrderApplyID
            // 
            this.OrderApplyID.DataPropertyName = "OrderApplyID";
            this.OrderApplyID.HeaderText = "OrderApplyID";
            this.OrderApplyID.Name = "OrderApplyID";
            this.OrderApplyID.Visible = false;
            // 
            // ReturnID
            // 
            this.ReturnID.DataPropertyName = "ReturnID";
            this.ReturnID.HeaderText = "ReturnID";
            this.ReturnID.Name = "ReturnID";
            this.ReturnID.Visible = false;
            // 
            // SalesRetrunID
            // 
            this.SalesRetrunID.DataPropertyName = "SalesRetrunID";
            this.SalesRetrunID.HeaderText = "SalesRetrunID";
            this.SalesRetrunID.Name = "SalesRetrunID";
            this.SalesRetrunID.Visible = false;
            // 
            // RepairID
            // 
            this.RepairID.DataPropertyName = "RepairID";
            this.RepairID.HeaderText = "RepairID";
            this.RepairID.Name = "RepairID";
            this.RepairID.Visible = false;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "业务单号";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.ReadOnly = true;
            this.InvoiceNo.Width = 120;
            // 
            // InvoiceStatusDetail
            // 
            this.InvoiceStatusDetail.DataPropertyName = "InvoiceStatus";
            this.InvoiceStatusDetail.HeaderText = "单据状态";
            this.InvoiceStatusDetail.Name = "InvoiceStatusDetail";
            this.InvoiceStatusDetail.ReadOnly = true;
            // 
            // ReviewerName
            // 
            this.ReviewerName.DataPropertyName = "ReviewerName";
            this.ReviewerName.HeaderText = "操作人";
            this.ReviewerName.Name = "ReviewerName";
            this.ReviewerName.ReadOnly = true;
            // 
            // OperationTime
            // 
            this.OperationTime.DataPropertyName = "OperationTime";
            this.OperationTime.HeaderText = "操作时间";
            this.OperationTime.Name = "OperationTime";
            this.OperationTime.ReadOnly = true;
            // 
            // FrmInvoiceFollowing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 595);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInvoiceFollowing";
            this.Text = "FrmInvoiceFollowing";
            this.Load += new System.EventHandler(this.FrmInvoiceFollowing_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInvoiceFollowing_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAuditResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoiceDetail)).EndInit();
            this.tabOrderReport.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.单据状态表.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private System.Windows.Forms.TextBox txtColorNumber;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContacts;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtContacts;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInvoiceType;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.TextBox txtContractNumber;
        private System.Windows.Forms.Label lblTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboInvoiceType;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInvoiceDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAuditResult;
        private System.Windows.Forms.TabControl tabOrderReport;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage 单据状态表;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReviewerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperationTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryOutNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryOutStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesReturnNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesReturnStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecoverNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecoverStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyOrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyOrderStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyDeliveryNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyDeliveryStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyReturnNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyReturnStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyEnterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyEnterStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderApplyNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderApplyStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecoverID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryOutID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyOrderID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyDeliveryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyReturnID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyEnterID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderApplyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesRetrunID;
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairID;
    }
}
