using System;
using System.ComponentModel;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.Procurement

{
    partial class FrmProcurementOrder
    {
        private void InitializeComponent()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcurementOrder));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.lblAccountDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOrderDateFrom = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkOrderDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpOrderDateTo = new System.Windows.Forms.DateTimePicker();
            this.txtReversedOrderNo = new System.Windows.Forms.TextBox();
            this.lblReversedOrder = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpOrderDateFrom = new System.Windows.Forms.DateTimePicker();
            this.cboReceiveType = new Brisalin.LANLEVO.Framework.Controls.dkReceiveTypeComboBox();
            this.txtBillNo = new System.Windows.Forms.TextBox();
            this.lblBillNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.lblOrderNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.tsbtnToApproval = new System.Windows.Forms.ToolStripButton();
            this.tsbtnToDelivery = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCopyProcurement = new System.Windows.Forms.ToolStripButton();
            this.tstbnToFactoryFlag = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSendToDistributor = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCloseFactory = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSynchronizationPurOrder = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvOrderDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.selDetail = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApprovedQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnFinishToDelievryQunality = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistributorOutQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BaseOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoTaxOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoTaxCheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoTaxAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcurementCategoryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplicantName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcurementKindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RewardTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SourceFromName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarkss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OKDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlemenPoints = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvOrder = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.tpOrderDetail = new System.Windows.Forms.TabPage();
            this.tpAuditDetail = new System.Windows.Forms.TabPage();
            this.dgvAuditDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Suggestion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResultName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessFunction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessFunctionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.tsrDetailOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnVerification = new System.Windows.Forms.ToolStripButton();
            this.tsbtnRevocateVerification = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.plDelivery = new System.Windows.Forms.Panel();
            this.lblNotice = new System.Windows.Forms.Label();
            this.dtpPurAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblEndDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpPurAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblAccountFrom = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactoryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.FromFactoryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DistributorStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiveTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReviewerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoTaxGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxTotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExChangeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableCheckFlagOriginal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedOrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlemenPoint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiveType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reviewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Supplier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistributorStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistributorSettingID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistributorOrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtOutNo = new System.Windows.Forms.TextBox();
            this.lblOutNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).BeginInit();
            this.tabDetail.SuspendLayout();
            this.tpOrderDetail.SuspendLayout();
            this.tpAuditDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAuditDetail)).BeginInit();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.tsrDetailOperate.SuspendLayout();
            this.plDelivery.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.sbxSupplier);
            this.gbxCondition.Controls.Add(this.lblAccountDateTo);
            this.gbxCondition.Controls.Add(this.lblOrderDateFrom);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.chkOrderDate);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.dtpOrderDateTo);
            this.gbxCondition.Controls.Add(this.txtReversedOrderNo);
            this.gbxCondition.Controls.Add(this.lblReversedOrder);
            this.gbxCondition.Controls.Add(this.dtpOrderDateFrom);
            this.gbxCondition.Controls.Add(this.cboReceiveType);
            this.gbxCondition.Controls.Add(this.txtBillNo);
            this.gbxCondition.Controls.Add(this.lblBillNo);
            this.gbxCondition.Controls.Add(this.txtOrderNo);
            this.gbxCondition.Controls.Add(this.lblOrderNo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Location = new System.Drawing.Point(0, 35);
            this.gbxCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Size = new System.Drawing.Size(882, 103);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.DistributorSettingID = 0;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(199, 77);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 15;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblAccountDateTo
            // 
            this.lblAccountDateTo.AutoSize = true;
            this.lblAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateTo.Image")));
            this.lblAccountDateTo.IsMustInput = false;
            this.lblAccountDateTo.Location = new System.Drawing.Point(373, 52);
            this.lblAccountDateTo.Name = "lblAccountDateTo";
            this.lblAccountDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateTo.TabIndex = 11;
            this.lblAccountDateTo.Text = "至";
            // 
            // lblOrderDateFrom
            // 
            this.lblOrderDateFrom.AutoSize = true;
            this.lblOrderDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderDateFrom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderDateFrom.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderDateFrom.Image")));
            this.lblOrderDateFrom.IsMustInput = false;
            this.lblOrderDateFrom.Location = new System.Drawing.Point(373, 23);
            this.lblOrderDateFrom.Name = "lblOrderDateFrom";
            this.lblOrderDateFrom.Size = new System.Drawing.Size(17, 12);
            this.lblOrderDateFrom.TabIndex = 4;
            this.lblOrderDateFrom.Text = "至";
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
            this.chklStatus.Location = new System.Drawing.Point(508, 18);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(157, 60);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(168, 50);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 9;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(407, 48);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 12;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 48);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 10;
            // 
            // chkOrderDate
            // 
            this.chkOrderDate.AutoSize = true;
            this.chkOrderDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOrderDate.BackgroundImage")));
            this.chkOrderDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOrderDate.Location = new System.Drawing.Point(168, 21);
            this.chkOrderDate.Name = "chkOrderDate";
            this.chkOrderDate.Size = new System.Drawing.Size(72, 16);
            this.chkOrderDate.TabIndex = 2;
            this.chkOrderDate.Text = "订单日期";
            this.chkOrderDate.UseVisualStyleBackColor = true;
            this.chkOrderDate.CheckedChanged += new System.EventHandler(this.chkOrderDate_CheckedChanged);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(568, 77);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 18;
            // 
            // dtpOrderDateTo
            // 
            this.dtpOrderDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpOrderDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOrderDateTo.Location = new System.Drawing.Point(407, 19);
            this.dtpOrderDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOrderDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOrderDateTo.Name = "dtpOrderDateTo";
            this.dtpOrderDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpOrderDateTo.TabIndex = 5;
            // 
            // txtReversedOrderNo
            // 
            this.txtReversedOrderNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtReversedOrderNo.Location = new System.Drawing.Point(65, 77);
            this.txtReversedOrderNo.MaxLength = 18;
            this.txtReversedOrderNo.Name = "txtReversedOrderNo";
            this.txtReversedOrderNo.Size = new System.Drawing.Size(97, 21);
            this.txtReversedOrderNo.TabIndex = 14;
            // 
            // lblReversedOrder
            // 
            this.lblReversedOrder.AutoSize = true;
            this.lblReversedOrder.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReversedOrder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReversedOrder.Image = ((System.Drawing.Image)(resources.GetObject("lblReversedOrder.Image")));
            this.lblReversedOrder.IsMustInput = false;
            this.lblReversedOrder.Location = new System.Drawing.Point(6, 81);
            this.lblReversedOrder.Name = "lblReversedOrder";
            this.lblReversedOrder.Size = new System.Drawing.Size(53, 12);
            this.lblReversedOrder.TabIndex = 13;
            this.lblReversedOrder.Text = "冲正单号";
            // 
            // dtpOrderDateFrom
            // 
            this.dtpOrderDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpOrderDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOrderDateFrom.Location = new System.Drawing.Point(246, 19);
            this.dtpOrderDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOrderDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOrderDateFrom.Name = "dtpOrderDateFrom";
            this.dtpOrderDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpOrderDateFrom.TabIndex = 3;
            // 
            // cboReceiveType
            // 
            this.cboReceiveType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboReceiveType.BackgroundImage")));
            this.cboReceiveType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboReceiveType.ColorList")));
            this.cboReceiveType.ColorMember = "";
            this.cboReceiveType.ColorValue = new string[0];
            this.cboReceiveType.ColumnMembers = new string[] {
        "DictionaryValue"};
            this.cboReceiveType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboReceiveType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboReceiveType.DataSource = null;
            this.cboReceiveType.DisplayMember = "DictionaryValue";
            this.cboReceiveType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReceiveType.DropDownWidth = 6;
            this.cboReceiveType.EditingControlFormattedValue = resources.GetObject("cboReceiveType.EditingControlFormattedValue");
            this.cboReceiveType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboReceiveType.HasError = false;
            this.cboReceiveType.IsBlankable = false;
            this.cboReceiveType.IsMustInput = false;
            this.cboReceiveType.Location = new System.Drawing.Point(348, 77);
            this.cboReceiveType.Name = "cboReceiveType";
            this.cboReceiveType.Size = new System.Drawing.Size(156, 20);
            this.cboReceiveType.TabIndex = 16;
            this.cboReceiveType.Title = "收货方式";
            this.cboReceiveType.TitleVisible = true;
            this.cboReceiveType.ToolTipMessage = null;
            this.cboReceiveType.ValueMember = "DictionaryID";
            // 
            // txtBillNo
            // 
            this.txtBillNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBillNo.Location = new System.Drawing.Point(65, 48);
            this.txtBillNo.MaxLength = 50;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(97, 21);
            this.txtBillNo.TabIndex = 8;
            // 
            // lblBillNo
            // 
            this.lblBillNo.AutoSize = true;
            this.lblBillNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBillNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBillNo.Image = ((System.Drawing.Image)(resources.GetObject("lblBillNo.Image")));
            this.lblBillNo.IsMustInput = false;
            this.lblBillNo.Location = new System.Drawing.Point(6, 52);
            this.lblBillNo.Name = "lblBillNo";
            this.lblBillNo.Size = new System.Drawing.Size(53, 12);
            this.lblBillNo.TabIndex = 7;
            this.lblBillNo.Text = "厂家票号";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtOrderNo.Location = new System.Drawing.Point(65, 19);
            this.txtOrderNo.MaxLength = 18;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(97, 21);
            this.txtOrderNo.TabIndex = 1;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderNo.Image")));
            this.lblOrderNo.IsMustInput = false;
            this.lblOrderNo.Location = new System.Drawing.Point(18, 23);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(41, 12);
            this.lblOrderNo.TabIndex = 0;
            this.lblOrderNo.Text = "订单号";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(700, 68);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 24;
            this.btnSearch.Text = "查询";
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
            this.btnClear.Location = new System.Drawing.Point(791, 68);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 25;
            this.btnClear.Text = "清空条件";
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
            this.lblRemarks.Location = new System.Drawing.Point(532, 80);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 17;
            this.lblRemarks.Text = "备注";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnReversed,
            this.tsbtnToApproval,
            this.tsbtnToDelivery,
            this.tsbtnCopyProcurement,
            this.tstbnToFactoryFlag,
            this.tsbtnSendToDistributor,
            this.tsbtnSynchronizationPurOrder,
            this.tsbtnCloseFactory,
            this.toolStripSeparator10,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // tsbtnToApproval
            // 
            this.tsbtnToApproval.AutoSize = false;
            this.tsbtnToApproval.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnToApproval.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToApproval.Name = "tsbtnToApproval";
            this.tsbtnToApproval.Size = new System.Drawing.Size(70, 25);
            this.tsbtnToApproval.Text = "送审核";
            this.tsbtnToApproval.Click += new System.EventHandler(this.tsbtnToApproval_Click);
            // 
            // tsbtnToDelivery
            // 
            this.tsbtnToDelivery.AutoSize = false;
            this.tsbtnToDelivery.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnToDelivery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToDelivery.Name = "tsbtnToDelivery";
            this.tsbtnToDelivery.Size = new System.Drawing.Size(70, 25);
            this.tsbtnToDelivery.Text = "转发货";
            this.tsbtnToDelivery.Click += new System.EventHandler(this.tsbtnToDelivery_Click);
            // 
            // tsbtnCopyProcurement
            // 
            this.tsbtnCopyProcurement.AutoSize = false;
            this.tsbtnCopyProcurement.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCopyProcurement.Name = "tsbtnCopyProcurement";
            this.tsbtnCopyProcurement.Size = new System.Drawing.Size(80, 25);
            this.tsbtnCopyProcurement.Text = "复制原单";
            this.tsbtnCopyProcurement.Click += new System.EventHandler(this.tsbtnCopyProcurement_Click);
            // 
            // tstbnToFactoryFlag
            // 
            this.tstbnToFactoryFlag.AutoSize = false;
            this.tstbnToFactoryFlag.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tstbnToFactoryFlag.Font = new System.Drawing.Font("宋体", 9F);
            this.tstbnToFactoryFlag.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tstbnToFactoryFlag.Name = "tstbnToFactoryFlag";
            this.tstbnToFactoryFlag.Size = new System.Drawing.Size(80, 25);
            this.tstbnToFactoryFlag.Text = "厂家系统";
            this.tstbnToFactoryFlag.ToolTipText = "只能导入厂家供应商并且未导入厂家的采购订单";
            this.tstbnToFactoryFlag.Click += new System.EventHandler(this.tstbnToFactoryFlag_Click);
            // 
            // tsbtnSendToDistributor
            // 
            this.tsbtnSendToDistributor.AutoSize = false;
            this.tsbtnSendToDistributor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSendToDistributor.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSendToDistributor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSendToDistributor.Name = "tsbtnSendToDistributor";
            this.tsbtnSendToDistributor.Size = new System.Drawing.Size(90, 25);
            this.tsbtnSendToDistributor.Text = "经销商系统(&F)";
            this.tsbtnSendToDistributor.ToolTipText = "只能导入经销商系统状态是未导入的采购订单";
            this.tsbtnSendToDistributor.Click += new System.EventHandler(this.tsbtnSendToDistributor_Click);
            // 
            // tsbtnCloseFactory
            // 
            this.tsbtnCloseFactory.AutoSize = false;
            this.tsbtnCloseFactory.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnCloseFactory.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnCloseFactory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCloseFactory.Name = "tsbtnCloseFactory";
            this.tsbtnCloseFactory.Size = new System.Drawing.Size(80, 25);
            this.tsbtnCloseFactory.Text = "关闭导入";
            this.tsbtnCloseFactory.Visible = false;
            this.tsbtnCloseFactory.Click += new System.EventHandler(this.tsbtnCloseFactory_Click);
            // 
            // tsbtnSynchronizationPurOrder
            // 
            this.tsbtnSynchronizationPurOrder.AutoSize = false;
            this.tsbtnSynchronizationPurOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSynchronizationPurOrder.Name = "tsbtnSynchronizationPurOrder";
            this.tsbtnSynchronizationPurOrder.Size = new System.Drawing.Size(110, 25);
            this.tsbtnSynchronizationPurOrder.Text = "同步厂家发出单";
            this.tsbtnSynchronizationPurOrder.Click += new System.EventHandler(this.tsbtnSynchronizationPurOrder_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.AutoSize = false;
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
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
            this.tsbtnReprintReceipt.Enabled = false;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(90, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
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
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dgvOrderDetail
            // 
            this.dgvOrderDetail.AllowUserToAddRows = false;
            this.dgvOrderDetail.AllowUserToDeleteRows = false;
            this.dgvOrderDetail.AllowUserToModifyRows = true;
            this.dgvOrderDetail.AllowUserToOrderColumns = true;
            this.dgvOrderDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrderDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            this.dgvOrderDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvOrderDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrderDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrderDetail.CellHeight = 23;
            this.dgvOrderDetail.ChildNodeColumnName = null;
            this.dgvOrderDetail.ChildNodeColumnText = null;
            this.dgvOrderDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOrderDetail.ColumnDeep = 1;
            this.dgvOrderDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle38.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.dgvOrderDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrderDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selDetail,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNo,
            this.OrderQuantity,
            this.ApprovedQuantity,
            this.Box,
            this.Piece,
            this.ToDeliveryQuantity,
            this.UnFinishToDelievryQunality,
            this.VerificationQuantity,
            this.DistributorOutQuantity,
            this.OrderPrice,
            this.CheckOrderPrice,
            this.BaseOrderPrice,
            this.DiscountRate,
            this.TaxRate,
            this.CheckAmount,
            this.NoTaxOrderPrice,
            this.NoTaxCheckOrderPrice,
            this.NoTaxAmount,
            this.TaxAmount,
            this.Amount,
            this.ProcurementCategoryName,
            this.ApplicantName,
            this.ProcurementKindName,
            this.RewardTypeName,
            this.DetailType,
            this.SourceFromName,
            this.Package,
            this.Acreage,
            this.Volume,
            this.M2,
            this.Weight,
            this.BOMPrice,
            this.BOMCode,
            this.BOMName,
            this.BOMQuantity,
            this.UnitName,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarkss,
            this.OrderRemarks,
            this.DecimalPlaces,
            this.OKDeliveryQuantity,
            this.SupplierID,
            this.SettlemenPoints,
            this.CodeID,
            this.DeliveryQuantity,
            this.OrderDetailID,
            this.CirculateType,
            this.BOMID,
            this.DetailID});
            this.dgvOrderDetail.ColumnTreeView = null;
            this.dgvOrderDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Copy | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.SortGridView)));
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOrderDetail.DefaultCellStyle = dataGridViewCellStyle39;
            this.dgvOrderDetail.DynamicColumnName = "";
            this.dgvOrderDetail.EnableHeadersVisualStyles = false;
            this.dgvOrderDetail.HasNode = false;
            this.dgvOrderDetail.ImageList = null;
            this.dgvOrderDetail.IsAutoCountSum = true;
            this.dgvOrderDetail.IsAutoResizeColumns = false;
            this.dgvOrderDetail.IsClickF12 = false;
            this.dgvOrderDetail.IsSubTotalFlag = false;
            this.dgvOrderDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvOrderDetail.Name = "dgvOrderDetail";
            this.dgvOrderDetail.NodeColumnName = "";
            this.dgvOrderDetail.ReadOnly = true;
            this.dgvOrderDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle40.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle40;
            this.dgvOrderDetail.RowHeadersWidth = 50;
            this.dgvOrderDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrderDetail.RowsDefaultCellStyle = dataGridViewCellStyle41;
            this.dgvOrderDetail.RowTemplate.Height = 21;
            this.dgvOrderDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrderDetail.Size = new System.Drawing.Size(860, 223);
            this.dgvOrderDetail.SortOrderColumnName = null;
            this.dgvOrderDetail.TabIndex = 0;
            this.dgvOrderDetail.Tag = true;
            this.dgvOrderDetail.TotalCountFormula = null;
            this.dgvOrderDetail.TotalCountName = null;
            this.dgvOrderDetail.TotalSumColumns = null;
            this.dgvOrderDetail.ViewRowFilter = "";
            this.dgvOrderDetail.VirtualNodes = false;
            this.dgvOrderDetail.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvOrderDetail_CurrentCellDirtyStateChanged);
            this.dgvOrderDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOrderDetail_KeyDown);
            // 
            // selDetail
            // 
            this.selDetail.DataPropertyName = "selDetail";
            this.selDetail.HeaderText = "选择";
            this.selDetail.Name = "selDetail";
            this.selDetail.ReadOnly = true;
            this.selDetail.Width = 65;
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
            // 
            // ColorNo
            // 
            this.ColorNo.DataPropertyName = "ColorNo";
            this.ColorNo.HeaderText = "色号";
            this.ColorNo.Name = "ColorNo";
            this.ColorNo.ReadOnly = true;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle42;
            this.OrderQuantity.HeaderText = "订单数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            this.OrderQuantity.Width = 80;
            // 
            // ApprovedQuantity
            // 
            this.ApprovedQuantity.DataPropertyName = "ApprovedQuantity";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApprovedQuantity.DefaultCellStyle = dataGridViewCellStyle43;
            this.ApprovedQuantity.HeaderText = "核准数量";
            this.ApprovedQuantity.Name = "ApprovedQuantity";
            this.ApprovedQuantity.ReadOnly = true;
            this.ApprovedQuantity.Visible = false;
            this.ApprovedQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle44;
            this.Box.HeaderText = "核准数量箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            this.Box.Visible = false;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle45;
            this.Piece.HeaderText = "核准数量片/个";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            this.Piece.Visible = false;
            // 
            // ToDeliveryQuantity
            // 
            this.ToDeliveryQuantity.DataPropertyName = "ToDeliveryQuantity";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToDeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle46;
            this.ToDeliveryQuantity.HeaderText = "转发货数量";
            this.ToDeliveryQuantity.Name = "ToDeliveryQuantity";
            this.ToDeliveryQuantity.ReadOnly = true;
            this.ToDeliveryQuantity.Width = 80;
            // 
            // UnFinishToDelievryQunality
            // 
            this.UnFinishToDelievryQunality.DataPropertyName = "UnFinishToDelievryQunality";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UnFinishToDelievryQunality.DefaultCellStyle = dataGridViewCellStyle47;
            this.UnFinishToDelievryQunality.HeaderText = "未转采购发货数量";
            this.UnFinishToDelievryQunality.Name = "UnFinishToDelievryQunality";
            this.UnFinishToDelievryQunality.ReadOnly = true;
            this.UnFinishToDelievryQunality.Width = 120;
            // 
            // VerificationQuantity
            // 
            this.VerificationQuantity.DataPropertyName = "VerificationQuantity";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationQuantity.DefaultCellStyle = dataGridViewCellStyle48;
            this.VerificationQuantity.HeaderText = "核销数量";
            this.VerificationQuantity.Name = "VerificationQuantity";
            this.VerificationQuantity.ReadOnly = true;
            this.VerificationQuantity.Width = 80;
            // 
            // DistributorOutQuantity
            // 
            this.DistributorOutQuantity.DataPropertyName = "DistributorOutQuantity";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DistributorOutQuantity.DefaultCellStyle = dataGridViewCellStyle49;
            this.DistributorOutQuantity.HeaderText = "出库量（经销商）";
            this.DistributorOutQuantity.Name = "DistributorOutQuantity";
            this.DistributorOutQuantity.ReadOnly = true;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle50;
            this.OrderPrice.HeaderText = "采购价";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            this.OrderPrice.Width = 80;
            // 
            // CheckOrderPrice
            // 
            this.CheckOrderPrice.DataPropertyName = "CheckOrderPrice";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckOrderPrice.DefaultCellStyle = dataGridViewCellStyle51;
            this.CheckOrderPrice.HeaderText = "核对采购价";
            this.CheckOrderPrice.Name = "CheckOrderPrice";
            this.CheckOrderPrice.ReadOnly = true;
            this.CheckOrderPrice.Width = 80;
            // 
            // BaseOrderPrice
            // 
            this.BaseOrderPrice.DataPropertyName = "BaseOrderPrice";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BaseOrderPrice.DefaultCellStyle = dataGridViewCellStyle52;
            this.BaseOrderPrice.HeaderText = "基准采购价";
            this.BaseOrderPrice.Name = "BaseOrderPrice";
            this.BaseOrderPrice.ReadOnly = true;
            this.BaseOrderPrice.Width = 80;
            // 
            // DiscountRate
            // 
            this.DiscountRate.DataPropertyName = "DiscountRate";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DiscountRate.DefaultCellStyle = dataGridViewCellStyle53;
            this.DiscountRate.HeaderText = "折扣比率";
            this.DiscountRate.Name = "DiscountRate";
            this.DiscountRate.ReadOnly = true;
            this.DiscountRate.Width = 80;
            // 
            // TaxRate
            // 
            this.TaxRate.DataPropertyName = "TaxRate";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TaxRate.DefaultCellStyle = dataGridViewCellStyle54;
            this.TaxRate.HeaderText = "税率";
            this.TaxRate.Name = "TaxRate";
            this.TaxRate.ReadOnly = true;
            this.TaxRate.Width = 80;
            // 
            // CheckAmount
            // 
            this.CheckAmount.DataPropertyName = "CheckAmount";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckAmount.DefaultCellStyle = dataGridViewCellStyle55;
            this.CheckAmount.HeaderText = "核对金额";
            this.CheckAmount.Name = "CheckAmount";
            this.CheckAmount.ReadOnly = true;
            this.CheckAmount.Width = 80;
            // 
            // NoTaxOrderPrice
            // 
            this.NoTaxOrderPrice.DataPropertyName = "NoTaxOrderPrice";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoTaxOrderPrice.DefaultCellStyle = dataGridViewCellStyle56;
            this.NoTaxOrderPrice.HeaderText = "不含税采购价";
            this.NoTaxOrderPrice.Name = "NoTaxOrderPrice";
            this.NoTaxOrderPrice.ReadOnly = true;
            // 
            // NoTaxCheckOrderPrice
            // 
            this.NoTaxCheckOrderPrice.DataPropertyName = "NoTaxCheckOrderPrice";
            this.NoTaxCheckOrderPrice.HeaderText = "不含税核对采购价";
            this.NoTaxCheckOrderPrice.Name = "NoTaxCheckOrderPrice";
            this.NoTaxCheckOrderPrice.ReadOnly = true;
            this.NoTaxCheckOrderPrice.Width = 120;
            // 
            // NoTaxAmount
            // 
            this.NoTaxAmount.DataPropertyName = "NoTaxAmount";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoTaxAmount.DefaultCellStyle = dataGridViewCellStyle57;
            this.NoTaxAmount.HeaderText = "不含税核对金额";
            this.NoTaxAmount.Name = "NoTaxAmount";
            this.NoTaxAmount.ReadOnly = true;
            // 
            // TaxAmount
            // 
            this.TaxAmount.DataPropertyName = "TaxAmount";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TaxAmount.DefaultCellStyle = dataGridViewCellStyle58;
            this.TaxAmount.HeaderText = "税额";
            this.TaxAmount.Name = "TaxAmount";
            this.TaxAmount.ReadOnly = true;
            this.TaxAmount.Width = 80;
            // 
            // Amount
            // 
            this.Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle59;
            this.Amount.HeaderText = "金额";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Width = 80;
            // 
            // ProcurementCategoryName
            // 
            this.ProcurementCategoryName.DataPropertyName = "ProcurementCategoryName";
            this.ProcurementCategoryName.HeaderText = "采购类别";
            this.ProcurementCategoryName.Name = "ProcurementCategoryName";
            this.ProcurementCategoryName.ReadOnly = true;
            // 
            // ApplicantName
            // 
            this.ApplicantName.DataPropertyName = "ApplicantName";
            this.ApplicantName.HeaderText = "请购人";
            this.ApplicantName.Name = "ApplicantName";
            this.ApplicantName.ReadOnly = true;
            // 
            // ProcurementKindName
            // 
            this.ProcurementKindName.DataPropertyName = "ProcurementKindName";
            this.ProcurementKindName.HeaderText = "采购返利方式";
            this.ProcurementKindName.Name = "ProcurementKindName";
            this.ProcurementKindName.ReadOnly = true;
            this.ProcurementKindName.Visible = false;
            // 
            // RewardTypeName
            // 
            this.RewardTypeName.DataPropertyName = "RewardTypeName";
            this.RewardTypeName.HeaderText = "计酬方式";
            this.RewardTypeName.Name = "RewardTypeName";
            this.RewardTypeName.ReadOnly = true;
            this.RewardTypeName.Visible = false;
            // 
            // DetailType
            // 
            this.DetailType.DataPropertyName = "DetailTypeName";
            this.DetailType.HeaderText = "明细类型";
            this.DetailType.Name = "DetailType";
            this.DetailType.ReadOnly = true;
            this.DetailType.Visible = false;
            // 
            // SourceFromName
            // 
            this.SourceFromName.DataPropertyName = "SourceFromName";
            this.SourceFromName.HeaderText = "数据来源";
            this.SourceFromName.Name = "SourceFromName";
            this.SourceFromName.ReadOnly = true;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle60;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle61;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.Width = 80;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle62;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            this.Volume.Width = 80;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle63;
            this.M2.HeaderText = "请购面积";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.Width = 80;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle64;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.Width = 80;
            // 
            // BOMPrice
            // 
            this.BOMPrice.DataPropertyName = "BOMPrice";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BOMPrice.DefaultCellStyle = dataGridViewCellStyle65;
            this.BOMPrice.HeaderText = "BOM价格";
            this.BOMPrice.Name = "BOMPrice";
            this.BOMPrice.ReadOnly = true;
            this.BOMPrice.Visible = false;
            this.BOMPrice.Width = 80;
            // 
            // BOMCode
            // 
            this.BOMCode.DataPropertyName = "BOMCode";
            this.BOMCode.HeaderText = "BOM的编码";
            this.BOMCode.Name = "BOMCode";
            this.BOMCode.ReadOnly = true;
            this.BOMCode.Visible = false;
            // 
            // BOMName
            // 
            this.BOMName.DataPropertyName = "BOMName";
            this.BOMName.HeaderText = "BOM的名称";
            this.BOMName.Name = "BOMName";
            this.BOMName.ReadOnly = true;
            this.BOMName.Visible = false;
            // 
            // BOMQuantity
            // 
            this.BOMQuantity.DataPropertyName = "BOMQuantity";
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BOMQuantity.DefaultCellStyle = dataGridViewCellStyle66;
            this.BOMQuantity.HeaderText = "BOM数量";
            this.BOMQuantity.Name = "BOMQuantity";
            this.BOMQuantity.ReadOnly = true;
            this.BOMQuantity.Visible = false;
            this.BOMQuantity.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.ReadOnly = true;
            this.GoodsRemarks.Width = 250;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            // 
            // Remarkss
            // 
            this.Remarkss.DataPropertyName = "Remarks";
            this.Remarkss.HeaderText = "备注";
            this.Remarkss.Name = "Remarkss";
            this.Remarkss.ReadOnly = true;
            this.Remarkss.Width = 250;
            // 
            // OrderRemarks
            // 
            this.OrderRemarks.DataPropertyName = "OrdersRemarks";
            this.OrderRemarks.HeaderText = "总表备注";
            this.OrderRemarks.Name = "OrderRemarks";
            this.OrderRemarks.ReadOnly = true;
            this.OrderRemarks.Width = 250;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // OKDeliveryQuantity
            // 
            this.OKDeliveryQuantity.DataPropertyName = "OKDeliveryQuantity";
            this.OKDeliveryQuantity.HeaderText = "转采购发货量";
            this.OKDeliveryQuantity.Name = "OKDeliveryQuantity";
            this.OKDeliveryQuantity.ReadOnly = true;
            this.OKDeliveryQuantity.Visible = false;
            // 
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierID";
            this.SupplierID.HeaderText = "供应商ID";
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.ReadOnly = true;
            this.SupplierID.Visible = false;
            // 
            // SettlemenPoints
            // 
            this.SettlemenPoints.DataPropertyName = "SettlemenPoint";
            this.SettlemenPoints.HeaderText = "结算时点";
            this.SettlemenPoints.Name = "SettlemenPoints";
            this.SettlemenPoints.ReadOnly = true;
            this.SettlemenPoints.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "CodeID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.Visible = false;
            this.CodeID.Width = 80;
            // 
            // DeliveryQuantity
            // 
            this.DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle67;
            this.DeliveryQuantity.HeaderText = "可转采购发货量";
            this.DeliveryQuantity.Name = "DeliveryQuantity";
            this.DeliveryQuantity.ReadOnly = true;
            this.DeliveryQuantity.Visible = false;
            // 
            // OrderDetailID
            // 
            this.OrderDetailID.DataPropertyName = "OrderDetailID";
            dataGridViewCellStyle68.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OrderDetailID.DefaultCellStyle = dataGridViewCellStyle68;
            this.OrderDetailID.HeaderText = "OrderDetailID";
            this.OrderDetailID.Name = "OrderDetailID";
            this.OrderDetailID.ReadOnly = true;
            this.OrderDetailID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CirculateType.DefaultCellStyle = dataGridViewCellStyle69;
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // BOMID
            // 
            this.BOMID.DataPropertyName = "BOMID";
            this.BOMID.HeaderText = "BOMID";
            this.BOMID.Name = "BOMID";
            this.BOMID.ReadOnly = true;
            this.BOMID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // dgvOrder
            // 
            this.dgvOrder.AllowUserToAddRows = false;
            this.dgvOrder.AllowUserToDeleteRows = false;
            this.dgvOrder.AllowUserToModifyRows = true;
            this.dgvOrder.AllowUserToOrderColumns = true;
            this.dgvOrder.AllowUserToResizeRows = false;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrder.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvOrder.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrder.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrder.CellHeight = 23;
            this.dgvOrder.ChildNodeColumnName = null;
            this.dgvOrder.ChildNodeColumnText = null;
            this.dgvOrder.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOrder.ColumnDeep = 1;
            this.dgvOrder.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrder.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvOrder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.OrderNo,
            this.FactoryFlag,
            this.FromFactoryFlag,
            this.DistributorStatusName,
            this.BillNo,
            this.SupplierName,
            this.SupplierCode,
            this.Telephone,
            this.Contacts,
            this.Address,
            this.Fax,
            this.ReceiveTypeName,
            this.OrderDate,
            this.AccountDate,
            this.StatusName,
            this.StepNo,
            this.ReviewerName,
            this.ReversedOrderNo,
            this.GoodsAmount,
            this.FactGoodsAmount,
            this.NoTaxGoodsAmount,
            this.TaxTotalAmount,
            this.ExChangeAmount,
            this.PrintTimes,
            this.PayableCheckFlagOriginal,
            this.Remarks,
            this.ReversedOrderID,
            this.Status,
            this.SettlemenPoint,
            this.ReceiveType,
            this.Reviewer,
            this.OrderID,
            this.Supplier,
            this.InvoiceLayoutID,
            this.DistributorStatus,
            this.DistributorSettingID,
            this.DistributorOrderID});
            this.dgvOrder.ColumnTreeView = null;
            this.dgvOrder.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Copy | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.SortGridView)));
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOrder.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvOrder.DynamicColumnName = "";
            this.dgvOrder.EnableHeadersVisualStyles = false;
            this.dgvOrder.HasNode = false;
            this.dgvOrder.ImageList = null;
            this.dgvOrder.IsAutoCountSum = true;
            this.dgvOrder.IsAutoResizeColumns = false;
            this.dgvOrder.IsClickF12 = false;
            this.dgvOrder.IsSubTotalFlag = false;
            this.dgvOrder.Location = new System.Drawing.Point(0, 0);
            this.dgvOrder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvOrder.MultiSelect = false;
            this.dgvOrder.Name = "dgvOrder";
            this.dgvOrder.NodeColumnName = "";
            this.dgvOrder.ReadOnly = true;
            this.dgvOrder.RefreshAtHscroll = false;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrder.RowHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvOrder.RowHeadersWidth = 50;
            this.dgvOrder.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrder.RowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvOrder.RowTemplate.Height = 21;
            this.dgvOrder.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrder.Size = new System.Drawing.Size(880, 228);
            this.dgvOrder.SortOrderColumnName = null;
            this.dgvOrder.TabIndex = 0;
            this.dgvOrder.Tag = true;
            this.dgvOrder.TotalCountFormula = null;
            this.dgvOrder.TotalCountName = null;
            this.dgvOrder.TotalSumColumns = null;
            this.dgvOrder.ViewRowFilter = "";
            this.dgvOrder.VirtualNodes = false;
            this.dgvOrder.Sorted += new System.EventHandler(this.dgvOrder_Sorted);
            this.dgvOrder.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrder_CellDoubleClick);
            this.dgvOrder.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvOrder_CellMouseDown);
            this.dgvOrder.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvOrder_CellPainting);
            this.dgvOrder.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvOrder_CellMouseDoubleClick);
            this.dgvOrder.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvOrder_CellToolTipTextNeeded);
            this.dgvOrder.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvOrder_CurrentCellDirtyStateChanged);
            this.dgvOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOrder_KeyDown);
            this.dgvOrder.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrder_CellEnter);
            this.dgvOrder.SelectionChanged += new System.EventHandler(this.dgvOrder_SelectionChanged);
            // 
            // tabDetail
            //
            this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDetail.Controls.Add(this.tpOrderDetail);
            this.tabDetail.Controls.Add(this.tpAuditDetail);
            this.tabDetail.Location = new System.Drawing.Point(3, 36);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(876, 255);
            this.tabDetail.TabIndex = 0;
            // 
            // tpOrderDetail
            // 
            this.tpOrderDetail.Controls.Add(this.dgvOrderDetail);
            this.tpOrderDetail.Location = new System.Drawing.Point(4, 22);
            this.tpOrderDetail.Name = "tpOrderDetail";
            this.tpOrderDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpOrderDetail.Size = new System.Drawing.Size(868, 229);
            this.tpOrderDetail.TabIndex = 0;
            this.tpOrderDetail.Text = "订单明细";
            this.tpOrderDetail.UseVisualStyleBackColor = true;
            // 
            // tpAuditDetail
            // 
            this.tpAuditDetail.Controls.Add(this.dgvAuditDetail);
            this.tpAuditDetail.Location = new System.Drawing.Point(4, 22);
            this.tpAuditDetail.Name = "tpAuditDetail";
            this.tpAuditDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpAuditDetail.Size = new System.Drawing.Size(868, 229);
            this.tpAuditDetail.TabIndex = 1;
            this.tpAuditDetail.Text = "订单审批明细";
            this.tpAuditDetail.UseVisualStyleBackColor = true;
            // 
            // dgvAuditDetail
            // 
            this.dgvAuditDetail.AllowUserToAddRows = false;
            this.dgvAuditDetail.AllowUserToDeleteRows = false;
            this.dgvAuditDetail.AllowUserToModifyRows = true;
            this.dgvAuditDetail.AllowUserToOrderColumns = true;
            this.dgvAuditDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAuditDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvAuditDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAuditDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAuditDetail.CellHeight = 23;
            this.dgvAuditDetail.ChildNodeColumnName = null;
            this.dgvAuditDetail.ChildNodeColumnText = null;
            this.dgvAuditDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAuditDetail.ColumnDeep = 1;
            this.dgvAuditDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAuditDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvAuditDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAuditDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UserName,
            this.Suggestion,
            this.ResultName,
            this.CreateTime,
            this.Remarks2,
            this.InvoiceID,
            this.BusinessFunction,
            this.CreateUserID,
            this.BusinessFunctionName,
            this.Result});
            this.dgvAuditDetail.ColumnTreeView = null;
            this.dgvAuditDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Copy | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.SortGridView)));
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAuditDetail.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvAuditDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAuditDetail.DynamicColumnName = "";
            this.dgvAuditDetail.EnableHeadersVisualStyles = false;
            this.dgvAuditDetail.HasNode = false;
            this.dgvAuditDetail.ImageList = null;
            this.dgvAuditDetail.IsAutoCountSum = true;
            this.dgvAuditDetail.IsAutoResizeColumns = false;
            this.dgvAuditDetail.IsClickF12 = false;
            this.dgvAuditDetail.IsSubTotalFlag = false;
            this.dgvAuditDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvAuditDetail.MultiSelect = false;
            this.dgvAuditDetail.Name = "dgvAuditDetail";
            this.dgvAuditDetail.NodeColumnName = "";
            this.dgvAuditDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAuditDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvAuditDetail.RowHeadersWidth = 50;
            this.dgvAuditDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAuditDetail.RowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvAuditDetail.RowTemplate.Height = 21;
            this.dgvAuditDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAuditDetail.Size = new System.Drawing.Size(862, 223);
            this.dgvAuditDetail.SortOrderColumnName = null;
            this.dgvAuditDetail.TabIndex = 3;
            this.dgvAuditDetail.Tag = true;
            this.dgvAuditDetail.TotalCountFormula = null;
            this.dgvAuditDetail.TotalCountName = null;
            this.dgvAuditDetail.TotalSumColumns = null;
            this.dgvAuditDetail.ViewRowFilter = "";
            this.dgvAuditDetail.VirtualNodes = false;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "已审批人";
            this.UserName.Name = "UserName";
            // 
            // Suggestion
            // 
            this.Suggestion.DataPropertyName = "Suggestion";
            this.Suggestion.HeaderText = "审批意见";
            this.Suggestion.Name = "Suggestion";
            // 
            // ResultName
            // 
            this.ResultName.DataPropertyName = "ResultName";
            this.ResultName.HeaderText = "审批结果";
            this.ResultName.Name = "ResultName";
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "审批时间";
            this.CreateTime.Name = "CreateTime";
            // 
            // Remarks2
            // 
            this.Remarks2.DataPropertyName = "Remarks";
            this.Remarks2.HeaderText = "备注";
            this.Remarks2.Name = "Remarks2";
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "采购单据ID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.Visible = false;
            // 
            // BusinessFunction
            // 
            this.BusinessFunction.DataPropertyName = "BusinessFunction";
            this.BusinessFunction.HeaderText = "业务功能种类";
            this.BusinessFunction.Name = "BusinessFunction";
            this.BusinessFunction.Visible = false;
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "创建数据操作员ID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.Visible = false;
            // 
            // BusinessFunctionName
            // 
            this.BusinessFunctionName.DataPropertyName = "BusinessFunctionName";
            this.BusinessFunctionName.HeaderText = "业务功能名称";
            this.BusinessFunctionName.Name = "BusinessFunctionName";
            this.BusinessFunctionName.Visible = false;
            // 
            // Result
            // 
            this.Result.DataPropertyName = "Result";
            this.Result.HeaderText = "Result";
            this.Result.Name = "Result";
            this.Result.Visible = false;
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.bg;
            this.splSplit.Location = new System.Drawing.Point(0, 143);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.bg;
            this.splSplit.Panel1.Controls.Add(this.dgvOrder);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.bg;
            this.splSplit.Panel2.Controls.Add(this.tsrDetailOperate);
            this.splSplit.Panel2.Controls.Add(this.tabDetail);
            this.splSplit.Size = new System.Drawing.Size(882, 525);
            this.splSplit.SplitterDistance = 230;
            this.splSplit.TabIndex = 2;
            // 
            // tsrDetailOperate
            // 
            this.tsrDetailOperate.AutoSize = false;
            this.tsrDetailOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrDetailOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.toolbarbackground;
            this.tsrDetailOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrDetailOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnVerification,
            this.tsbtnRevocateVerification,
            this.toolStripSeparator4});
            this.tsrDetailOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrDetailOperate.Name = "tsrDetailOperate";
            this.tsrDetailOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrDetailOperate.ShowItemToolTips = false;
            this.tsrDetailOperate.Size = new System.Drawing.Size(882, 33);
            this.tsrDetailOperate.TabIndex = 1;
            this.tsrDetailOperate.Text = "toolStrip1";
            // 
            // tsbtnVerification
            // 
            this.tsbtnVerification.AutoSize = false;
            this.tsbtnVerification.Enabled = false;
            this.tsbtnVerification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnVerification.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnVerification.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnVerification.Name = "tsbtnVerification";
            this.tsbtnVerification.Size = new System.Drawing.Size(60, 25);
            this.tsbtnVerification.Text = "核销";
            this.tsbtnVerification.Click += new System.EventHandler(this.tsbtnVerification_Click);
            // 
            // tsbtnRevocateVerification
            // 
            this.tsbtnRevocateVerification.AutoSize = false;
            this.tsbtnRevocateVerification.Enabled = false;
            this.tsbtnRevocateVerification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnRevocateVerification.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnRevocateVerification.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnRevocateVerification.Name = "tsbtnRevocateVerification";
            this.tsbtnRevocateVerification.Size = new System.Drawing.Size(80, 25);
            this.tsbtnRevocateVerification.Text = "撤销核销";
            this.tsbtnRevocateVerification.Click += new System.EventHandler(this.tsbtnRevocateVerification_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.AutoSize = false;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // plDelivery
            // 
            this.plDelivery.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.plDelivery.Controls.Add(this.txtOutNo);
            this.plDelivery.Controls.Add(this.lblOutNo);
            this.plDelivery.Controls.Add(this.lblNotice);
            this.plDelivery.Controls.Add(this.dtpPurAccountDateTo);
            this.plDelivery.Controls.Add(this.lblEndDate);
            this.plDelivery.Controls.Add(this.dtpPurAccountDateFrom);
            this.plDelivery.Controls.Add(this.btnSave);
            this.plDelivery.Controls.Add(this.btnClose);
            this.plDelivery.Controls.Add(this.lblAccountFrom);
            this.plDelivery.Location = new System.Drawing.Point(407, 37);
            this.plDelivery.Name = "plDelivery";
            this.plDelivery.Size = new System.Drawing.Size(332, 187);
            this.plDelivery.TabIndex = 5;
            this.plDelivery.Leave += new System.EventHandler(this.plDelivery_Leave);
            // 
            // lblNotice
            // 
            this.lblNotice.AutoSize = true;
            this.lblNotice.ForeColor = System.Drawing.Color.Blue;
            this.lblNotice.Location = new System.Drawing.Point(11, 106);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Size = new System.Drawing.Size(317, 36);
            this.lblNotice.TabIndex = 12;
            this.lblNotice.Text = "注：在同步厂家产品发出单时，请尽量不要跨度太长时间，\r\n\r\n否则效率会比较低。";
            // 
            // dtpPurAccountDateTo
            // 
            this.dtpPurAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpPurAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPurAccountDateTo.Location = new System.Drawing.Point(102, 49);
            this.dtpPurAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpPurAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpPurAccountDateTo.Name = "dtpPurAccountDateTo";
            this.dtpPurAccountDateTo.Size = new System.Drawing.Size(171, 21);
            this.dtpPurAccountDateTo.TabIndex = 11;
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEndDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblEndDate.Image = ((System.Drawing.Image)(resources.GetObject("lblEndDate.Image")));
            this.lblEndDate.IsMustInput = true;
            this.lblEndDate.Location = new System.Drawing.Point(38, 55);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(53, 12);
            this.lblEndDate.TabIndex = 10;
            this.lblEndDate.Text = "截止日期";
            // 
            // dtpPurAccountDateFrom
            // 
            this.dtpPurAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpPurAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPurAccountDateFrom.Location = new System.Drawing.Point(102, 22);
            this.dtpPurAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpPurAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpPurAccountDateFrom.Name = "dtpPurAccountDateFrom";
            this.dtpPurAccountDateFrom.Size = new System.Drawing.Size(171, 21);
            this.dtpPurAccountDateFrom.TabIndex = 9;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(140, 142);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 7;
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
            this.btnClose.Location = new System.Drawing.Point(231, 142);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblAccountFrom
            // 
            this.lblAccountFrom.AutoSize = true;
            this.lblAccountFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountFrom.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblAccountFrom.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountFrom.Image")));
            this.lblAccountFrom.IsMustInput = true;
            this.lblAccountFrom.Location = new System.Drawing.Point(38, 28);
            this.lblAccountFrom.Name = "lblAccountFrom";
            this.lblAccountFrom.Size = new System.Drawing.Size(53, 12);
            this.lblAccountFrom.TabIndex = 3;
            this.lblAccountFrom.Text = "开始日期";
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "sel";
            this.Sel.FalseValue = "0";
            this.Sel.HeaderText = "选择";
            this.Sel.Name = "Sel";
            this.Sel.ReadOnly = true;
            this.Sel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sel.TrueValue = "1";
            this.Sel.Visible = false;
            this.Sel.Width = 60;
            // 
            // OrderNo
            // 
            this.OrderNo.DataPropertyName = "OrderNo";
            this.OrderNo.HeaderText = "采购单号";
            this.OrderNo.Name = "OrderNo";
            this.OrderNo.ReadOnly = true;
            this.OrderNo.Width = 120;
            // 
            // FactoryFlag
            // 
            this.FactoryFlag.DataPropertyName = "FactoryFlag";
            this.FactoryFlag.FalseValue = "0";
            this.FactoryFlag.HeaderText = "导厂家标识";
            this.FactoryFlag.Name = "FactoryFlag";
            this.FactoryFlag.ReadOnly = true;
            this.FactoryFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FactoryFlag.TrueValue = "1";
            this.FactoryFlag.Width = 80;
            // 
            // FromFactoryFlag
            // 
            this.FromFactoryFlag.DataPropertyName = "FromFactoryFlag";
            this.FromFactoryFlag.HeaderText = "厂家导入标识";
            this.FromFactoryFlag.Name = "FromFactoryFlag";
            this.FromFactoryFlag.ReadOnly = true;
            // 
            // DistributorStatusName
            // 
            this.DistributorStatusName.DataPropertyName = "DistributorStatusName";
            this.DistributorStatusName.HeaderText = "导经销商系统状态";
            this.DistributorStatusName.Name = "DistributorStatusName";
            this.DistributorStatusName.ReadOnly = true;
            this.DistributorStatusName.Width = 110;
            // 
            // BillNo
            // 
            this.BillNo.DataPropertyName = "BillNo";
            this.BillNo.HeaderText = "厂家票号";
            this.BillNo.Name = "BillNo";
            this.BillNo.ReadOnly = true;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // SupplierCode
            // 
            this.SupplierCode.DataPropertyName = "SupplierCode";
            this.SupplierCode.HeaderText = "供应商编码";
            this.SupplierCode.Name = "SupplierCode";
            this.SupplierCode.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // Fax
            // 
            this.Fax.DataPropertyName = "Fax";
            this.Fax.HeaderText = "传真";
            this.Fax.Name = "Fax";
            this.Fax.ReadOnly = true;
            // 
            // ReceiveTypeName
            // 
            this.ReceiveTypeName.DataPropertyName = "ReceiveTypeName";
            this.ReceiveTypeName.HeaderText = "收货方式";
            this.ReceiveTypeName.Name = "ReceiveTypeName";
            this.ReceiveTypeName.ReadOnly = true;
            // 
            // OrderDate
            // 
            this.OrderDate.DataPropertyName = "OrderDate";
            this.OrderDate.HeaderText = "订单日期";
            this.OrderDate.Name = "OrderDate";
            this.OrderDate.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "StatusName";
            this.StatusName.HeaderText = "订单状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // StepNo
            // 
            this.StepNo.DataPropertyName = "StepNo";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.StepNo.DefaultCellStyle = dataGridViewCellStyle31;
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
            // ReversedOrderNo
            // 
            this.ReversedOrderNo.DataPropertyName = "ReversedOrderNo";
            this.ReversedOrderNo.HeaderText = "冲正订单号";
            this.ReversedOrderNo.Name = "ReversedOrderNo";
            this.ReversedOrderNo.ReadOnly = true;
            this.ReversedOrderNo.Width = 120;
            // 
            // GoodsAmount
            // 
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmount.DefaultCellStyle = dataGridViewCellStyle32;
            this.GoodsAmount.HeaderText = "货物金额";
            this.GoodsAmount.Name = "GoodsAmount";
            this.GoodsAmount.ReadOnly = true;
            this.GoodsAmount.Width = 80;
            // 
            // FactGoodsAmount
            // 
            this.FactGoodsAmount.DataPropertyName = "FactGoodsAmount";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactGoodsAmount.DefaultCellStyle = dataGridViewCellStyle33;
            this.FactGoodsAmount.HeaderText = "实际货物金额";
            this.FactGoodsAmount.Name = "FactGoodsAmount";
            this.FactGoodsAmount.ReadOnly = true;
            // 
            // NoTaxGoodsAmount
            // 
            this.NoTaxGoodsAmount.DataPropertyName = "NoTaxGoodsAmount";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoTaxGoodsAmount.DefaultCellStyle = dataGridViewCellStyle34;
            this.NoTaxGoodsAmount.HeaderText = "不含税货物金额";
            this.NoTaxGoodsAmount.Name = "NoTaxGoodsAmount";
            this.NoTaxGoodsAmount.ReadOnly = true;
            // 
            // TaxTotalAmount
            // 
            this.TaxTotalAmount.DataPropertyName = "TaxTotalAmount";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TaxTotalAmount.DefaultCellStyle = dataGridViewCellStyle35;
            this.TaxTotalAmount.HeaderText = "税总额";
            this.TaxTotalAmount.Name = "TaxTotalAmount";
            this.TaxTotalAmount.ReadOnly = true;
            this.TaxTotalAmount.Width = 80;
            // 
            // ExChangeAmount
            // 
            this.ExChangeAmount.DataPropertyName = "ExChangeAmount";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExChangeAmount.DefaultCellStyle = dataGridViewCellStyle36;
            this.ExChangeAmount.HeaderText = "调整金额";
            this.ExChangeAmount.Name = "ExChangeAmount";
            this.ExChangeAmount.ReadOnly = true;
            this.ExChangeAmount.Width = 80;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // PayableCheckFlagOriginal
            // 
            this.PayableCheckFlagOriginal.DataPropertyName = "PayableCheckFlagOriginal";
            this.PayableCheckFlagOriginal.FalseValue = "0";
            this.PayableCheckFlagOriginal.HeaderText = "核对标识";
            this.PayableCheckFlagOriginal.IndeterminateValue = "0";
            this.PayableCheckFlagOriginal.Name = "PayableCheckFlagOriginal";
            this.PayableCheckFlagOriginal.ReadOnly = true;
            this.PayableCheckFlagOriginal.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PayableCheckFlagOriginal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PayableCheckFlagOriginal.TrueValue = "1";
            this.PayableCheckFlagOriginal.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // ReversedOrderID
            // 
            this.ReversedOrderID.DataPropertyName = "ReversedOrderID";
            this.ReversedOrderID.HeaderText = "冲正订单ID";
            this.ReversedOrderID.Name = "ReversedOrderID";
            this.ReversedOrderID.ReadOnly = true;
            this.ReversedOrderID.Visible = false;
            this.ReversedOrderID.Width = 80;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // SettlemenPoint
            // 
            this.SettlemenPoint.DataPropertyName = "SettlemenPoint";
            this.SettlemenPoint.HeaderText = "SettlemenPoint";
            this.SettlemenPoint.Name = "SettlemenPoint";
            this.SettlemenPoint.ReadOnly = true;
            this.SettlemenPoint.Visible = false;
            // 
            // ReceiveType
            // 
            this.ReceiveType.DataPropertyName = "ReceiveType";
            this.ReceiveType.HeaderText = "收货方式ID";
            this.ReceiveType.Name = "ReceiveType";
            this.ReceiveType.ReadOnly = true;
            this.ReceiveType.Visible = false;
            // 
            // Reviewer
            // 
            this.Reviewer.DataPropertyName = "Reviewer";
            this.Reviewer.HeaderText = "审批人ID";
            this.Reviewer.Name = "Reviewer";
            this.Reviewer.ReadOnly = true;
            this.Reviewer.Visible = false;
            // 
            // OrderID
            // 
            this.OrderID.DataPropertyName = "OrderID";
            this.OrderID.HeaderText = "采购订单ID";
            this.OrderID.Name = "OrderID";
            this.OrderID.ReadOnly = true;
            this.OrderID.Visible = false;
            // 
            // Supplier
            // 
            this.Supplier.DataPropertyName = "SupplierID";
            this.Supplier.HeaderText = "供应商ID";
            this.Supplier.Name = "Supplier";
            this.Supplier.ReadOnly = true;
            this.Supplier.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "InvoiceLayoutID";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            // 
            // DistributorStatus
            // 
            this.DistributorStatus.DataPropertyName = "DistributorStatus";
            this.DistributorStatus.HeaderText = "DistributorStatus";
            this.DistributorStatus.Name = "DistributorStatus";
            this.DistributorStatus.ReadOnly = true;
            this.DistributorStatus.Visible = false;
            // 
            // DistributorSettingID
            // 
            this.DistributorSettingID.DataPropertyName = "DistributorSettingID";
            this.DistributorSettingID.HeaderText = "DistributorSettingID";
            this.DistributorSettingID.Name = "DistributorSettingID";
            this.DistributorSettingID.ReadOnly = true;
            this.DistributorSettingID.Visible = false;
            // 
            // DistributorOrderID
            // 
            this.DistributorOrderID.DataPropertyName = "DistributorOrderID";
            this.DistributorOrderID.HeaderText = "经销商系统订单ID";
            this.DistributorOrderID.Name = "DistributorOrderID";
            this.DistributorOrderID.ReadOnly = true;
            this.DistributorOrderID.Visible = false;
            // 
            // txtOutNo
            // 
            this.txtOutNo.Location = new System.Drawing.Point(102, 76);
            this.txtOutNo.MaxLength = 18;
            this.txtOutNo.Name = "txtOutNo";
            this.txtOutNo.Size = new System.Drawing.Size(171, 21);
            this.txtOutNo.TabIndex = 16;
            // 
            // lblOutNo
            // 
            this.lblOutNo.AutoSize = true;
            this.lblOutNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOutNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOutNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOutNo.Image")));
            this.lblOutNo.IsMustInput = false;
            this.lblOutNo.Location = new System.Drawing.Point(38, 79);
            this.lblOutNo.Name = "lblOutNo";
            this.lblOutNo.Size = new System.Drawing.Size(53, 12);
            this.lblOutNo.TabIndex = 15;
            this.lblOutNo.Text = "发出单号";
            // 
            // FrmProcurementOrder
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 668);
            this.Controls.Add(this.plDelivery);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmProcurementOrder";
            this.Text = "FrmOrder";
            this.Load += new System.EventHandler(this.FrmProcurementOrder_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProcurementOrder_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).EndInit();
            this.tabDetail.ResumeLayout(false);
            this.tpOrderDetail.ResumeLayout(false);
            this.tpAuditDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAuditDetail)).EndInit();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.tsrDetailOperate.ResumeLayout(false);
            this.tsrDetailOperate.PerformLayout();
            this.plDelivery.ResumeLayout(false);
            this.plDelivery.PerformLayout();
            this.ResumeLayout(false);
        }
    

        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOrderDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOrderDate;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpOrderDateTo;
        private System.Windows.Forms.TextBox txtReversedOrderNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReversedOrder;
        private System.Windows.Forms.DateTimePicker dtpOrderDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkReceiveTypeComboBox cboReceiveType;
        private System.Windows.Forms.TextBox txtBillNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBillNo;
        private System.Windows.Forms.TextBox txtOrderNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOrderNo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripButton tsbtnToApproval;
        private System.Windows.Forms.ToolStripButton tsbtnToDelivery;
        private System.Windows.Forms.ToolStripButton tsbtnCopyProcurement;
        private System.Windows.Forms.ToolStripButton tstbnToFactoryFlag;
        private System.Windows.Forms.ToolStripButton tsbtnSendToDistributor;
        private System.Windows.Forms.ToolStripButton tsbtnCloseFactory;
        private System.Windows.Forms.ToolStripButton tsbtnSynchronizationPurOrder;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvOrderDetail;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApprovedQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToDeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnFinishToDelievryQunality;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistributorOutQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn BaseOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoTaxOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoTaxCheckOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoTaxAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementCategoryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplicantName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementKindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RewardTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailType;
        private System.Windows.Forms.DataGridViewTextBoxColumn SourceFromName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Volume;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarkss;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn OKDeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlemenPoints;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvOrder;
        private System.Windows.Forms.TabControl tabDetail;
        private System.Windows.Forms.TabPage tpOrderDetail;
        private System.Windows.Forms.TabPage tpAuditDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAuditDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Suggestion;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResultName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks2;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessFunction;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessFunctionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result;
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.ToolStrip tsrDetailOperate;
        private System.Windows.Forms.ToolStripButton tsbtnVerification;
        private System.Windows.Forms.ToolStripButton tsbtnRevocateVerification;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.Panel plDelivery;
        private System.Windows.Forms.Label lblNotice;
        private System.Windows.Forms.DateTimePicker dtpPurAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEndDate;
        private System.Windows.Forms.DateTimePicker dtpPurAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountFrom;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FactoryFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FromFactoryFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistributorStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fax;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiveTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReviewerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedOrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactGoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoTaxGoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxTotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExChangeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PayableCheckFlagOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedOrderID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlemenPoint;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiveType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Reviewer;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Supplier;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistributorStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistributorSettingID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistributorOrderID;
        private System.Windows.Forms.TextBox txtOutNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOutNo;
    }
}
