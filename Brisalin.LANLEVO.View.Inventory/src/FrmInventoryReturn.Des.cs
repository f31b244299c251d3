/*
 * Lays out the warehouse-return query screen: a condition group box with text boxes, a date range
 * and a status list, a toolbar of actions, and a horizontal split with the return list above a tab
 * control holding line, fee and approval grids. InitializeComponent creates every control,
 * suspends layout while it sets properties, wires handlers such as btnSearch_Click and
 * dgvReturn_SelectionChanged, then resumes layout. Grid columns bind to data fields through
 * DataPropertyName, while the handlers find cells by column Name, so both must match what the
 * query returns and what the handlers look up.
 */
namespace Brisalin.LANLEVO.View.Inventory
{
    partial class FrmInventoryReturn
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
            // InitializeComponent never assigns components, so it stays null and this branch is
            // skipped; when Dispose is called from a finalizer, disposing is false and only the
            // base cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs in both cases, and Control disposal also disposes the child
            // controls added in InitializeComponent.
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInventoryReturn));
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
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtReversedReturnNo = new System.Windows.Forms.TextBox();
            this.lblReversedReturnNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSaleNo = new System.Windows.Forms.TextBox();
            this.lblSaleNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReturnNo = new System.Windows.Forms.TextBox();
            this.lblReturnNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.tsbtnToApproval = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvReturnDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDates = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCirculateTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnIDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvReturn = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ReturnNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedReturnNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedReturnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.tctlDetail = new System.Windows.Forms.TabControl();
            this.tablDetailData = new System.Windows.Forms.TabPage();
            this.tablFeeData = new System.Windows.Forms.TabPage();
            this.dgvFee = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.FeeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfirmFeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAuditFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tablAudit = new System.Windows.Forms.TabPage();
            this.dgvAuditDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.AuditReviewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Suggestion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturn)).BeginInit();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.tctlDetail.SuspendLayout();
            this.tablDetailData.SuspendLayout();
            this.tablFeeData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFee)).BeginInit();
            this.tablAudit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAuditDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.txtReversedReturnNo);
            this.gbxCondition.Controls.Add(this.lblReversedReturnNo);
            this.gbxCondition.Controls.Add(this.txtSaleNo);
            this.gbxCondition.Controls.Add(this.lblSaleNo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtReturnNo);
            this.gbxCondition.Controls.Add(this.lblReturnNo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(885, 107);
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
            this.lblCustomerCode.Location = new System.Drawing.Point(352, 54);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 15;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(410, 50);
            this.txtCustomerCode.MaxLength = 255;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 16;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(246, 77);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 20;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(351, 81);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 21;
            this.lblAddress.Text = "客户地址";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(187, 81);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 19;
            this.lblTelephone.Text = "联系电话";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(6, 81);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 13;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(65, 77);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 14;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(410, 77);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 22;
            // 
            // txtReversedReturnNo
            // 
            this.txtReversedReturnNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReversedReturnNo.Location = new System.Drawing.Point(246, 50);
            this.txtReversedReturnNo.MaxLength = 18;
            this.txtReversedReturnNo.Name = "txtReversedReturnNo";
            this.txtReversedReturnNo.Size = new System.Drawing.Size(97, 21);
            this.txtReversedReturnNo.TabIndex = 10;
            // 
            // lblReversedReturnNo
            // 
            this.lblReversedReturnNo.AutoSize = true;
            this.lblReversedReturnNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReversedReturnNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReversedReturnNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReversedReturnNo.Image")));
            this.lblReversedReturnNo.IsMustInput = false;
            this.lblReversedReturnNo.Location = new System.Drawing.Point(187, 54);
            this.lblReversedReturnNo.Name = "lblReversedReturnNo";
            this.lblReversedReturnNo.Size = new System.Drawing.Size(53, 12);
            this.lblReversedReturnNo.TabIndex = 9;
            this.lblReversedReturnNo.Text = "冲正单号";
            // 
            // txtSaleNo
            // 
            this.txtSaleNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSaleNo.Location = new System.Drawing.Point(65, 50);
            this.txtSaleNo.MaxLength = 18;
            this.txtSaleNo.Name = "txtSaleNo";
            this.txtSaleNo.Size = new System.Drawing.Size(97, 21);
            this.txtSaleNo.TabIndex = 8;
            // 
            // lblSaleNo
            // 
            this.lblSaleNo.AutoSize = true;
            this.lblSaleNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSaleNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSaleNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSaleNo.Image")));
            this.lblSaleNo.IsMustInput = false;
            this.lblSaleNo.Location = new System.Drawing.Point(6, 54);
            this.lblSaleNo.Name = "lblSaleNo";
            this.lblSaleNo.Size = new System.Drawing.Size(53, 12);
            this.lblSaleNo.TabIndex = 7;
            this.lblSaleNo.Text = "销售单号";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(703, 65);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 23;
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
            this.btnClear.Location = new System.Drawing.Point(794, 65);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 24;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(380, 27);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 4;
            this.lblTo.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(168, 25);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(410, 23);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(570, 77);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 12;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 23);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(535, 81);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 11;
            this.lblRemarks.Text = "备注";
            // 
            // txtReturnNo
            // 
            this.txtReturnNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReturnNo.Location = new System.Drawing.Point(65, 23);
            this.txtReturnNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtReturnNo.MaxLength = 18;
            this.txtReturnNo.Name = "txtReturnNo";
            this.txtReturnNo.Size = new System.Drawing.Size(97, 21);
            this.txtReturnNo.TabIndex = 1;
            // 
            // lblReturnNo
            // 
            this.lblReturnNo.AutoSize = true;
            this.lblReturnNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReturnNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReturnNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReturnNo.Image")));
            this.lblReturnNo.IsMustInput = false;
            this.lblReturnNo.Location = new System.Drawing.Point(6, 27);
            this.lblReturnNo.Name = "lblReturnNo";
            this.lblReturnNo.Size = new System.Drawing.Size(53, 12);
            this.lblReturnNo.TabIndex = 0;
            this.lblReturnNo.Text = "退货单号";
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
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.TopLeft;
            this.chklStatus.Location = new System.Drawing.Point(511, 21);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(156, 57);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnReversed,
            this.tsbtnToApproval,
            this.toolStripSeparator2,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(897, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.ForeColor = System.Drawing.Color.Black;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // tsbtnToApproval
            // 
            this.tsbtnToApproval.AutoSize = false;
            this.tsbtnToApproval.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnToApproval.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnToApproval.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToApproval.Name = "tsbtnToApproval";
            this.tsbtnToApproval.Size = new System.Drawing.Size(60, 25);
            this.tsbtnToApproval.Text = "送审";
            this.tsbtnToApproval.Visible = false;
            this.tsbtnToApproval.Click += new System.EventHandler(this.tsbtnToApproval_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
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
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvReturnDetail
            // 
            this.dgvReturnDetail.AllowUserToAddRows = false;
            this.dgvReturnDetail.AllowUserToDeleteRows = false;
            this.dgvReturnDetail.AllowUserToModifyRows = true;
            this.dgvReturnDetail.AllowUserToOrderColumns = true;
            this.dgvReturnDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReturnDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReturnDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReturnDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReturnDetail.CellHeight = 23;
            this.dgvReturnDetail.ChildNodeColumnName = null;
            this.dgvReturnDetail.ChildNodeColumnText = null;
            this.dgvReturnDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReturnDetail.ColumnDeep = 1;
            this.dgvReturnDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturnDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReturnDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReturnDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.WarehouseName,
            this.PositionNumber,
            this.SalesQuantity,
            this.ReturnQuantity,
            this.Box,
            this.Piece,
            this.M2,
            this.AccountDates,
            this.Package,
            this.UnitName,
            this.DecimalPlaces,
            this.Weight,
            this.GoodsCirculateTypeName,
            this.Acreage,
            this.Volume,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remark,
            this.UnitID,
            this.ReturnIDs,
            this.CustPrice,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.VarietyID,
            this.GradeID,
            this.WarehouseID,
            this.SeriesID,
            this.CirculateType});
            this.dgvReturnDetail.ColumnTreeView = null;
            this.dgvReturnDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ResetOriginalSort)));
            this.dgvReturnDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReturnDetail.DynamicColumnName = "";
            this.dgvReturnDetail.EnableHeadersVisualStyles = false;
            this.dgvReturnDetail.HasNode = false;
            this.dgvReturnDetail.ImageList = null;
            this.dgvReturnDetail.IsAutoCountSum = true;
            this.dgvReturnDetail.IsAutoResizeColumns = false;
            this.dgvReturnDetail.IsClickF12 = false;
            this.dgvReturnDetail.IsSubTotalFlag = false;
            this.dgvReturnDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvReturnDetail.MultiSelect = false;
            this.dgvReturnDetail.Name = "dgvReturnDetail";
            this.dgvReturnDetail.NodeColumnName = "";
            this.dgvReturnDetail.ReadOnly = true;
            this.dgvReturnDetail.RefreshAtHscroll = false;
            this.dgvReturnDetail.RowHeadersWidth = 50;
            this.dgvReturnDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReturnDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReturnDetail.RowTemplate.Height = 23;
            this.dgvReturnDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReturnDetail.Size = new System.Drawing.Size(871, 240);
            this.dgvReturnDetail.SortOrderColumnName = null;
            this.dgvReturnDetail.TabIndex = 0;
            this.dgvReturnDetail.Tag = true;
            this.dgvReturnDetail.TotalCountFormula = null;
            this.dgvReturnDetail.TotalCountName = null;
            this.dgvReturnDetail.TotalSumColumns = null;
            this.dgvReturnDetail.ViewRowFilter = "";
            this.dgvReturnDetail.VirtualNodes = false;
            this.dgvReturnDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReturnDetail_KeyDown);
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
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle4;
            this.SalesQuantity.HeaderText = "销售数量";
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.ReadOnly = true;
            this.SalesQuantity.Width = 80;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle5;
            this.ReturnQuantity.HeaderText = "退货数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.ReadOnly = true;
            this.ReturnQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle6;
            this.Box.HeaderText = "箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            this.Box.Width = 60;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle7;
            this.Piece.HeaderText = "片/个";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            this.Piece.Width = 60;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle8;
            this.M2.HeaderText = "退货面积";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.Width = 80;
            // 
            // AccountDates
            // 
            this.AccountDates.DataPropertyName = "AccountDate";
            this.AccountDates.HeaderText = "账务日期";
            this.AccountDates.Name = "AccountDates";
            this.AccountDates.ReadOnly = true;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle9;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DecimalPlaces.DefaultCellStyle = dataGridViewCellStyle10;
            this.DecimalPlaces.HeaderText = "单位位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Width = 80;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle11;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.Width = 80;
            // 
            // GoodsCirculateTypeName
            // 
            this.GoodsCirculateTypeName.DataPropertyName = "GoodsCirculateTypeName";
            this.GoodsCirculateTypeName.HeaderText = "流通方式";
            this.GoodsCirculateTypeName.Name = "GoodsCirculateTypeName";
            this.GoodsCirculateTypeName.ReadOnly = true;
            this.GoodsCirculateTypeName.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle12;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.Width = 80;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle13;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            this.Volume.Width = 80;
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
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.Visible = false;
            // 
            // ReturnIDs
            // 
            this.ReturnIDs.DataPropertyName = "ReturnID";
            this.ReturnIDs.HeaderText = "退货ID";
            this.ReturnIDs.Name = "ReturnIDs";
            this.ReturnIDs.ReadOnly = true;
            this.ReturnIDs.Visible = false;
            // 
            // CustPrice
            // 
            this.CustPrice.DataPropertyName = "CustPrice";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CustPrice.DefaultCellStyle = dataGridViewCellStyle14;
            this.CustPrice.HeaderText = "退货价格";
            this.CustPrice.Name = "CustPrice";
            this.CustPrice.ReadOnly = true;
            this.CustPrice.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.Visible = false;
            this.KindID.Width = 80;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.Visible = false;
            this.VarietyID.Width = 80;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.ReadOnly = true;
            this.GradeID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.ReadOnly = true;
            this.WarehouseID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // dgvReturn
            // 
            this.dgvReturn.AllowUserToAddRows = false;
            this.dgvReturn.AllowUserToDeleteRows = false;
            this.dgvReturn.AllowUserToModifyRows = true;
            this.dgvReturn.AllowUserToOrderColumns = true;
            this.dgvReturn.AllowUserToResizeRows = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReturn.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvReturn.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReturn.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReturn.CellHeight = 23;
            this.dgvReturn.ChildNodeColumnName = null;
            this.dgvReturn.ChildNodeColumnText = null;
            this.dgvReturn.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReturn.ColumnDeep = 1;
            this.dgvReturn.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturn.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvReturn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReturn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ReturnNo,
            this.ReversedReturnNo,
            this.SalesNo,
            this.CustomerCode,
            this.CustomerName,
            this.Telephone,
            this.Address,
            this.AccountDate,
            this.FeeAmount,
            this.InvoiceStatusName,
            this.StepNo,
            this.UserName,
            this.PrintTimes,
            this.Remarks,
            this.ReturnID,
            this.ReversedReturnID,
            this.Status,
            this.InvoiceID,
            this.ReturnType,
            this.ReturnTypeName,
            this.InvoiceLayout,
            this.FeeSettledFlag});
            this.dgvReturn.ColumnTreeView = null;
            this.dgvReturn.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ResetOriginalSort)));
            this.dgvReturn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReturn.DynamicColumnName = "";
            this.dgvReturn.EnableHeadersVisualStyles = false;
            this.dgvReturn.HasNode = false;
            this.dgvReturn.ImageList = null;
            this.dgvReturn.IsAutoCountSum = true;
            this.dgvReturn.IsAutoResizeColumns = false;
            this.dgvReturn.IsClickF12 = false;
            this.dgvReturn.IsSubTotalFlag = false;
            this.dgvReturn.Location = new System.Drawing.Point(0, 0);
            this.dgvReturn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvReturn.MultiSelect = false;
            this.dgvReturn.Name = "dgvReturn";
            this.dgvReturn.NodeColumnName = "";
            this.dgvReturn.ReadOnly = true;
            this.dgvReturn.RefreshAtHscroll = false;
            this.dgvReturn.RowHeadersWidth = 50;
            this.dgvReturn.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReturn.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvReturn.RowTemplate.Height = 21;
            this.dgvReturn.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReturn.Size = new System.Drawing.Size(885, 194);
            this.dgvReturn.SortOrderColumnName = null;
            this.dgvReturn.TabIndex = 0;
            this.dgvReturn.Tag = true;
            this.dgvReturn.TotalCountFormula = null;
            this.dgvReturn.TotalCountName = null;
            this.dgvReturn.TotalSumColumns = null;
            this.dgvReturn.ViewRowFilter = "";
            this.dgvReturn.VirtualNodes = false;
            this.dgvReturn.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvReturn_CellMouseDown);
            this.dgvReturn.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvReturn_CellPainting);
            this.dgvReturn.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvReturn_CellMouseDoubleClick);
            this.dgvReturn.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvReturn_CellToolTipTextNeeded);
            this.dgvReturn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReturn_KeyDown);
            this.dgvReturn.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReturn_CellEnter);
            this.dgvReturn.SelectionChanged += new System.EventHandler(this.dgvReturn_SelectionChanged);
            // 
            // ReturnNo
            // 
            this.ReturnNo.DataPropertyName = "ReturnNo";
            this.ReturnNo.HeaderText = "退货单号";
            this.ReturnNo.Name = "ReturnNo";
            this.ReturnNo.ReadOnly = true;
            this.ReturnNo.Width = 120;
            // 
            // ReversedReturnNo
            // 
            this.ReversedReturnNo.DataPropertyName = "ReversedReturnNo";
            this.ReversedReturnNo.HeaderText = "冲正单号";
            this.ReversedReturnNo.Name = "ReversedReturnNo";
            this.ReversedReturnNo.ReadOnly = true;
            this.ReversedReturnNo.Width = 120;
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.ReadOnly = true;
            this.SalesNo.Width = 120;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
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
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle18;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Visible = false;
            this.FeeAmount.Width = 80;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "单据状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // StepNo
            // 
            this.StepNo.DataPropertyName = "StepNo";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.StepNo.DefaultCellStyle = dataGridViewCellStyle19;
            this.StepNo.HeaderText = "审批步骤";
            this.StepNo.Name = "StepNo";
            this.StepNo.ReadOnly = true;
            this.StepNo.Visible = false;
            this.StepNo.Width = 80;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "审批人";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.Visible = false;
            this.UserName.Width = 80;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle20;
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
            // ReturnID
            // 
            this.ReturnID.DataPropertyName = "ReturnID";
            this.ReturnID.HeaderText = "库房退货ID";
            this.ReturnID.Name = "ReturnID";
            this.ReturnID.ReadOnly = true;
            this.ReturnID.Visible = false;
            // 
            // ReversedReturnID
            // 
            this.ReversedReturnID.DataPropertyName = "ReversedReturnID";
            this.ReversedReturnID.HeaderText = "冲正ID";
            this.ReversedReturnID.Name = "ReversedReturnID";
            this.ReversedReturnID.ReadOnly = true;
            this.ReversedReturnID.Visible = false;
            this.ReversedReturnID.Width = 80;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "入库单状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "InvoiceID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.ReadOnly = true;
            this.InvoiceID.Visible = false;
            // 
            // ReturnType
            // 
            this.ReturnType.DataPropertyName = "ReturnType";
            this.ReturnType.HeaderText = "退货类型ID";
            this.ReturnType.Name = "ReturnType";
            this.ReturnType.ReadOnly = true;
            this.ReturnType.Visible = false;
            // 
            // ReturnTypeName
            // 
            this.ReturnTypeName.DataPropertyName = "ReturnTypeName";
            this.ReturnTypeName.HeaderText = "退货类型";
            this.ReturnTypeName.Name = "ReturnTypeName";
            this.ReturnTypeName.ReadOnly = true;
            // 
            // InvoiceLayout
            // 
            this.InvoiceLayout.DataPropertyName = "InvoiceLayout";
            this.InvoiceLayout.HeaderText = "票据样式";
            this.InvoiceLayout.Name = "InvoiceLayout";
            this.InvoiceLayout.ReadOnly = true;
            this.InvoiceLayout.Visible = false;
            // 
            // FeeSettledFlag
            // 
            this.FeeSettledFlag.DataPropertyName = "FeeSettledFlag";
            this.FeeSettledFlag.HeaderText = "FeeSettledFlag";
            this.FeeSettledFlag.Name = "FeeSettledFlag";
            this.FeeSettledFlag.ReadOnly = true;
            this.FeeSettledFlag.Visible = false;
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 149);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvReturn);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.tctlDetail);
            this.splSplit.Size = new System.Drawing.Size(885, 470);
            this.splSplit.SplitterDistance = 194;
            this.splSplit.TabIndex = 2;
            // 
            // tctlDetail
            // 
            this.tctlDetail.Controls.Add(this.tablDetailData);
            this.tctlDetail.Controls.Add(this.tablFeeData);
            this.tctlDetail.Controls.Add(this.tablAudit);
            this.tctlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tctlDetail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tctlDetail.Location = new System.Drawing.Point(0, 0);
            this.tctlDetail.Name = "tctlDetail";
            this.tctlDetail.SelectedIndex = 0;
            this.tctlDetail.Size = new System.Drawing.Size(885, 272);
            this.tctlDetail.TabIndex = 0;
            // 
            // tablDetailData
            // 
            this.tablDetailData.Controls.Add(this.dgvReturnDetail);
            this.tablDetailData.Location = new System.Drawing.Point(4, 22);
            this.tablDetailData.Name = "tablDetailData";
            this.tablDetailData.Padding = new System.Windows.Forms.Padding(3);
            this.tablDetailData.Size = new System.Drawing.Size(877, 246);
            this.tablDetailData.TabIndex = 0;
            this.tablDetailData.Text = "明细信息";
            this.tablDetailData.UseVisualStyleBackColor = true;
            // 
            // tablFeeData
            // 
            this.tablFeeData.Controls.Add(this.dgvFee);
            this.tablFeeData.Location = new System.Drawing.Point(4, 22);
            this.tablFeeData.Name = "tablFeeData";
            this.tablFeeData.Padding = new System.Windows.Forms.Padding(3);
            this.tablFeeData.Size = new System.Drawing.Size(877, 236);
            this.tablFeeData.TabIndex = 1;
            this.tablFeeData.Text = "费用信息";
            this.tablFeeData.UseVisualStyleBackColor = true;
            // 
            // dgvFee
            // 
            this.dgvFee.AllowUserToAddRows = false;
            this.dgvFee.AllowUserToDeleteRows = false;
            this.dgvFee.AllowUserToModifyRows = true;
            this.dgvFee.AllowUserToOrderColumns = true;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFee.CellHeight = 23;
            this.dgvFee.ChildNodeColumnName = null;
            this.dgvFee.ChildNodeColumnText = null;
            this.dgvFee.ColumnDeep = 1;
            this.dgvFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvFee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFee.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FeeNo,
            this.ObjectTypeName,
            this.ObjectName,
            this.FeeItemName,
            this.FeeSum,
            this.ConfirmFeeSum,
            this.FeeAuditFlag,
            this.CheckUserName,
            this.FeeInvoiceStatusName,
            this.FeeRemarks});
            this.dgvFee.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvFee.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFee.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFee.DynamicColumnName = "";
            this.dgvFee.EnableHeadersVisualStyles = false;
            this.dgvFee.HasNode = false;
            this.dgvFee.ImageList = null;
            this.dgvFee.IsAutoCountSum = true;
            this.dgvFee.IsAutoResizeColumns = false;
            this.dgvFee.IsClickF12 = false;
            this.dgvFee.IsSubTotalFlag = false;
            this.dgvFee.Location = new System.Drawing.Point(3, 3);
            this.dgvFee.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvFee.MultiSelect = false;
            this.dgvFee.Name = "dgvFee";
            this.dgvFee.NodeColumnName = "";
            this.dgvFee.RefreshAtHscroll = false;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFee.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvFee.RowHeadersWidth = 50;
            this.dgvFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFee.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvFee.RowTemplate.Height = 21;
            this.dgvFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvFee.Size = new System.Drawing.Size(871, 230);
            this.dgvFee.SortOrderColumnName = null;
            this.dgvFee.TabIndex = 26;
            this.dgvFee.Tag = true;
            this.dgvFee.TotalCountFormula = null;
            this.dgvFee.TotalCountName = null;
            this.dgvFee.TotalSumColumns = null;
            this.dgvFee.ViewRowFilter = "";
            this.dgvFee.VirtualNodes = false;
            // 
            // FeeNo
            // 
            this.FeeNo.DataPropertyName = "FeeNo";
            this.FeeNo.HeaderText = "费用单号";
            this.FeeNo.Name = "FeeNo";
            this.FeeNo.Width = 80;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.ObjectTypeName.Width = 80;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "对象名称";
            this.ObjectName.Name = "ObjectName";
            this.ObjectName.Width = 80;
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            this.FeeItemName.Width = 80;
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle26;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            this.ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle27;
            this.ConfirmFeeSum.HeaderText = "确认费用金额";
            this.ConfirmFeeSum.Name = "ConfirmFeeSum";
            // 
            // FeeAuditFlag
            // 
            this.FeeAuditFlag.DataPropertyName = "FeeAuditFlag";
            this.FeeAuditFlag.FalseValue = "0";
            this.FeeAuditFlag.HeaderText = "审核标识";
            this.FeeAuditFlag.IndeterminateValue = "0";
            this.FeeAuditFlag.Name = "FeeAuditFlag";
            this.FeeAuditFlag.ReadOnly = true;
            this.FeeAuditFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeAuditFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FeeAuditFlag.TrueValue = "1";
            this.FeeAuditFlag.Width = 80;
            // 
            // CheckUserName
            // 
            this.CheckUserName.DataPropertyName = "CheckUserName";
            this.CheckUserName.HeaderText = "审核人";
            this.CheckUserName.Name = "CheckUserName";
            this.CheckUserName.Width = 80;
            // 
            // FeeInvoiceStatusName
            // 
            this.FeeInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.FeeInvoiceStatusName.HeaderText = "状态";
            this.FeeInvoiceStatusName.Name = "FeeInvoiceStatusName";
            this.FeeInvoiceStatusName.Width = 80;
            // 
            // FeeRemarks
            // 
            this.FeeRemarks.DataPropertyName = "Remarks";
            this.FeeRemarks.HeaderText = "备注";
            this.FeeRemarks.Name = "FeeRemarks";
            this.FeeRemarks.Width = 80;
            // 
            // tablAudit
            // 
            this.tablAudit.Controls.Add(this.dgvAuditDetail);
            this.tablAudit.Location = new System.Drawing.Point(4, 22);
            this.tablAudit.Name = "tablAudit";
            this.tablAudit.Padding = new System.Windows.Forms.Padding(3);
            this.tablAudit.Size = new System.Drawing.Size(877, 236);
            this.tablAudit.TabIndex = 2;
            this.tablAudit.Text = "审批明细";
            this.tablAudit.UseVisualStyleBackColor = true;
            // 
            // dgvAuditDetail
            // 
            this.dgvAuditDetail.AllowUserToAddRows = false;
            this.dgvAuditDetail.AllowUserToDeleteRows = false;
            this.dgvAuditDetail.AllowUserToModifyRows = true;
            this.dgvAuditDetail.AllowUserToOrderColumns = true;
            this.dgvAuditDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAuditDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvAuditDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAuditDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAuditDetail.CellHeight = 23;
            this.dgvAuditDetail.ChildNodeColumnName = null;
            this.dgvAuditDetail.ChildNodeColumnText = null;
            this.dgvAuditDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAuditDetail.ColumnDeep = 1;
            this.dgvAuditDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAuditDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvAuditDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAuditDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AuditReviewer,
            this.Suggestion,
            this.Result,
            this.CreateTime,
            this.AuditRemarks});
            this.dgvAuditDetail.ColumnTreeView = null;
            this.dgvAuditDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ResetOriginalSort)));
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAuditDetail.DefaultCellStyle = dataGridViewCellStyle30;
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
            this.dgvAuditDetail.ReadOnly = true;
            this.dgvAuditDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAuditDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvAuditDetail.RowHeadersWidth = 50;
            this.dgvAuditDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAuditDetail.RowsDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvAuditDetail.RowTemplate.Height = 21;
            this.dgvAuditDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAuditDetail.Size = new System.Drawing.Size(871, 230);
            this.dgvAuditDetail.SortOrderColumnName = null;
            this.dgvAuditDetail.TabIndex = 2;
            this.dgvAuditDetail.Tag = true;
            this.dgvAuditDetail.TotalCountFormula = null;
            this.dgvAuditDetail.TotalCountName = null;
            this.dgvAuditDetail.TotalSumColumns = null;
            this.dgvAuditDetail.ViewRowFilter = "";
            this.dgvAuditDetail.VirtualNodes = false;
            this.dgvAuditDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAuditDetail_KeyDown);
            // 
            // AuditReviewer
            // 
            this.AuditReviewer.DataPropertyName = "UserName";
            this.AuditReviewer.HeaderText = "已审批人";
            this.AuditReviewer.Name = "AuditReviewer";
            this.AuditReviewer.ReadOnly = true;
            this.AuditReviewer.Width = 80;
            // 
            // Suggestion
            // 
            this.Suggestion.DataPropertyName = "Suggestion";
            this.Suggestion.HeaderText = "审批意见";
            this.Suggestion.Name = "Suggestion";
            this.Suggestion.ReadOnly = true;
            this.Suggestion.Width = 80;
            // 
            // Result
            // 
            this.Result.DataPropertyName = "Result";
            this.Result.HeaderText = "审批结果";
            this.Result.Name = "Result";
            this.Result.ReadOnly = true;
            this.Result.Width = 80;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "审批时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            this.CreateTime.Width = 80;
            // 
            // AuditRemarks
            // 
            this.AuditRemarks.DataPropertyName = "Remarks";
            this.AuditRemarks.HeaderText = "备注";
            this.AuditRemarks.Name = "AuditRemarks";
            this.AuditRemarks.ReadOnly = true;
            this.AuditRemarks.Width = 80;
            // 
            // FrmInventoryReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 618);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInventoryReturn";
            this.Text = "库房退货";
            this.Load += new System.EventHandler(this.FrmInventoryReturn_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInventoryReturn_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturn)).EndInit();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.tctlDetail.ResumeLayout(false);
            this.tablDetailData.ResumeLayout(false);
            this.tablFeeData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFee)).EndInit();
            this.tablAudit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAuditDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Holds the search inputs; SetInventoryReturn reads them and btnClear_Click resets them.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtReturnNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReturnNo;
        /// <summary>
        /// Load binds this to a filtered status table with ValueMember InvoiceStatusID; its
        /// SelectedValues become the query's StatusList, and btnSearch_Click refuses to run when
        /// nothing is checked.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private System.Windows.Forms.TextBox txtSaleNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSaleNo;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        /// <summary>
        /// Load first sets its visibility from the button right and then hides it again, so
        /// send-for-approval is not shown after load.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnToApproval;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvReturnDetail;
        /// <summary>
        /// The master grid of return documents; its Tag, set true here, and the form's Tag together
        /// decide whether dgvReturn_SelectionChanged loads details.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvReturn;
        private System.Windows.Forms.TextBox txtReversedReturnNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReversedReturnNo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.TabControl tctlDetail;
        private System.Windows.Forms.TabPage tablDetailData;
        /// <summary>
        /// Load detaches this tab by setting Parent to null, so dgvFee still receives a data source
        /// but is not displayed.
        /// </summary>
        private System.Windows.Forms.TabPage tablFeeData;
        /// <summary>
        /// SetPrintBarcodeLayout fills this with one item per layout, and SetButtonEnable enables
        /// it only while the row's print count is below the configured limit.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.TabPage tablAudit;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAuditDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditReviewer;
        private System.Windows.Forms.DataGridViewTextBoxColumn Suggestion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditRemarks;
        /// <summary>
        /// Carries the same layout items as tsbtnPrint and is enabled whenever the current row has
        /// a ReturnNo, whatever its print count.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfirmFeeSum;
        /// <summary>
        /// The column shows the stored string "1" as checked and "0" as unchecked or indeterminate.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn FeeAuditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeInvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedReturnNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        /// <summary>
        /// SetButtonEnable compares this value with the configured print limit to enable
        /// tsbtnPrint.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// A hidden key column whose value is the ID used to load lines, reverse, send for approval
        /// and print.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnID;
        /// <summary>
        /// A hidden column; a non-empty value makes dgvReturn_CellPainting colour the row and
        /// dgvReturn_CellToolTipTextNeeded pick its tooltip.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedReturnID;
        /// <summary>
        /// A hidden status code that drives SetButtonEnable, the row colours and the tooltips.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayout;
        /// <summary>
        /// A hidden flag; SetButtonEnable allows reversal of a reviewed return only when it equals
        /// 1.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSettledFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        /// <summary>
        /// SetBoxAndPiece overwrites Box, Piece and M2 on every line after binding, so any bound
        /// values in these columns are replaced.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        /// <summary>
        /// It is named AccountDates, as ReturnIDs and Remark are below, because the field names
        /// AccountDate, ReturnID and Remarks already belong to dgvReturn columns in this class;
        /// each still binds the same data field as its counterpart.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDates;
        /// <summary>
        /// Package, Acreage and CirculateType feed SetBoxAndPiece: CirculateType picks the formula,
        /// and Package and Acreage are its divisors.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        /// <summary>
        /// Holds each line's precision; dgvReturn_SelectionChanged formats SalesQuantity and
        /// ReturnQuantity with "F" plus this value, so 2 gives "F2".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCirculateTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Volume;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnIDs;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
    }
}
