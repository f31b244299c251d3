namespace Brisalin.LANLEVO.View.OrderManager
{
    using Brisalin.LANLEVO.Framework.Controls;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FrmSalesCheck : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        /// <summary>
        /// 设计器需要的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesCheck));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnCheckOrgiazition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCheckStaff = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCheckIntermediateStaff = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCheckGuarantor = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDocumentOnAccount = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCheckNegotiatedPrice = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chklInstallationFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.lblDocumentationClerk = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.txtDocumentationClerk = new System.Windows.Forms.TextBox();
            this.txtStaff = new System.Windows.Forms.TextBox();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPrintTimesTo = new System.Windows.Forms.TextBox();
            this.lblStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPrintTimesFrom = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblPrintTimesTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateTimeTo = new System.Windows.Forms.DateTimePicker();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklDeliveryFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.txtReceivablesType = new System.Windows.Forms.TextBox();
            this.txtOtherInvoiceNo = new System.Windows.Forms.TextBox();
            this.lblCreateTimeTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPrintTimes = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblReceivablesType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOtherInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.dtpEstimateDeliveryDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEstimateDeliveryDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSalesNo = new System.Windows.Forms.TextBox();
            this.chkEstimateDeliveryDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpEstimateDeliveryDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.chkCreateTime = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblSalesNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvSales = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvSalesDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateCustomer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceSettledFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubSalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NegotiatedTotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPriceAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositReceivedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalVolume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountReceivableAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistPromotionFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EstimateDeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EstimateInstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecorationProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryAreaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentOnAccountStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FloorsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReviewerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GuaranteeUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GuaranteeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditReason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedSalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentarySalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentationClerk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecorationProcess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Floors = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reviewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentarySalesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedSalesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GuaranteeUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentOnAccountStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMarginSalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NegotiatedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NegotiatedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMargin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementPrice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementAmount2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsePositionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailDeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DetailInstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ExistPromotionFlagDetail = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailOrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsePosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ManufactureFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOrderOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSalesDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.toolbarbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnCheckOrgiazition,
            this.tsbtnCheckStaff,
            this.tsbtnCheckIntermediateStaff,
            this.tsbtnCheckGuarantor,
            this.tsbtnDocumentOnAccount,
            this.tsbtnCheckNegotiatedPrice,
            this.toolStripSeparator2,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnCheckOrgiazition
            // 
            this.tsbtnCheckOrgiazition.AutoSize = false;
            this.tsbtnCheckOrgiazition.Enabled = false;
            this.tsbtnCheckOrgiazition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCheckOrgiazition.Name = "tsbtnCheckOrgiazition";
            this.tsbtnCheckOrgiazition.Size = new System.Drawing.Size(100, 25);
            this.tsbtnCheckOrgiazition.Text = "核对业务部门";
            this.tsbtnCheckOrgiazition.Click += new System.EventHandler(this.tsbtnCheckOrgiazition_Click);
            // 
            // tsbtnCheckStaff
            // 
            this.tsbtnCheckStaff.AutoSize = false;
            this.tsbtnCheckStaff.Enabled = false;
            this.tsbtnCheckStaff.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCheckStaff.Name = "tsbtnCheckStaff";
            this.tsbtnCheckStaff.Size = new System.Drawing.Size(100, 25);
            this.tsbtnCheckStaff.Text = "核对业务员";
            this.tsbtnCheckStaff.Click += new System.EventHandler(this.tsbtnCheckStaff_Click);
            // 
            // tsbtnCheckIntermediateStaff
            // 
            this.tsbtnCheckIntermediateStaff.AutoSize = false;
            this.tsbtnCheckIntermediateStaff.Enabled = false;
            this.tsbtnCheckIntermediateStaff.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCheckIntermediateStaff.Name = "tsbtnCheckIntermediateStaff";
            this.tsbtnCheckIntermediateStaff.Size = new System.Drawing.Size(100, 25);
            this.tsbtnCheckIntermediateStaff.Text = "核对中间客户";
            this.tsbtnCheckIntermediateStaff.Click += new System.EventHandler(this.tsbtnCheckIntermediateStaff_Click);
            // 
            // tsbtnCheckGuarantor
            // 
            this.tsbtnCheckGuarantor.AutoSize = false;
            this.tsbtnCheckGuarantor.Enabled = false;
            this.tsbtnCheckGuarantor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCheckGuarantor.Name = "tsbtnCheckGuarantor";
            this.tsbtnCheckGuarantor.Size = new System.Drawing.Size(100, 25);
            this.tsbtnCheckGuarantor.Text = "核对担保人";
            this.tsbtnCheckGuarantor.Click += new System.EventHandler(this.tsbtnCheckGuarantor_Click);
            // 
            // tsbtnDocumentOnAccount
            // 
            this.tsbtnDocumentOnAccount.AutoSize = false;
            this.tsbtnDocumentOnAccount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDocumentOnAccount.Name = "tsbtnDocumentOnAccount";
            this.tsbtnDocumentOnAccount.Size = new System.Drawing.Size(100, 25);
            this.tsbtnDocumentOnAccount.Text = "核对对账状态";
            this.tsbtnDocumentOnAccount.Click += new System.EventHandler(this.tsbtnDocumentOnAccount_Click);
            // 
            // tsbtnCheckNegotiatedPrice
            // 
            this.tsbtnCheckNegotiatedPrice.AutoSize = false;
            this.tsbtnCheckNegotiatedPrice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCheckNegotiatedPrice.Name = "tsbtnCheckNegotiatedPrice";
            this.tsbtnCheckNegotiatedPrice.Size = new System.Drawing.Size(90, 25);
            this.tsbtnCheckNegotiatedPrice.Text = "核对协议价";
            this.tsbtnCheckNegotiatedPrice.Click += new System.EventHandler(this.tsbtnCheckNegotiatedPrice_Click);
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
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new EventHandler(tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Image = resources.GetObject("tsbtnClose.Image") as Image;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.bg;
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.txtOrderNo);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.chklInstallationFlag);
            this.gbxCondition.Controls.Add(this.lblDocumentationClerk);
            this.gbxCondition.Controls.Add(this.txtContractNumber);
            this.gbxCondition.Controls.Add(this.txtDocumentationClerk);
            this.gbxCondition.Controls.Add(this.txtStaff);
            this.gbxCondition.Controls.Add(this.lblContractNumber);
            this.gbxCondition.Controls.Add(this.txtPrintTimesTo);
            this.gbxCondition.Controls.Add(this.lblStaff);
            this.gbxCondition.Controls.Add(this.txtPrintTimesFrom);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblPrintTimesTo);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeTo);
            this.gbxCondition.Controls.Add(this.txtContacts);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.lblContacts);
            this.gbxCondition.Controls.Add(this.chklDeliveryFlag);
            this.gbxCondition.Controls.Add(this.txtReceivablesType);
            this.gbxCondition.Controls.Add(this.txtOtherInvoiceNo);
            this.gbxCondition.Controls.Add(this.lblCreateTimeTo);
            this.gbxCondition.Controls.Add(this.lblPrintTimes);
            this.gbxCondition.Controls.Add(this.lblReceivablesType);
            this.gbxCondition.Controls.Add(this.lblAccountDateDateTo);
            this.gbxCondition.Controls.Add(this.lblOtherInvoiceNo);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.dtpEstimateDeliveryDateFrom);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.lblEstimateDeliveryDateTo);
            this.gbxCondition.Controls.Add(this.txtSalesNo);
            this.gbxCondition.Controls.Add(this.chkEstimateDeliveryDate);
            this.gbxCondition.Controls.Add(this.dtpEstimateDeliveryDateTo);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeFrom);
            this.gbxCondition.Controls.Add(this.chkCreateTime);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.lblSalesNo);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(880, 157);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(6, 44);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 8;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(65, 42);
            this.txtCustomerCode.MaxLength = 100;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 9;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderNo.Location = new System.Drawing.Point(408, 107);
            this.txtOrderNo.MaxLength = 18;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(97, 21);
            this.txtOrderNo.TabIndex = 37;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(168, 20);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 2;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 122);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 47;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(361, 110);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(41, 12);
            this.dkLabel1.TabIndex = 36;
            this.dkLabel1.Text = "订单号";
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(789, 122);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Obj = null;
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 48;
            this.btnClearCondition.Text = "清空条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // chklInstallationFlag
            // 
            this.chklInstallationFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklInstallationFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklInstallationFlag.BackgroundImage")));
            this.chklInstallationFlag.FalseText = "否";
            this.chklInstallationFlag.Location = new System.Drawing.Point(509, 110);
            this.chklInstallationFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklInstallationFlag.Name = "chklInstallationFlag";
            this.chklInstallationFlag.Size = new System.Drawing.Size(146, 15);
            this.chklInstallationFlag.TabIndex = 38;
            this.chklInstallationFlag.Title = "安装标识";
            this.chklInstallationFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklInstallationFlag.TrueText = "是";
            // 
            // lblDocumentationClerk
            // 
            this.lblDocumentationClerk.AutoSize = true;
            this.lblDocumentationClerk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDocumentationClerk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDocumentationClerk.Image = ((System.Drawing.Image)(resources.GetObject("lblDocumentationClerk.Image")));
            this.lblDocumentationClerk.IsMustInput = false;
            this.lblDocumentationClerk.Location = new System.Drawing.Point(361, 89);
            this.lblDocumentationClerk.Name = "lblDocumentationClerk";
            this.lblDocumentationClerk.Size = new System.Drawing.Size(41, 12);
            this.lblDocumentationClerk.TabIndex = 29;
            this.lblDocumentationClerk.Text = "制单员";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(65, 130);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 40;
            // 
            // txtDocumentationClerk
            // 
            this.txtDocumentationClerk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDocumentationClerk.Location = new System.Drawing.Point(408, 85);
            this.txtDocumentationClerk.MaxLength = 50;
            this.txtDocumentationClerk.Name = "txtDocumentationClerk";
            this.txtDocumentationClerk.Size = new System.Drawing.Size(97, 21);
            this.txtDocumentationClerk.TabIndex = 30;
            // 
            // txtStaff
            // 
            this.txtStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaff.Location = new System.Drawing.Point(227, 108);
            this.txtStaff.MaxLength = 50;
            this.txtStaff.Name = "txtStaff";
            this.txtStaff.Size = new System.Drawing.Size(97, 21);
            this.txtStaff.TabIndex = 35;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(18, 136);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 39;
            this.lblContractNumber.Text = "合同号";
            // 
            // txtPrintTimesTo
            // 
            this.txtPrintTimesTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPrintTimesTo.Location = new System.Drawing.Point(468, 129);
            this.txtPrintTimesTo.MaxLength = 3;
            this.txtPrintTimesTo.Name = "txtPrintTimesTo";
            this.txtPrintTimesTo.Size = new System.Drawing.Size(37, 21);
            this.txtPrintTimesTo.TabIndex = 46;
            this.txtPrintTimesTo.Validated += new System.EventHandler(this.txtPrintTimesTo_Validated);
            this.txtPrintTimesTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrintTimesTo_KeyPress);
            // 
            // lblStaff
            // 
            this.lblStaff.AutoSize = true;
            this.lblStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaff.Image = ((System.Drawing.Image)(resources.GetObject("lblStaff.Image")));
            this.lblStaff.IsMustInput = false;
            this.lblStaff.Location = new System.Drawing.Point(180, 110);
            this.lblStaff.Name = "lblStaff";
            this.lblStaff.Size = new System.Drawing.Size(41, 12);
            this.lblStaff.TabIndex = 34;
            this.lblStaff.Text = "业务员";
            // 
            // txtPrintTimesFrom
            // 
            this.txtPrintTimesFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPrintTimesFrom.Location = new System.Drawing.Point(408, 129);
            this.txtPrintTimesFrom.MaxLength = 3;
            this.txtPrintTimesFrom.Name = "txtPrintTimesFrom";
            this.txtPrintTimesFrom.Size = new System.Drawing.Size(37, 21);
            this.txtPrintTimesFrom.TabIndex = 44;
            this.txtPrintTimesFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrintTimesFrom_KeyPress);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(227, 130);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 42;
            // 
            // lblPrintTimesTo
            // 
            this.lblPrintTimesTo.AutoSize = true;
            this.lblPrintTimesTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPrintTimesTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPrintTimesTo.Image = ((System.Drawing.Image)(resources.GetObject("lblPrintTimesTo.Image")));
            this.lblPrintTimesTo.IsMustInput = false;
            this.lblPrintTimesTo.Location = new System.Drawing.Point(451, 133);
            this.lblPrintTimesTo.Name = "lblPrintTimesTo";
            this.lblPrintTimesTo.Size = new System.Drawing.Size(17, 12);
            this.lblPrintTimesTo.TabIndex = 45;
            this.lblPrintTimesTo.Text = "至";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(192, 133);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 41;
            this.lblRemarks.Text = "备注";
            // 
            // dtpCreateTimeTo
            // 
            this.dtpCreateTimeTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeTo.Enabled = false;
            this.dtpCreateTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeTo.Location = new System.Drawing.Point(567, 63);
            this.dtpCreateTimeTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateTimeTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateTimeTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateTimeTo.Name = "dtpCreateTimeTo";
            this.dtpCreateTimeTo.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateTimeTo.TabIndex = 24;
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContacts.Location = new System.Drawing.Point(65, 108);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 33;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(567, 19);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 6;
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(18, 110);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 32;
            this.lblContacts.Text = "联系人";
            // 
            // chklDeliveryFlag
            // 
            this.chklDeliveryFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklDeliveryFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklDeliveryFlag.BackgroundImage")));
            this.chklDeliveryFlag.FalseText = "否";
            this.chklDeliveryFlag.Location = new System.Drawing.Point(509, 92);
            this.chklDeliveryFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklDeliveryFlag.Name = "chklDeliveryFlag";
            this.chklDeliveryFlag.Size = new System.Drawing.Size(123, 15);
            this.chklDeliveryFlag.TabIndex = 31;
            this.chklDeliveryFlag.Title = "送货标识";
            this.chklDeliveryFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklDeliveryFlag.TrueText = "是";
            // 
            // txtReceivablesType
            // 
            this.txtReceivablesType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReceivablesType.Location = new System.Drawing.Point(227, 86);
            this.txtReceivablesType.MaxLength = 15;
            this.txtReceivablesType.Name = "txtReceivablesType";
            this.txtReceivablesType.Size = new System.Drawing.Size(97, 21);
            this.txtReceivablesType.TabIndex = 28;
            // 
            // txtOtherInvoiceNo
            // 
            this.txtOtherInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherInvoiceNo.Location = new System.Drawing.Point(65, 86);
            this.txtOtherInvoiceNo.MaxLength = 18;
            this.txtOtherInvoiceNo.Name = "txtOtherInvoiceNo";
            this.txtOtherInvoiceNo.Size = new System.Drawing.Size(97, 21);
            this.txtOtherInvoiceNo.TabIndex = 26;
            // 
            // lblCreateTimeTo
            // 
            this.lblCreateTimeTo.AutoSize = true;
            this.lblCreateTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateTimeTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateTimeTo.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateTimeTo.Image")));
            this.lblCreateTimeTo.IsMustInput = false;
            this.lblCreateTimeTo.Location = new System.Drawing.Point(532, 67);
            this.lblCreateTimeTo.Name = "lblCreateTimeTo";
            this.lblCreateTimeTo.Size = new System.Drawing.Size(17, 12);
            this.lblCreateTimeTo.TabIndex = 23;
            this.lblCreateTimeTo.Text = "至";
            // 
            // lblPrintTimes
            // 
            this.lblPrintTimes.AutoSize = true;
            this.lblPrintTimes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPrintTimes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPrintTimes.Image = ((System.Drawing.Image)(resources.GetObject("lblPrintTimes.Image")));
            this.lblPrintTimes.IsMustInput = false;
            this.lblPrintTimes.Location = new System.Drawing.Point(349, 133);
            this.lblPrintTimes.Name = "lblPrintTimes";
            this.lblPrintTimes.Size = new System.Drawing.Size(53, 12);
            this.lblPrintTimes.TabIndex = 43;
            this.lblPrintTimes.Text = "打印次数";
            // 
            // lblReceivablesType
            // 
            this.lblReceivablesType.AutoSize = true;
            this.lblReceivablesType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReceivablesType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReceivablesType.Image = ((System.Drawing.Image)(resources.GetObject("lblReceivablesType.Image")));
            this.lblReceivablesType.IsMustInput = false;
            this.lblReceivablesType.Location = new System.Drawing.Point(168, 89);
            this.lblReceivablesType.Name = "lblReceivablesType";
            this.lblReceivablesType.Size = new System.Drawing.Size(53, 12);
            this.lblReceivablesType.TabIndex = 27;
            this.lblReceivablesType.Text = "应收方式";
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(532, 23);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateDateTo.TabIndex = 5;
            this.lblAccountDateDateTo.Text = "至";
            // 
            // lblOtherInvoiceNo
            // 
            this.lblOtherInvoiceNo.AutoSize = true;
            this.lblOtherInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherInvoiceNo.Image")));
            this.lblOtherInvoiceNo.IsMustInput = false;
            this.lblOtherInvoiceNo.Location = new System.Drawing.Point(6, 89);
            this.lblOtherInvoiceNo.Name = "lblOtherInvoiceNo";
            this.lblOtherInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblOtherInvoiceNo.TabIndex = 25;
            this.lblOtherInvoiceNo.Text = "其他单号";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(227, 42);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 11;
            // 
            // dtpEstimateDeliveryDateFrom
            // 
            this.dtpEstimateDeliveryDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateDeliveryDateFrom.Enabled = false;
            this.dtpEstimateDeliveryDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateDeliveryDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateDeliveryDateFrom.Location = new System.Drawing.Point(408, 41);
            this.dtpEstimateDeliveryDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateFrom.Name = "dtpEstimateDeliveryDateFrom";
            this.dtpEstimateDeliveryDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateDeliveryDateFrom.TabIndex = 13;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(168, 66);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 19;
            this.lblAddress.Text = "客户地址";
            // 
            // lblEstimateDeliveryDateTo
            // 
            this.lblEstimateDeliveryDateTo.AutoSize = true;
            this.lblEstimateDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateDeliveryDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateDeliveryDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateDeliveryDateTo.Image")));
            this.lblEstimateDeliveryDateTo.IsMustInput = false;
            this.lblEstimateDeliveryDateTo.Location = new System.Drawing.Point(532, 45);
            this.lblEstimateDeliveryDateTo.Name = "lblEstimateDeliveryDateTo";
            this.lblEstimateDeliveryDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblEstimateDeliveryDateTo.TabIndex = 14;
            this.lblEstimateDeliveryDateTo.Text = "至";
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalesNo.Location = new System.Drawing.Point(65, 20);
            this.txtSalesNo.MaxLength = 18;
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Size = new System.Drawing.Size(97, 21);
            this.txtSalesNo.TabIndex = 1;
            // 
            // chkEstimateDeliveryDate
            // 
            this.chkEstimateDeliveryDate.AutoSize = true;
            this.chkEstimateDeliveryDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEstimateDeliveryDate.BackgroundImage")));
            this.chkEstimateDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEstimateDeliveryDate.Location = new System.Drawing.Point(330, 44);
            this.chkEstimateDeliveryDate.Name = "chkEstimateDeliveryDate";
            this.chkEstimateDeliveryDate.Size = new System.Drawing.Size(72, 16);
            this.chkEstimateDeliveryDate.TabIndex = 12;
            this.chkEstimateDeliveryDate.Text = "送货日期";
            this.chkEstimateDeliveryDate.UseVisualStyleBackColor = true;
            this.chkEstimateDeliveryDate.CheckedChanged += new System.EventHandler(this.chkEstimateDeliveryDate_CheckedChanged);
            // 
            // dtpEstimateDeliveryDateTo
            // 
            this.dtpEstimateDeliveryDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateDeliveryDateTo.Enabled = false;
            this.dtpEstimateDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateDeliveryDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateDeliveryDateTo.Location = new System.Drawing.Point(567, 41);
            this.dtpEstimateDeliveryDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateTo.Name = "dtpEstimateDeliveryDateTo";
            this.dtpEstimateDeliveryDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateDeliveryDateTo.TabIndex = 15;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(168, 45);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 10;
            this.lblTelephone.Text = "联系电话";
            // 
            // dtpCreateTimeFrom
            // 
            this.dtpCreateTimeFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeFrom.Enabled = false;
            this.dtpCreateTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeFrom.Location = new System.Drawing.Point(408, 63);
            this.dtpCreateTimeFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateTimeFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateTimeFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateTimeFrom.Name = "dtpCreateTimeFrom";
            this.dtpCreateTimeFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateTimeFrom.TabIndex = 22;
            // 
            // chkCreateTime
            // 
            this.chkCreateTime.AutoSize = true;
            this.chkCreateTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCreateTime.BackgroundImage")));
            this.chkCreateTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCreateTime.Location = new System.Drawing.Point(330, 66);
            this.chkCreateTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCreateTime.Name = "chkCreateTime";
            this.chkCreateTime.Size = new System.Drawing.Size(72, 16);
            this.chkCreateTime.TabIndex = 21;
            this.chkCreateTime.Text = "创建时间";
            this.chkCreateTime.UseVisualStyleBackColor = true;
            this.chkCreateTime.CheckedChanged += new System.EventHandler(this.chkCreateTime_CheckedChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(408, 19);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 4;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(330, 22);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 3;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // lblSalesNo
            // 
            this.lblSalesNo.AutoSize = true;
            this.lblSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesNo.Image")));
            this.lblSalesNo.IsMustInput = false;
            this.lblSalesNo.Location = new System.Drawing.Point(6, 23);
            this.lblSalesNo.Name = "lblSalesNo";
            this.lblSalesNo.Size = new System.Drawing.Size(53, 12);
            this.lblSalesNo.TabIndex = 0;
            this.lblSalesNo.Text = "销售单号";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(6, 66);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 17;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(65, 64);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 18;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(227, 64);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 20;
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
            this.chklStatus.Location = new System.Drawing.Point(698, 23);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(156, 71);
            this.chklStatus.TabIndex = 16;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Location = new System.Drawing.Point(0, 199);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvSales);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvSalesDetail);
            this.splitContainer1.Size = new System.Drawing.Size(880, 415);
            this.splitContainer1.SplitterDistance = 242;
            this.splitContainer1.TabIndex = 2;
            // 
            // dgvSales
            // 
            this.dgvSales.AllowUserToAddRows = false;
            this.dgvSales.AllowUserToDeleteRows = false;
            this.dgvSales.AllowUserToModifyRows = true;
            this.dgvSales.AllowUserToOrderColumns = true;
            this.dgvSales.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSales.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSales.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSales.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSales.CellHeight = 23;
            this.dgvSales.ChildNodeColumnName = null;
            this.dgvSales.ChildNodeColumnText = null;
            this.dgvSales.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSales.ColumnDeep = 1;
            this.dgvSales.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSales.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSales.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SalesNo,
            this.SalesTypeName,
            this.CustomerName,
            this.CustomerCode,
            this.IntermediateCustomer,
            this.InvoiceStatusName,
            this.PerformanceSettledFlagName,
            this.Contacts,
            this.Telephone,
            this.OtherContact,
            this.CustomerTypeName,
            this.Address,
            this.OrganizationName,
            this.StaffName,
            this.SubOrganizationName,
            this.SubSalesMan,
            this.ChannelName,
            this.ContractNumber,
            this.OrderNo,
            this.OtherInvoiceNo,
            this.NegotiatedTotalAmount,
            this.Sel,
            this.GoodsAmount,
            this.DiscountAmount,
            this.MarkedPriceAmount,
            this.Discount,
            this.FeeAmount,
            this.EarnestAmount,
            this.DepositReceivedAmount,
            this.ReceivableAmount,
            this.TotalAmount,
            this.TotalVolume,
            this.AccountReceivableAmount,
            this.ReceivableSum,
            this.VerificationSum,
            this.ReceivablesTypeName,
            this.ExistPromotionFlag,
            this.DeliveryFlag,
            this.EstimateDeliveryDate,
            this.InstallationFlag,
            this.EstimateInstallationDate,
            this.Weight,
            this.DecorationProcessName,
            this.DeliveryAreaName,
            this.DocumentOnAccountStatusName,
            this.FloorsName,
            this.StepNo,
            this.ReviewerName,
            this.GuaranteeUserName,
            this.GuaranteeRemarks,
            this.AuditReason,
            this.ReversedSalesNo,
            this.DocumentarySalesNo,
            this.AccountDate,
            this.CreateTime,
            this.DocumentationClerk,
            this.InvoiceLayoutID,
            this.PrintTimes,
            this.Remarks,
            this.SalesID,
            this.CustomerID,
            this.ChannelID,
            this.DecorationProcess,
            this.DeliveryArea,
            this.Floors,
            this.Status,
            this.Reviewer,
            this.ReceivablesType,
            this.OrderID,
            this.DocumentarySalesID,
            this.ReversedSalesID,
            this.SalesType,
            this.StaffID,
            this.GuaranteeUser,
            this.OrganizationCode,
            this.DocumentOnAccountStatus,
            this.PerformanceSettledFlag});
            this.dgvSales.ColumnTreeView = null;
            this.dgvSales.ContextMenuVisible = (Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AddRow | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.DeleteRow));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSales.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSales.DynamicColumnName = "";
            this.dgvSales.EnableHeadersVisualStyles = false;
            this.dgvSales.HasNode = false;
            this.dgvSales.ImageList = null;
            this.dgvSales.IsAutoCountSum = true;
            this.dgvSales.IsAutoResizeColumns = false;
            this.dgvSales.IsClickF12 = false;
            this.dgvSales.IsSubTotalFlag = false;
            this.dgvSales.Location = new System.Drawing.Point(0, 0);
            this.dgvSales.MultiSelect = false;
            this.dgvSales.Name = "dgvSales";
            this.dgvSales.NodeColumnName = "";
            this.dgvSales.ReadOnly = true;
            this.dgvSales.RefreshAtHscroll = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSales.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSales.RowHeadersWidth = 50;
            this.dgvSales.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSales.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSales.RowTemplate.Height = 21;
            this.dgvSales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSales.Size = new System.Drawing.Size(880, 242);
            this.dgvSales.SortOrderColumnName = null;
            this.dgvSales.TabIndex = 1;
            this.dgvSales.Tag = true;
            this.dgvSales.TotalCountFormula = null;
            this.dgvSales.TotalCountName = null;
            this.dgvSales.TotalSumColumns = null;
            this.dgvSales.ViewRowFilter = "";
            this.dgvSales.VirtualNodes = false;
            this.dgvSales.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvSales_CellMouseDown);
            this.dgvSales.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvSales_CellPainting);
            this.dgvSales.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvSales_CellToolTipTextNeeded);
            this.dgvSales.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvSales_CurrentCellDirtyStateChanged);
            this.dgvSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSales_KeyDown);
            this.dgvSales.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSales_CellEnter);
            this.dgvSales.SelectionChanged += new System.EventHandler(this.dgvSales_SelectionChanged);
            // 
            // dgvSalesDetail
            // 
            this.dgvSalesDetail.AllowUserToAddRows = false;
            this.dgvSalesDetail.AllowUserToDeleteRows = false;
            this.dgvSalesDetail.AllowUserToModifyRows = true;
            this.dgvSalesDetail.AllowUserToOrderColumns = true;
            this.dgvSalesDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSalesDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSalesDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSalesDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSalesDetail.CellHeight = 23;
            this.dgvSalesDetail.ChildNodeColumnName = null;
            this.dgvSalesDetail.ChildNodeColumnText = null;
            this.dgvSalesDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSalesDetail.ColumnDeep = 1;
            this.dgvSalesDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSalesDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSalesDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSalesDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SalesDetailTypeName,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.DetailWeight,
            this.WarehouseCode,
            this.WarehouseName,
            this.WarehouseFullName,
            this.PositionNumber,
            this.SalesQuantity,
            this.Box,
            this.Piece,
            this.Package,
            this.Acreage,
            this.M2,
            this.M3,
            this.OutQuantity,
            this.DeliveryQuantity,
            this.ReturnQuantity,
            this.SalesPrice,
            this.PriceMarginSalesPrice,
            this.NegotiatedPrice,
            this.NegotiatedAmount,
            this.Amount,
            this.MarkedPrice,
            this.DetailDiscount,
            this.CostPrice,
            this.GoodsSettlementPrice,
            this.GoodsSettlementAmount,
            this.PriceMargin,
            this.GoodsSettlementPrice2,
            this.GoodsSettlementAmount2,
            this.SupplierName,
            this.UsePositionName,
            this.DetailDeliveryFlag,
            this.DetailInstallationFlag,
            this.ExistPromotionFlagDetail,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.DetailRemarks,
            this.DetailOrderID,
            this.DetailID,
            this.InventoryID,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.VarietyID,
            this.SeriesID,
            this.UnitID,
            this.GradeID,
            this.WarehouseID,
            this.UsePosition,
            this.DecimalPlaces,
            this.ManufactureFlag,
            this.NoOccupyQuantity,
            this.SalesDetailType,
            this.SalesDetailID,
            this.CirculateType});
            this.dgvSalesDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSalesDetail.ContextMenuVisible = (Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AddRow | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.DeleteRow));
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSalesDetail.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvSalesDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSalesDetail.DynamicColumnName = "";
            this.dgvSalesDetail.EnableHeadersVisualStyles = false;
            this.dgvSalesDetail.HasNode = false;
            this.dgvSalesDetail.ImageList = null;
            this.dgvSalesDetail.IsAutoCountSum = true;
            this.dgvSalesDetail.IsAutoResizeColumns = false;
            this.dgvSalesDetail.IsClickF12 = false;
            this.dgvSalesDetail.IsSubTotalFlag = false;
            this.dgvSalesDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvSalesDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvSalesDetail.MultiSelect = false;
            this.dgvSalesDetail.Name = "dgvSalesDetail";
            this.dgvSalesDetail.NodeColumnName = "";
            this.dgvSalesDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSalesDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvSalesDetail.RowHeadersWidth = 50;
            this.dgvSalesDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSalesDetail.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvSalesDetail.RowTemplate.Height = 21;
            this.dgvSalesDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSalesDetail.Size = new System.Drawing.Size(880, 169);
            this.dgvSalesDetail.SortOrderColumnName = null;
            this.dgvSalesDetail.TabIndex = 1;
            this.dgvSalesDetail.Tag = true;
            this.dgvSalesDetail.TotalCountFormula = null;
            this.dgvSalesDetail.TotalCountName = null;
            this.dgvSalesDetail.TotalSumColumns = null;
            this.dgvSalesDetail.ViewRowFilter = "";
            this.dgvSalesDetail.VirtualNodes = false;
            this.dgvSalesDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSalesDetail_CellEndEdit);
            this.dgvSalesDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSalesDetail_KeyDown);
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.ReadOnly = true;
            this.SalesNo.Width = 120;
            // 
            // SalesTypeName
            // 
            this.SalesTypeName.DataPropertyName = "SalesTypeName";
            this.SalesTypeName.HeaderText = "销售业务类型";
            this.SalesTypeName.Name = "SalesTypeName";
            this.SalesTypeName.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // IntermediateCustomer
            // 
            this.IntermediateCustomer.DataPropertyName = "IntermediateCustomer";
            this.IntermediateCustomer.HeaderText = "中间客户名称";
            this.IntermediateCustomer.Name = "IntermediateCustomer";
            this.IntermediateCustomer.ReadOnly = true;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "销售单状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // PerformanceSettledFlagName
            // 
            this.PerformanceSettledFlagName.DataPropertyName = "PerformanceSettledFlagName";
            this.PerformanceSettledFlagName.HeaderText = "业绩结算标识";
            this.PerformanceSettledFlagName.Name = "PerformanceSettledFlagName";
            this.PerformanceSettledFlagName.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // CustomerTypeName
            // 
            this.CustomerTypeName.DataPropertyName = "CustomerTypeName";
            this.CustomerTypeName.HeaderText = "客户性质";
            this.CustomerTypeName.Name = "CustomerTypeName";
            this.CustomerTypeName.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // SubOrganizationName
            // 
            this.SubOrganizationName.DataPropertyName = "SubOrganizationName";
            this.SubOrganizationName.HeaderText = "从业务部门";
            this.SubOrganizationName.Name = "SubOrganizationName";
            this.SubOrganizationName.ReadOnly = true;
            // 
            // SubSalesMan
            // 
            this.SubSalesMan.DataPropertyName = "SubSalesMan";
            this.SubSalesMan.HeaderText = "从业务员";
            this.SubSalesMan.Name = "SubSalesMan";
            this.SubSalesMan.ReadOnly = true;
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.ReadOnly = true;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            // 
            // OrderNo
            // 
            this.OrderNo.DataPropertyName = "OrderNo";
            this.OrderNo.HeaderText = "订单号";
            this.OrderNo.Name = "OrderNo";
            this.OrderNo.ReadOnly = true;
            // 
            // OtherInvoiceNo
            // 
            this.OtherInvoiceNo.DataPropertyName = "OtherInvoiceNo";
            this.OtherInvoiceNo.HeaderText = "其他单号";
            this.OtherInvoiceNo.Name = "OtherInvoiceNo";
            this.OtherInvoiceNo.ReadOnly = true;
            this.OtherInvoiceNo.Width = 120;
            // 
            // NegotiatedTotalAmount
            // 
            this.NegotiatedTotalAmount.DataPropertyName = "NegotiatedTotalAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NegotiatedTotalAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.NegotiatedTotalAmount.HeaderText = "协议总额";
            this.NegotiatedTotalAmount.Name = "NegotiatedTotalAmount";
            this.NegotiatedTotalAmount.ReadOnly = true;
            this.NegotiatedTotalAmount.Visible = false;
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.HeaderText = "核对协议价标识";
            this.Sel.Name = "Sel";
            this.Sel.ReadOnly = true;
            this.Sel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sel.Visible = false;
            this.Sel.Width = 120;
            // 
            // GoodsAmount
            // 
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.GoodsAmount.HeaderText = "货物总额";
            this.GoodsAmount.Name = "GoodsAmount";
            this.GoodsAmount.ReadOnly = true;
            this.GoodsAmount.Width = 80;
            // 
            // DiscountAmount
            // 
            this.DiscountAmount.DataPropertyName = "DiscountAmount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DiscountAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.DiscountAmount.HeaderText = "舍零金额";
            this.DiscountAmount.Name = "DiscountAmount";
            this.DiscountAmount.ReadOnly = true;
            this.DiscountAmount.Width = 80;
            // 
            // MarkedPriceAmount
            // 
            this.MarkedPriceAmount.DataPropertyName = "MarkedPriceAmount";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPriceAmount.DefaultCellStyle = dataGridViewCellStyle15;
            this.MarkedPriceAmount.HeaderText = "标价总额";
            this.MarkedPriceAmount.Name = "MarkedPriceAmount";
            this.MarkedPriceAmount.ReadOnly = true;
            this.MarkedPriceAmount.Width = 80;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle16;
            this.Discount.HeaderText = "整单折扣";
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle17;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Visible = false;
            this.FeeAmount.Width = 80;
            // 
            // EarnestAmount
            // 
            this.EarnestAmount.DataPropertyName = "EarnestAmount";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestAmount.DefaultCellStyle = dataGridViewCellStyle18;
            this.EarnestAmount.HeaderText = "使用定金金额";
            this.EarnestAmount.Name = "EarnestAmount";
            this.EarnestAmount.ReadOnly = true;
            // 
            // DepositReceivedAmount
            // 
            this.DepositReceivedAmount.DataPropertyName = "DepositReceivedAmount";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DepositReceivedAmount.DefaultCellStyle = dataGridViewCellStyle19;
            this.DepositReceivedAmount.HeaderText = "使用预收金额";
            this.DepositReceivedAmount.Name = "DepositReceivedAmount";
            this.DepositReceivedAmount.ReadOnly = true;
            // 
            // ReceivableAmount
            // 
            this.ReceivableAmount.DataPropertyName = "ReceivableAmount";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableAmount.DefaultCellStyle = dataGridViewCellStyle20;
            this.ReceivableAmount.HeaderText = "收款金额";
            this.ReceivableAmount.Name = "ReceivableAmount";
            this.ReceivableAmount.ReadOnly = true;
            this.ReceivableAmount.Width = 80;
            // 
            // TotalAmount
            // 
            this.TotalAmount.DataPropertyName = "TotalAmount";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalAmount.DefaultCellStyle = dataGridViewCellStyle21;
            this.TotalAmount.HeaderText = "合计金额";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            // 
            // TotalVolume
            // 
            this.TotalVolume.DataPropertyName = "TotalVolume";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalVolume.DefaultCellStyle = dataGridViewCellStyle22;
            this.TotalVolume.HeaderText = "体积";
            this.TotalVolume.Name = "TotalVolume";
            this.TotalVolume.ReadOnly = true;
            // 
            // AccountReceivableAmount
            // 
            this.AccountReceivableAmount.DataPropertyName = "AccountReceivableAmount";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountReceivableAmount.DefaultCellStyle = dataGridViewCellStyle23;
            this.AccountReceivableAmount.HeaderText = "应收金额";
            this.AccountReceivableAmount.Name = "AccountReceivableAmount";
            this.AccountReceivableAmount.ReadOnly = true;
            // 
            // ReceivableSum
            // 
            this.ReceivableSum.DataPropertyName = "ReceivableSum";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableSum.DefaultCellStyle = dataGridViewCellStyle24;
            this.ReceivableSum.HeaderText = "应收收款金额";
            this.ReceivableSum.Name = "ReceivableSum";
            this.ReceivableSum.ReadOnly = true;
            // 
            // VerificationSum
            // 
            this.VerificationSum.DataPropertyName = "VerificationSum";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationSum.DefaultCellStyle = dataGridViewCellStyle25;
            this.VerificationSum.HeaderText = "应收核销金额";
            this.VerificationSum.Name = "VerificationSum";
            this.VerificationSum.ReadOnly = true;
            // 
            // ReceivablesTypeName
            // 
            this.ReceivablesTypeName.DataPropertyName = "ReceivablesTypeName";
            this.ReceivablesTypeName.HeaderText = "应收方式";
            this.ReceivablesTypeName.Name = "ReceivablesTypeName";
            this.ReceivablesTypeName.ReadOnly = true;
            // 
            // ExistPromotionFlag
            // 
            this.ExistPromotionFlag.DataPropertyName = "ExistPromotionFlag";
            this.ExistPromotionFlag.FalseValue = "0";
            this.ExistPromotionFlag.FillWeight = 80F;
            this.ExistPromotionFlag.HeaderText = "促销存在标识";
            this.ExistPromotionFlag.IndeterminateValue = "0";
            this.ExistPromotionFlag.Name = "ExistPromotionFlag";
            this.ExistPromotionFlag.ReadOnly = true;
            this.ExistPromotionFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ExistPromotionFlag.TrueValue = "1";
            this.ExistPromotionFlag.Visible = false;
            // 
            // DeliveryFlag
            // 
            this.DeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DeliveryFlag.HeaderText = "送货标识";
            this.DeliveryFlag.Name = "DeliveryFlag";
            this.DeliveryFlag.ReadOnly = true;
            this.DeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DeliveryFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // EstimateDeliveryDate
            // 
            this.EstimateDeliveryDate.DataPropertyName = "EstimateDeliveryDate";
            this.EstimateDeliveryDate.HeaderText = "预计送货日期";
            this.EstimateDeliveryDate.Name = "EstimateDeliveryDate";
            this.EstimateDeliveryDate.ReadOnly = true;
            // 
            // InstallationFlag
            // 
            this.InstallationFlag.DataPropertyName = "InstallationFlag";
            this.InstallationFlag.HeaderText = "安装标识";
            this.InstallationFlag.Name = "InstallationFlag";
            this.InstallationFlag.ReadOnly = true;
            this.InstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.InstallationFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // EstimateInstallationDate
            // 
            this.EstimateInstallationDate.DataPropertyName = "EstimateInstallationDate";
            this.EstimateInstallationDate.HeaderText = "预计安装日期";
            this.EstimateInstallationDate.Name = "EstimateInstallationDate";
            this.EstimateInstallationDate.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle26;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // 
            // DecorationProcessName
            // 
            this.DecorationProcessName.DataPropertyName = "DecorationProcessName";
            this.DecorationProcessName.HeaderText = "装修进度";
            this.DecorationProcessName.Name = "DecorationProcessName";
            this.DecorationProcessName.ReadOnly = true;
            // 
            // DeliveryAreaName
            // 
            this.DeliveryAreaName.DataPropertyName = "DeliveryAreaName";
            this.DeliveryAreaName.HeaderText = "送货区域";
            this.DeliveryAreaName.Name = "DeliveryAreaName";
            this.DeliveryAreaName.ReadOnly = true;
            // 
            // DocumentOnAccountStatusName
            // 
            this.DocumentOnAccountStatusName.DataPropertyName = "DocumentOnAccountStatusName";
            this.DocumentOnAccountStatusName.HeaderText = "单据对账状态";
            this.DocumentOnAccountStatusName.Name = "DocumentOnAccountStatusName";
            this.DocumentOnAccountStatusName.ReadOnly = true;
            // 
            // FloorsName
            // 
            this.FloorsName.DataPropertyName = "FloorsName";
            this.FloorsName.HeaderText = "楼层";
            this.FloorsName.Name = "FloorsName";
            this.FloorsName.ReadOnly = true;
            // 
            // StepNo
            // 
            this.StepNo.DataPropertyName = "StepNo";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.StepNo.DefaultCellStyle = dataGridViewCellStyle27;
            this.StepNo.HeaderText = "审批步骤";
            this.StepNo.Name = "StepNo";
            this.StepNo.ReadOnly = true;
            this.StepNo.Visible = false;
            // 
            // ReviewerName
            // 
            this.ReviewerName.DataPropertyName = "ReviewerName";
            this.ReviewerName.HeaderText = "审批人";
            this.ReviewerName.Name = "ReviewerName";
            this.ReviewerName.ReadOnly = true;
            this.ReviewerName.Visible = false;
            // 
            // GuaranteeUserName
            // 
            this.GuaranteeUserName.DataPropertyName = "GuaranteeUserName";
            this.GuaranteeUserName.HeaderText = "担保人";
            this.GuaranteeUserName.Name = "GuaranteeUserName";
            this.GuaranteeUserName.ReadOnly = true;
            this.GuaranteeUserName.Visible = false;
            // 
            // GuaranteeRemarks
            // 
            this.GuaranteeRemarks.DataPropertyName = "GuaranteeRemarks";
            this.GuaranteeRemarks.HeaderText = "担保说明";
            this.GuaranteeRemarks.Name = "GuaranteeRemarks";
            this.GuaranteeRemarks.ReadOnly = true;
            this.GuaranteeRemarks.Visible = false;
            // 
            // AuditReason
            // 
            this.AuditReason.DataPropertyName = "AuditReason";
            this.AuditReason.HeaderText = "审批原因";
            this.AuditReason.Name = "AuditReason";
            this.AuditReason.ReadOnly = true;
            this.AuditReason.Visible = false;
            // 
            // ReversedSalesNo
            // 
            this.ReversedSalesNo.DataPropertyName = "ReversedSalesNo";
            this.ReversedSalesNo.HeaderText = "冲正单号";
            this.ReversedSalesNo.Name = "ReversedSalesNo";
            this.ReversedSalesNo.ReadOnly = true;
            // 
            // DocumentarySalesNo
            // 
            this.DocumentarySalesNo.DataPropertyName = "DocumentarySalesNo";
            this.DocumentarySalesNo.HeaderText = "销售退货";
            this.DocumentarySalesNo.Name = "DocumentarySalesNo";
            this.DocumentarySalesNo.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建日期";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // DocumentationClerk
            // 
            this.DocumentationClerk.DataPropertyName = "DocumentationClerk";
            this.DocumentationClerk.HeaderText = "制单员";
            this.DocumentationClerk.Name = "DocumentationClerk";
            this.DocumentationClerk.ReadOnly = true;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据样式";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle28;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // SalesID
            // 
            this.SalesID.DataPropertyName = "SalesID";
            this.SalesID.HeaderText = "销售单ID";
            this.SalesID.Name = "SalesID";
            this.SalesID.ReadOnly = true;
            this.SalesID.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // ChannelID
            // 
            this.ChannelID.DataPropertyName = "ChannelID";
            this.ChannelID.HeaderText = "ChannelID";
            this.ChannelID.Name = "ChannelID";
            this.ChannelID.ReadOnly = true;
            this.ChannelID.Visible = false;
            // 
            // DecorationProcess
            // 
            this.DecorationProcess.DataPropertyName = "DecorationProcess";
            this.DecorationProcess.HeaderText = "DecorationProcess";
            this.DecorationProcess.Name = "DecorationProcess";
            this.DecorationProcess.ReadOnly = true;
            this.DecorationProcess.Visible = false;
            // 
            // DeliveryArea
            // 
            this.DeliveryArea.DataPropertyName = "DeliveryArea";
            this.DeliveryArea.HeaderText = "DeliveryArea";
            this.DeliveryArea.Name = "DeliveryArea";
            this.DeliveryArea.ReadOnly = true;
            this.DeliveryArea.Visible = false;
            // 
            // Floors
            // 
            this.Floors.DataPropertyName = "Floors";
            this.Floors.HeaderText = "Floors";
            this.Floors.Name = "Floors";
            this.Floors.ReadOnly = true;
            this.Floors.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // Reviewer
            // 
            this.Reviewer.DataPropertyName = "Reviewer";
            this.Reviewer.HeaderText = "Reviewer";
            this.Reviewer.Name = "Reviewer";
            this.Reviewer.ReadOnly = true;
            this.Reviewer.Visible = false;
            // 
            // ReceivablesType
            // 
            this.ReceivablesType.DataPropertyName = "ReceivablesType";
            this.ReceivablesType.HeaderText = "应收方式ID";
            this.ReceivablesType.Name = "ReceivablesType";
            this.ReceivablesType.ReadOnly = true;
            this.ReceivablesType.Visible = false;
            // 
            // OrderID
            // 
            this.OrderID.DataPropertyName = "OrderID";
            this.OrderID.HeaderText = "订单ID";
            this.OrderID.Name = "OrderID";
            this.OrderID.ReadOnly = true;
            this.OrderID.Visible = false;
            // 
            // DocumentarySalesID
            // 
            this.DocumentarySalesID.DataPropertyName = "DocumentarySalesID";
            this.DocumentarySalesID.HeaderText = "跟单补货/原单ID";
            this.DocumentarySalesID.Name = "DocumentarySalesID";
            this.DocumentarySalesID.ReadOnly = true;
            this.DocumentarySalesID.Visible = false;
            // 
            // ReversedSalesID
            // 
            this.ReversedSalesID.DataPropertyName = "ReversedSalesID";
            this.ReversedSalesID.HeaderText = "冲正销售单ID";
            this.ReversedSalesID.Name = "ReversedSalesID";
            this.ReversedSalesID.ReadOnly = true;
            this.ReversedSalesID.Visible = false;
            // 
            // SalesType
            // 
            this.SalesType.DataPropertyName = "SalesType";
            this.SalesType.HeaderText = "销售业务类型ID";
            this.SalesType.Name = "SalesType";
            this.SalesType.ReadOnly = true;
            this.SalesType.Visible = false;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "业务员ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.ReadOnly = true;
            this.StaffID.Visible = false;
            // 
            // GuaranteeUser
            // 
            this.GuaranteeUser.DataPropertyName = "GuaranteeUser";
            this.GuaranteeUser.HeaderText = "担保人ID";
            this.GuaranteeUser.Name = "GuaranteeUser";
            this.GuaranteeUser.ReadOnly = true;
            this.GuaranteeUser.Visible = false;
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "业务部门编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            this.OrganizationCode.Visible = false;
            // 
            // DocumentOnAccountStatus
            // 
            this.DocumentOnAccountStatus.DataPropertyName = "DocumentOnAccountStatus";
            this.DocumentOnAccountStatus.HeaderText = "DocumentOnAccountStatus";
            this.DocumentOnAccountStatus.Name = "DocumentOnAccountStatus";
            this.DocumentOnAccountStatus.ReadOnly = true;
            this.DocumentOnAccountStatus.Visible = false;
            // 
            // PerformanceSettledFlag
            // 
            this.PerformanceSettledFlag.DataPropertyName = "PerformanceSettledFlag";
            this.PerformanceSettledFlag.HeaderText = "PerformanceSettledFlag";
            this.PerformanceSettledFlag.Name = "PerformanceSettledFlag";
            this.PerformanceSettledFlag.ReadOnly = true;
            this.PerformanceSettledFlag.Visible = false;
            // 
            // SalesDetailTypeName
            // 
            this.SalesDetailTypeName.DataPropertyName = "SalesDetailTypeName";
            this.SalesDetailTypeName.HeaderText = "销售明细类型";
            this.SalesDetailTypeName.Name = "SalesDetailTypeName";
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 40;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            // 
            // DetailWeight
            // 
            this.DetailWeight.DataPropertyName = "Weight";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailWeight.DefaultCellStyle = dataGridViewCellStyle29;
            this.DetailWeight.HeaderText = "单位重量";
            this.DetailWeight.MaxInputLength = 6;
            this.DetailWeight.Name = "DetailWeight";
            this.DetailWeight.ReadOnly = true;
            // 
            // WarehouseCode
            // 
            this.WarehouseCode.DataPropertyName = "WarehouseCode";
            this.WarehouseCode.HeaderText = "库区编码";
            this.WarehouseCode.Name = "WarehouseCode";
            this.WarehouseCode.ReadOnly = true;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区名称";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            // 
            // WarehouseFullName
            // 
            this.WarehouseFullName.DataPropertyName = "WarehouseFullName";
            this.WarehouseFullName.HeaderText = "库区全称";
            this.WarehouseFullName.Name = "WarehouseFullName";
            this.WarehouseFullName.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle30;
            this.SalesQuantity.HeaderText = "销售数量";
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.ReadOnly = true;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle31;
            this.Box.HeaderText = "销售数量箱";
            this.Box.Name = "Box";
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle32;
            this.Piece.HeaderText = "销售数量片/个";
            this.Piece.Name = "Piece";
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle33;
            this.Package.HeaderText = "包装";
            this.Package.MaxInputLength = 15;
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle34;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle35;
            this.M2.HeaderText = "销售面积";
            this.M2.Name = "M2";
            // 
            // M3
            // 
            this.M3.DataPropertyName = "M3";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M3.DefaultCellStyle = dataGridViewCellStyle36;
            this.M3.HeaderText = "体积";
            this.M3.Name = "M3";
            // 
            // OutQuantity
            // 
            this.OutQuantity.DataPropertyName = "OutQuantity";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OutQuantity.DefaultCellStyle = dataGridViewCellStyle37;
            this.OutQuantity.HeaderText = "出库数量";
            this.OutQuantity.Name = "OutQuantity";
            this.OutQuantity.ReadOnly = true;
            // 
            // DeliveryQuantity
            // 
            this.DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle38;
            this.DeliveryQuantity.HeaderText = "送货数量";
            this.DeliveryQuantity.Name = "DeliveryQuantity";
            this.DeliveryQuantity.ReadOnly = true;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle39;
            this.ReturnQuantity.HeaderText = "退货量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesPrice.DefaultCellStyle = dataGridViewCellStyle40;
            this.SalesPrice.HeaderText = "销售价格";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.ReadOnly = true;
            // 
            // PriceMarginSalesPrice
            // 
            this.PriceMarginSalesPrice.DataPropertyName = "PriceMarginSalesPrice";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMarginSalesPrice.DefaultCellStyle = dataGridViewCellStyle41;
            this.PriceMarginSalesPrice.HeaderText = "价差销售价格";
            this.PriceMarginSalesPrice.Name = "PriceMarginSalesPrice";
            this.PriceMarginSalesPrice.Visible = false;
            // 
            // NegotiatedPrice
            // 
            this.NegotiatedPrice.DataPropertyName = "NegotiatedPrice";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NegotiatedPrice.DefaultCellStyle = dataGridViewCellStyle42;
            this.NegotiatedPrice.HeaderText = "协议价";
            this.NegotiatedPrice.Name = "NegotiatedPrice";
            this.NegotiatedPrice.Visible = false;
            // 
            // NegotiatedAmount
            // 
            this.NegotiatedAmount.DataPropertyName = "NegotiatedAmount";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NegotiatedAmount.DefaultCellStyle = dataGridViewCellStyle43;
            this.NegotiatedAmount.HeaderText = "协议金额";
            this.NegotiatedAmount.Name = "NegotiatedAmount";
            this.NegotiatedAmount.Visible = false;
            this.NegotiatedAmount.Width = 80;
            // 
            // Amount
            // 
            this.Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle44;
            this.Amount.HeaderText = "金额";
            this.Amount.Name = "Amount";
            this.Amount.Width = 80;
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle45;
            this.MarkedPrice.HeaderText = "标价";
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.ReadOnly = true;
            this.MarkedPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // DetailDiscount
            // 
            this.DetailDiscount.DataPropertyName = "Discount";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailDiscount.DefaultCellStyle = dataGridViewCellStyle46;
            this.DetailDiscount.HeaderText = "折扣";
            this.DetailDiscount.Name = "DetailDiscount";
            this.DetailDiscount.ReadOnly = true;
            // 
            // CostPrice
            // 
            this.CostPrice.DataPropertyName = "CostPrice";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostPrice.DefaultCellStyle = dataGridViewCellStyle47;
            this.CostPrice.HeaderText = "成本价";
            this.CostPrice.Name = "CostPrice";
            this.CostPrice.ReadOnly = true;
            this.CostPrice.Visible = false;
            // 
            // GoodsSettlementPrice
            // 
            this.GoodsSettlementPrice.DataPropertyName = "GoodsSettlementPrice";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementPrice.DefaultCellStyle = dataGridViewCellStyle48;
            this.GoodsSettlementPrice.HeaderText = "商品结算价";
            this.GoodsSettlementPrice.Name = "GoodsSettlementPrice";
            // 
            // GoodsSettlementAmount
            // 
            this.GoodsSettlementAmount.DataPropertyName = "GoodsSettlementAmount";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementAmount.DefaultCellStyle = dataGridViewCellStyle49;
            this.GoodsSettlementAmount.HeaderText = "商品结算价金额";
            this.GoodsSettlementAmount.Name = "GoodsSettlementAmount";
            // 
            // PriceMargin
            // 
            this.PriceMargin.DataPropertyName = "PriceMargin";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMargin.DefaultCellStyle = dataGridViewCellStyle50;
            this.PriceMargin.HeaderText = "销售金额-商品结算价金额";
            this.PriceMargin.Name = "PriceMargin";
            this.PriceMargin.Width = 120;
            // 
            // GoodsSettlementPrice2
            // 
            this.GoodsSettlementPrice2.DataPropertyName = "GoodsSettlementPrice2";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementPrice2.DefaultCellStyle = dataGridViewCellStyle51;
            this.GoodsSettlementPrice2.HeaderText = "商品结算价二";
            this.GoodsSettlementPrice2.Name = "GoodsSettlementPrice2";
            // 
            // GoodsSettlementAmount2
            // 
            this.GoodsSettlementAmount2.DataPropertyName = "GoodsSettlementAmount2";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementAmount2.DefaultCellStyle = dataGridViewCellStyle52;
            this.GoodsSettlementAmount2.HeaderText = "商品结算价二金额";
            this.GoodsSettlementAmount2.Name = "GoodsSettlementAmount2";
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            // 
            // UsePositionName
            // 
            this.UsePositionName.DataPropertyName = "UsePositionName";
            this.UsePositionName.HeaderText = "使用位置";
            this.UsePositionName.Name = "UsePositionName";
            this.UsePositionName.ReadOnly = true;
            this.UsePositionName.Visible = false;
            // 
            // DetailDeliveryFlag
            // 
            this.DetailDeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DetailDeliveryFlag.HeaderText = "送货标识";
            this.DetailDeliveryFlag.Name = "DetailDeliveryFlag";
            this.DetailDeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailDeliveryFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // DetailInstallationFlag
            // 
            this.DetailInstallationFlag.DataPropertyName = "InstallationFlag";
            this.DetailInstallationFlag.HeaderText = "安装标识";
            this.DetailInstallationFlag.Name = "DetailInstallationFlag";
            this.DetailInstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailInstallationFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ExistPromotionFlagDetail
            // 
            this.ExistPromotionFlagDetail.DataPropertyName = "ExistPromotionFlagDetail";
            this.ExistPromotionFlagDetail.FalseValue = "0";
            this.ExistPromotionFlagDetail.HeaderText = "促销标识";
            this.ExistPromotionFlagDetail.IndeterminateValue = "0";
            this.ExistPromotionFlagDetail.Name = "ExistPromotionFlagDetail";
            this.ExistPromotionFlagDetail.ReadOnly = true;
            this.ExistPromotionFlagDetail.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ExistPromotionFlagDetail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ExistPromotionFlagDetail.TrueValue = "1";
            this.ExistPromotionFlagDetail.Visible = false;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.MaxInputLength = 255;
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Width = 250;
            // 
            // DetailOrderID
            // 
            this.DetailOrderID.DataPropertyName = "OrderID";
            this.DetailOrderID.HeaderText = "OrderID";
            this.DetailOrderID.Name = "DetailOrderID";
            this.DetailOrderID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "InventoryID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "GradeID";
            this.GradeID.Name = "GradeID";
            this.GradeID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "WarehouseID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.Visible = false;
            // 
            // UsePosition
            // 
            this.UsePosition.DataPropertyName = "UsePosition";
            this.UsePosition.HeaderText = "UsePosition";
            this.UsePosition.Name = "UsePosition";
            this.UsePosition.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.Visible = false;
            // 
            // ManufactureFlag
            // 
            this.ManufactureFlag.DataPropertyName = "ManufactureFlag";
            this.ManufactureFlag.HeaderText = "ManufactureFlag";
            this.ManufactureFlag.Name = "ManufactureFlag";
            this.ManufactureFlag.Visible = false;
            // 
            // NoOccupyQuantity
            // 
            this.NoOccupyQuantity.DataPropertyName = "NoOccupyQuantity";
            this.NoOccupyQuantity.HeaderText = "NoOccupyQuantity";
            this.NoOccupyQuantity.Name = "NoOccupyQuantity";
            this.NoOccupyQuantity.Visible = false;
            // 
            // SalesDetailType
            // 
            this.SalesDetailType.DataPropertyName = "SalesDetailType";
            this.SalesDetailType.HeaderText = "SalesDetailType";
            this.SalesDetailType.Name = "SalesDetailType";
            this.SalesDetailType.Visible = false;
            // 
            // SalesDetailID
            // 
            this.SalesDetailID.DataPropertyName = "SalesDetailID";
            this.SalesDetailID.HeaderText = "原销售明细ID";
            this.SalesDetailID.Name = "SalesDetailID";
            this.SalesDetailID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "CirculateType";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;
            // 
            // FrmSalesCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSalesCheck";
            this.Text = "FrmSalesCheck";
            this.Load += new System.EventHandler(this.FrmSalesCheck_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSalesCheck_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSalesDetail)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
