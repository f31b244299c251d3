namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmPreSaleReport
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tctlPreSale = new System.Windows.Forms.TabControl();
            this.tablPreSale = new System.Windows.Forms.TabPage();
            this.tablPreSaleDetail = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvPreSale = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvPreSaleDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.lbl01 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPreSaleNo = new System.Windows.Forms.TextBox();
            this.lbl02 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReversedPreSaleNo = new System.Windows.Forms.TextBox();
            this.lbl03 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lbl04 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lbl05 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.lbl06 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lbl07 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lbl08 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lbl09 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lbl10 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lbl11 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxDeliveryArea = new Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox();
            this.lbl12 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.lbl13 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lbl14 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPrintTimes = new System.Windows.Forms.TextBox();
            this.lbl15 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReceivablesFrom = new System.Windows.Forms.TextBox();
            this.txtReceivablesTo = new System.Windows.Forms.TextBox();
            this.lbl16 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReceiptAmountFrom = new System.Windows.Forms.TextBox();
            this.txtReceiptAmountTo = new System.Windows.Forms.TextBox();
            this.lbl17 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpCreateDateEnd = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.chklReceiptFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.chklReceiptStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.chklReceivablesType = new Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx();
            this.lbl18 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.lbl19 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.lbl20 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.lbl21 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.lbl22 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDetailRemarks = new System.Windows.Forms.TextBox();
            this.lbl23 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lbl24 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lbl25 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lbl26 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lbl27 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.lbl28 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.PreSaleNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistrictName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedPreSaleNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiptStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Receivables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreSaleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailPreSaleNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreSaleDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailPreSaleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            this.tctlPreSale.SuspendLayout();
            this.tablPreSale.SuspendLayout();
            this.tablPreSaleDetail.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreSaleDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.Controls.Add(this.lbl01);
            this.gbxCondition.Controls.Add(this.txtPreSaleNo);
            this.gbxCondition.Controls.Add(this.lbl02);
            this.gbxCondition.Controls.Add(this.txtReversedPreSaleNo);
            this.gbxCondition.Controls.Add(this.lbl03);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.lbl04);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lbl05);
            this.gbxCondition.Controls.Add(this.txtContacts);
            this.gbxCondition.Controls.Add(this.lbl06);
            this.gbxCondition.Controls.Add(this.txtOtherContact);
            this.gbxCondition.Controls.Add(this.lbl07);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.lbl08);
            this.gbxCondition.Controls.Add(this.txtContractNumber);
            this.gbxCondition.Controls.Add(this.lbl09);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.lbl10);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lbl11);
            this.gbxCondition.Controls.Add(this.sbxDeliveryArea);
            this.gbxCondition.Controls.Add(this.lbl12);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.lbl13);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.lbl14);
            this.gbxCondition.Controls.Add(this.txtPrintTimes);
            this.gbxCondition.Controls.Add(this.lbl15);
            this.gbxCondition.Controls.Add(this.txtReceivablesFrom);
            this.gbxCondition.Controls.Add(this.txtReceivablesTo);
            this.gbxCondition.Controls.Add(this.lbl16);
            this.gbxCondition.Controls.Add(this.txtReceiptAmountFrom);
            this.gbxCondition.Controls.Add(this.txtReceiptAmountTo);
            this.gbxCondition.Controls.Add(this.lbl17);
            this.gbxCondition.Controls.Add(this.dtpCreateDateFrom);
            this.gbxCondition.Controls.Add(this.dtpCreateDateEnd);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.chklReceiptFlag);
            this.gbxCondition.Controls.Add(this.chklReceiptStatus);
            this.gbxCondition.Controls.Add(this.chklReceivablesType);
            this.gbxCondition.Location = new System.Drawing.Point(0, 33);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new System.Drawing.Size(1120, 160);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件";
            // 
            // tsrOperate
            // 
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClear,
            this.tsbtnExport,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1124, 33);
            this.tsrOperate.TabIndex = 0;
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClear
            // 
            this.tsbtnClear.AutoSize = false;
            this.tsbtnClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClear.Name = "tsbtnClear";
            this.tsbtnClear.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClear.Text = "清空条件";
            this.tsbtnClear.Click += new System.EventHandler(this.tsbtnClear_Click);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnExport.Text = "导出";
            this.tsbtnExport.Click += new System.EventHandler(this.tsbtnExport_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // 
            // tctlPreSale
            // 
            this.tctlPreSale.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tctlPreSale.Controls.Add(this.tablPreSale);
            this.tctlPreSale.Controls.Add(this.tablPreSaleDetail);
            this.tctlPreSale.Location = new System.Drawing.Point(0, 196);
            this.tctlPreSale.Name = "tctlPreSale";
            this.tctlPreSale.SelectedIndex = 0;
            this.tctlPreSale.Size = new System.Drawing.Size(1120, 424);
            this.tctlPreSale.TabIndex = 2;
            // 
            // tablPreSale
            // 
            this.tablPreSale.Controls.Add(this.dgvPreSale);
            this.tablPreSale.Location = new System.Drawing.Point(4, 22);
            this.tablPreSale.Name = "tablPreSale";
            this.tablPreSale.Padding = new System.Windows.Forms.Padding(3);
            this.tablPreSale.Size = new System.Drawing.Size(1112, 398);
            this.tablPreSale.TabIndex = 0;
            this.tablPreSale.Text = "售前单信息";
            this.tablPreSale.UseVisualStyleBackColor = true;
            // 
            // tablPreSaleDetail
            // 
            this.tablPreSaleDetail.Controls.Add(this.dgvPreSaleDetail);
            this.tablPreSaleDetail.Controls.Add(this.panel1);
            this.tablPreSaleDetail.Location = new System.Drawing.Point(4, 22);
            this.tablPreSaleDetail.Name = "tablPreSaleDetail";
            this.tablPreSaleDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tablPreSaleDetail.Size = new System.Drawing.Size(1112, 398);
            this.tablPreSaleDetail.TabIndex = 1;
            this.tablPreSaleDetail.Text = "售前单明细";
            this.tablPreSaleDetail.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl18);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.lbl19);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.lbl20);
            this.panel1.Controls.Add(this.txtGoodsName);
            this.panel1.Controls.Add(this.lbl21);
            this.panel1.Controls.Add(this.txtOrderNo);
            this.panel1.Controls.Add(this.lbl22);
            this.panel1.Controls.Add(this.txtDetailRemarks);
            this.panel1.Controls.Add(this.lbl23);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.lbl24);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Controls.Add(this.lbl25);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.lbl26);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.lbl27);
            this.panel1.Controls.Add(this.txtExpandAttribute);
            this.panel1.Controls.Add(this.lbl28);
            this.panel1.Controls.Add(this.txtExpandAttribute2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1106, 88);
            this.panel1.TabIndex = 0;
            // 
            // dgvPreSale
            // 
            this.dgvPreSale.AllowUserToAddRows = false;
            this.dgvPreSale.AllowUserToDeleteRows = false;
            this.dgvPreSale.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPreSale.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PreSaleNo,
            this.CustomerCode,
            this.CustomerName,
            this.DistrictName,
            this.Contacts,
            this.OtherContact,
            this.Telephone,
            this.Address,
            this.ContractNumber,
            this.OrganizationName,
            this.SalesMan,
            this.ReversedPreSaleNo,
            this.InvoiceStatusName,
            this.ReceiptFlag,
            this.ReceiptStatusName,
            this.ReceivablesTypeName,
            this.Receivables,
            this.ReceiptAmount,
            this.PrintTimes,
            this.AccountDate,
            this.CreateUserName,
            this.CreateTime,
            this.Remarks,
            this.PreSaleID,
            this.Status});
            this.dgvPreSale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPreSale.Name = "dgvPreSale";
            this.dgvPreSale.ReadOnly = true;
            this.dgvPreSale.RowTemplate.Height = 23;
            this.dgvPreSale.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPreSale.TabIndex = 0;
            // 
            // dgvPreSaleDetail
            // 
            this.dgvPreSaleDetail.AllowUserToAddRows = false;
            this.dgvPreSaleDetail.AllowUserToDeleteRows = false;
            this.dgvPreSaleDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPreSaleDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DetailPreSaleNo,
            this.DetailOrderNo,
            this.Code,
            this.OnlyCode,
            this.GoodsName,
            this.BrandName,
            this.KindName,
            this.SeriesName,
            this.VarietyName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.UnitName,
            this.Package,
            this.Acreage,
            this.OrderQuantity,
            this.FactOrderQuantity,
            this.OccupyQuantity,
            this.FactOccupyQuantity,
            this.ToSalesQuantity,
            this.FactToSalesQuantity,
            this.Box,
            this.Piece,
            this.M2,
            this.DetailRemarks,
            this.CirculateType,
            this.DecimalPlaces,
            this.PreSaleDetailID,
            this.DetailPreSaleID});
            this.dgvPreSaleDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPreSaleDetail.Name = "dgvPreSaleDetail";
            this.dgvPreSaleDetail.ReadOnly = true;
            this.dgvPreSaleDetail.RowTemplate.Height = 23;
            this.dgvPreSaleDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPreSaleDetail.TabIndex = 0;
            this.dgvPreSale.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPreSale_CellEnter);
            this.dgvPreSaleDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPreSaleDetail_CellEnter);
            // 
            // lbl01
            // 
            this.lbl01.Location = new System.Drawing.Point(6, 21);
            this.lbl01.Name = "lbl01";
            this.lbl01.Size = new System.Drawing.Size(70, 12);
            this.lbl01.TabIndex = 1;
            this.lbl01.AutoSize = false;
            this.lbl01.Text = "售前单号";
            this.lbl01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPreSaleNo
            // 
            this.txtPreSaleNo.Location = new System.Drawing.Point(78, 18);
            this.txtPreSaleNo.Name = "txtPreSaleNo";
            this.txtPreSaleNo.Size = new System.Drawing.Size(120, 21);
            this.txtPreSaleNo.TabIndex = 2;
            // 
            // lbl02
            // 
            this.lbl02.Location = new System.Drawing.Point(206, 21);
            this.lbl02.Name = "lbl02";
            this.lbl02.Size = new System.Drawing.Size(70, 12);
            this.lbl02.TabIndex = 3;
            this.lbl02.AutoSize = false;
            this.lbl02.Text = "被冲正单号";
            this.lbl02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtReversedPreSaleNo
            // 
            this.txtReversedPreSaleNo.Location = new System.Drawing.Point(278, 18);
            this.txtReversedPreSaleNo.Name = "txtReversedPreSaleNo";
            this.txtReversedPreSaleNo.Size = new System.Drawing.Size(120, 21);
            this.txtReversedPreSaleNo.TabIndex = 4;
            // 
            // lbl03
            // 
            this.lbl03.Location = new System.Drawing.Point(406, 21);
            this.lbl03.Name = "lbl03";
            this.lbl03.Size = new System.Drawing.Size(70, 12);
            this.lbl03.TabIndex = 5;
            this.lbl03.AutoSize = false;
            this.lbl03.Text = "客户编码";
            this.lbl03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Location = new System.Drawing.Point(478, 18);
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(120, 21);
            this.txtCustomerCode.TabIndex = 6;
            // 
            // lbl04
            // 
            this.lbl04.Location = new System.Drawing.Point(606, 21);
            this.lbl04.Name = "lbl04";
            this.lbl04.Size = new System.Drawing.Size(70, 12);
            this.lbl04.TabIndex = 7;
            this.lbl04.AutoSize = false;
            this.lbl04.Text = "客户名称";
            this.lbl04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(678, 18);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(120, 21);
            this.txtCustomerName.TabIndex = 8;
            // 
            // lbl05
            // 
            this.lbl05.Location = new System.Drawing.Point(6, 48);
            this.lbl05.Name = "lbl05";
            this.lbl05.Size = new System.Drawing.Size(70, 12);
            this.lbl05.TabIndex = 9;
            this.lbl05.AutoSize = false;
            this.lbl05.Text = "联系人";
            this.lbl05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtContacts
            // 
            this.txtContacts.Location = new System.Drawing.Point(78, 45);
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(120, 21);
            this.txtContacts.TabIndex = 10;
            // 
            // lbl06
            // 
            this.lbl06.Location = new System.Drawing.Point(206, 48);
            this.lbl06.Name = "lbl06";
            this.lbl06.Size = new System.Drawing.Size(70, 12);
            this.lbl06.TabIndex = 11;
            this.lbl06.AutoSize = false;
            this.lbl06.Text = "其它联系人";
            this.lbl06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Location = new System.Drawing.Point(278, 45);
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(120, 21);
            this.txtOtherContact.TabIndex = 12;
            // 
            // lbl07
            // 
            this.lbl07.Location = new System.Drawing.Point(406, 48);
            this.lbl07.Name = "lbl07";
            this.lbl07.Size = new System.Drawing.Size(70, 12);
            this.lbl07.TabIndex = 13;
            this.lbl07.AutoSize = false;
            this.lbl07.Text = "联系电话";
            this.lbl07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Location = new System.Drawing.Point(478, 45);
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(120, 21);
            this.txtTelephone.TabIndex = 14;
            // 
            // lbl08
            // 
            this.lbl08.Location = new System.Drawing.Point(606, 48);
            this.lbl08.Name = "lbl08";
            this.lbl08.Size = new System.Drawing.Size(70, 12);
            this.lbl08.TabIndex = 15;
            this.lbl08.AutoSize = false;
            this.lbl08.Text = "合同号";
            this.lbl08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Location = new System.Drawing.Point(678, 45);
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(120, 21);
            this.txtContractNumber.TabIndex = 16;
            // 
            // lbl09
            // 
            this.lbl09.Location = new System.Drawing.Point(6, 75);
            this.lbl09.Name = "lbl09";
            this.lbl09.Size = new System.Drawing.Size(70, 12);
            this.lbl09.TabIndex = 17;
            this.lbl09.AutoSize = false;
            this.lbl09.Text = "收货地址";
            this.lbl09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(78, 72);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(120, 21);
            this.txtAddress.TabIndex = 18;
            // 
            // lbl10
            // 
            this.lbl10.Location = new System.Drawing.Point(206, 75);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(70, 12);
            this.lbl10.TabIndex = 19;
            this.lbl10.AutoSize = false;
            this.lbl10.Text = "摘要";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(278, 72);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(120, 21);
            this.txtRemarks.TabIndex = 20;
            // 
            // lbl11
            // 
            this.lbl11.Location = new System.Drawing.Point(406, 75);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(70, 12);
            this.lbl11.TabIndex = 21;
            this.lbl11.AutoSize = false;
            this.lbl11.Text = "配送区域";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sbxDeliveryArea
            // 
            this.sbxDeliveryArea.Location = new System.Drawing.Point(478, 72);
            this.sbxDeliveryArea.Name = "sbxDeliveryArea";
            this.sbxDeliveryArea.Size = new System.Drawing.Size(120, 21);
            this.sbxDeliveryArea.TabIndex = 22;
            this.sbxDeliveryArea.IsMustInput = false;
            // 
            // lbl12
            // 
            this.lbl12.Location = new System.Drawing.Point(606, 75);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(70, 12);
            this.lbl12.TabIndex = 23;
            this.lbl12.AutoSize = false;
            this.lbl12.Text = "业务员";
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sbxStaff
            // 
            this.sbxStaff.Location = new System.Drawing.Point(678, 72);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.Size = new System.Drawing.Size(120, 21);
            this.sbxStaff.TabIndex = 24;
            this.sbxStaff.IsMustInput = false;
            // 
            // lbl13
            // 
            this.lbl13.Location = new System.Drawing.Point(6, 102);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(70, 12);
            this.lbl13.TabIndex = 25;
            this.lbl13.AutoSize = false;
            this.lbl13.Text = "部门";
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.Location = new System.Drawing.Point(78, 99);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.Size = new System.Drawing.Size(120, 21);
            this.sbxOrganization.TabIndex = 26;
            this.sbxOrganization.IsMustInput = false;
            // 
            // lbl14
            // 
            this.lbl14.Location = new System.Drawing.Point(206, 102);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(70, 12);
            this.lbl14.TabIndex = 27;
            this.lbl14.AutoSize = false;
            this.lbl14.Text = "打印次数";
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPrintTimes
            // 
            this.txtPrintTimes.Location = new System.Drawing.Point(278, 99);
            this.txtPrintTimes.Name = "txtPrintTimes";
            this.txtPrintTimes.Size = new System.Drawing.Size(120, 21);
            this.txtPrintTimes.TabIndex = 28;
            // 
            // lbl15
            // 
            this.lbl15.Location = new System.Drawing.Point(406, 102);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(70, 12);
            this.lbl15.TabIndex = 29;
            this.lbl15.AutoSize = false;
            this.lbl15.Text = "应收款";
            this.lbl15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtReceivablesFrom
            // 
            this.txtReceivablesFrom.Location = new System.Drawing.Point(478, 99);
            this.txtReceivablesFrom.Name = "txtReceivablesFrom";
            this.txtReceivablesFrom.Size = new System.Drawing.Size(56, 21);
            this.txtReceivablesFrom.TabIndex = 30;
            // 
            // txtReceivablesTo
            // 
            this.txtReceivablesTo.Location = new System.Drawing.Point(542, 99);
            this.txtReceivablesTo.Name = "txtReceivablesTo";
            this.txtReceivablesTo.Size = new System.Drawing.Size(56, 21);
            this.txtReceivablesTo.TabIndex = 31;
            // 
            // lbl16
            // 
            this.lbl16.Location = new System.Drawing.Point(606, 102);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(70, 12);
            this.lbl16.TabIndex = 32;
            this.lbl16.AutoSize = false;
            this.lbl16.Text = "实收款";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtReceiptAmountFrom
            // 
            this.txtReceiptAmountFrom.Location = new System.Drawing.Point(678, 99);
            this.txtReceiptAmountFrom.Name = "txtReceiptAmountFrom";
            this.txtReceiptAmountFrom.Size = new System.Drawing.Size(56, 21);
            this.txtReceiptAmountFrom.TabIndex = 33;
            // 
            // txtReceiptAmountTo
            // 
            this.txtReceiptAmountTo.Location = new System.Drawing.Point(742, 99);
            this.txtReceiptAmountTo.Name = "txtReceiptAmountTo";
            this.txtReceiptAmountTo.Size = new System.Drawing.Size(56, 21);
            this.txtReceiptAmountTo.TabIndex = 34;
            // 
            // lbl17
            // 
            this.lbl17.Location = new System.Drawing.Point(6, 129);
            this.lbl17.Name = "lbl17";
            this.lbl17.Size = new System.Drawing.Size(70, 12);
            this.lbl17.TabIndex = 35;
            this.lbl17.AutoSize = false;
            this.lbl17.Text = "制单日期";
            this.lbl17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpCreateDateFrom
            // 
            this.dtpCreateDateFrom.Location = new System.Drawing.Point(78, 126);
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateFrom.Size = new System.Drawing.Size(104, 21);
            this.dtpCreateDateFrom.TabIndex = 36;
            this.dtpCreateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // dtpCreateDateEnd
            // 
            this.dtpCreateDateEnd.Location = new System.Drawing.Point(188, 126);
            this.dtpCreateDateEnd.Name = "dtpCreateDateEnd";
            this.dtpCreateDateEnd.Size = new System.Drawing.Size(104, 21);
            this.dtpCreateDateEnd.TabIndex = 37;
            this.dtpCreateDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.Location = new System.Drawing.Point(398, 128);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(80, 16);
            this.chkAccountDate.TabIndex = 38;
            this.chkAccountDate.Text = "帐套日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(478, 126);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(104, 21);
            this.dtpAccountDateFrom.TabIndex = 39;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.Location = new System.Drawing.Point(588, 126);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(104, 21);
            this.dtpAccountDateTo.TabIndex = 40;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // chklStatus
            // 
            this.chklStatus.Location = new System.Drawing.Point(806, 12);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.Size = new System.Drawing.Size(150, 75);
            this.chklStatus.TabIndex = 41;
            this.chklStatus.Title = "售前单状态";
            this.chklStatus.IsAllVisible = true;
            // 
            // chklReceiptFlag
            // 
            this.chklReceiptFlag.Location = new System.Drawing.Point(806, 90);
            this.chklReceiptFlag.Name = "chklReceiptFlag";
            this.chklReceiptFlag.Size = new System.Drawing.Size(150, 60);
            this.chklReceiptFlag.TabIndex = 42;
            this.chklReceiptFlag.Title = "回执标志";
            this.chklReceiptFlag.IsAllVisible = true;
            // 
            // chklReceiptStatus
            // 
            this.chklReceiptStatus.Location = new System.Drawing.Point(962, 12);
            this.chklReceiptStatus.Name = "chklReceiptStatus";
            this.chklReceiptStatus.Size = new System.Drawing.Size(150, 75);
            this.chklReceiptStatus.TabIndex = 43;
            this.chklReceiptStatus.Title = "回执状态";
            this.chklReceiptStatus.IsAllVisible = true;
            // 
            // chklReceivablesType
            // 
            this.chklReceivablesType.Location = new System.Drawing.Point(962, 90);
            this.chklReceivablesType.Name = "chklReceivablesType";
            this.chklReceivablesType.Size = new System.Drawing.Size(150, 60);
            this.chklReceivablesType.TabIndex = 44;
            this.chklReceivablesType.Title = "收款方式";
            this.chklReceivablesType.IsAllVisible = true;
            this.chklReceivablesType.DisplayMember = "DictionaryValue";
            this.chklReceivablesType.ValueMember = "DictionaryID";
            // 
            // lbl18
            // 
            this.lbl18.Location = new System.Drawing.Point(0, 9);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(70, 12);
            this.lbl18.TabIndex = 45;
            this.lbl18.AutoSize = false;
            this.lbl18.Text = "商品编码";
            this.lbl18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Location = new System.Drawing.Point(72, 6);
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(120, 21);
            this.txtGoodsCode.TabIndex = 46;
            // 
            // lbl19
            // 
            this.lbl19.Location = new System.Drawing.Point(200, 9);
            this.lbl19.Name = "lbl19";
            this.lbl19.Size = new System.Drawing.Size(70, 12);
            this.lbl19.TabIndex = 47;
            this.lbl19.AutoSize = false;
            this.lbl19.Text = "原编码";
            this.lbl19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Location = new System.Drawing.Point(272, 6);
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(120, 21);
            this.txtOnlyCode.TabIndex = 48;
            // 
            // lbl20
            // 
            this.lbl20.Location = new System.Drawing.Point(400, 9);
            this.lbl20.Name = "lbl20";
            this.lbl20.Size = new System.Drawing.Size(70, 12);
            this.lbl20.TabIndex = 49;
            this.lbl20.AutoSize = false;
            this.lbl20.Text = "品名";
            this.lbl20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Location = new System.Drawing.Point(472, 6);
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(120, 21);
            this.txtGoodsName.TabIndex = 50;
            // 
            // lbl21
            // 
            this.lbl21.Location = new System.Drawing.Point(600, 9);
            this.lbl21.Name = "lbl21";
            this.lbl21.Size = new System.Drawing.Size(70, 12);
            this.lbl21.TabIndex = 51;
            this.lbl21.AutoSize = false;
            this.lbl21.Text = "订单号";
            this.lbl21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Location = new System.Drawing.Point(672, 6);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(120, 21);
            this.txtOrderNo.TabIndex = 52;
            // 
            // lbl22
            // 
            this.lbl22.Location = new System.Drawing.Point(800, 9);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new System.Drawing.Size(70, 12);
            this.lbl22.TabIndex = 53;
            this.lbl22.AutoSize = false;
            this.lbl22.Text = "摘要";
            this.lbl22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDetailRemarks
            // 
            this.txtDetailRemarks.Location = new System.Drawing.Point(872, 6);
            this.txtDetailRemarks.Name = "txtDetailRemarks";
            this.txtDetailRemarks.Size = new System.Drawing.Size(120, 21);
            this.txtDetailRemarks.TabIndex = 54;
            // 
            // lbl23
            // 
            this.lbl23.Location = new System.Drawing.Point(0, 36);
            this.lbl23.Name = "lbl23";
            this.lbl23.Size = new System.Drawing.Size(70, 12);
            this.lbl23.TabIndex = 55;
            this.lbl23.AutoSize = false;
            this.lbl23.Text = "品牌";
            this.lbl23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.Location = new System.Drawing.Point(72, 33);
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.Size = new System.Drawing.Size(120, 21);
            this.cboGoodsBrand.TabIndex = 56;
            // 
            // lbl24
            // 
            this.lbl24.Location = new System.Drawing.Point(200, 36);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new System.Drawing.Size(70, 12);
            this.lbl24.TabIndex = 57;
            this.lbl24.AutoSize = false;
            this.lbl24.Text = "大类";
            this.lbl24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sbxKind
            // 
            this.sbxKind.Location = new System.Drawing.Point(272, 33);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.Size = new System.Drawing.Size(120, 21);
            this.sbxKind.TabIndex = 58;
            this.sbxKind.IsMustInput = false;
            // 
            // lbl25
            // 
            this.lbl25.Location = new System.Drawing.Point(400, 36);
            this.lbl25.Name = "lbl25";
            this.lbl25.Size = new System.Drawing.Size(70, 12);
            this.lbl25.TabIndex = 59;
            this.lbl25.AutoSize = false;
            this.lbl25.Text = "花色";
            this.lbl25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.Location = new System.Drawing.Point(472, 33);
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.Size = new System.Drawing.Size(120, 21);
            this.cboGoodsSeries.TabIndex = 60;
            // 
            // lbl26
            // 
            this.lbl26.Location = new System.Drawing.Point(600, 36);
            this.lbl26.Name = "lbl26";
            this.lbl26.Size = new System.Drawing.Size(70, 12);
            this.lbl26.TabIndex = 61;
            this.lbl26.AutoSize = false;
            this.lbl26.Text = "花型";
            this.lbl26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.Location = new System.Drawing.Point(672, 33);
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.Size = new System.Drawing.Size(120, 21);
            this.cboGoodsVariety.TabIndex = 62;
            // 
            // lbl27
            // 
            this.lbl27.Location = new System.Drawing.Point(0, 63);
            this.lbl27.Name = "lbl27";
            this.lbl27.Size = new System.Drawing.Size(70, 12);
            this.lbl27.TabIndex = 63;
            this.lbl27.AutoSize = false;
            this.lbl27.Text = "扩展属性1";
            this.lbl27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Location = new System.Drawing.Point(72, 60);
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(120, 21);
            this.txtExpandAttribute.TabIndex = 64;
            // 
            // lbl28
            // 
            this.lbl28.Location = new System.Drawing.Point(200, 63);
            this.lbl28.Name = "lbl28";
            this.lbl28.Size = new System.Drawing.Size(70, 12);
            this.lbl28.TabIndex = 65;
            this.lbl28.AutoSize = false;
            this.lbl28.Text = "扩展属性2";
            this.lbl28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Location = new System.Drawing.Point(272, 60);
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(120, 21);
            this.txtExpandAttribute2.TabIndex = 66;
            // 
            // PreSaleNo
            // 
            this.PreSaleNo.DataPropertyName = "PreSaleNo";
            this.PreSaleNo.HeaderText = "售前单号";
            this.PreSaleNo.Name = "PreSaleNo";
            this.PreSaleNo.ReadOnly = true;
            this.PreSaleNo.Width = 110;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.Width = 90;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.Width = 120;
            // 
            // DistrictName
            // 
            this.DistrictName.DataPropertyName = "DistrictName";
            this.DistrictName.HeaderText = "配送区域";
            this.DistrictName.Name = "DistrictName";
            this.DistrictName.ReadOnly = true;
            this.DistrictName.Width = 80;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            this.Contacts.Width = 70;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其它联系人";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            this.OtherContact.Width = 80;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.Width = 90;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "收货地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 160;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            this.ContractNumber.Width = 90;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            this.OrganizationName.Width = 90;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesMan";
            this.SalesMan.HeaderText = "业务员";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.ReadOnly = true;
            this.SalesMan.Width = 70;
            // 
            // ReversedPreSaleNo
            // 
            this.ReversedPreSaleNo.DataPropertyName = "ReversedPreSaleNo";
            this.ReversedPreSaleNo.HeaderText = "被冲正单号";
            this.ReversedPreSaleNo.Name = "ReversedPreSaleNo";
            this.ReversedPreSaleNo.ReadOnly = true;
            this.ReversedPreSaleNo.Width = 110;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "单据状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            this.InvoiceStatusName.Width = 70;
            // 
            // ReceiptFlag
            // 
            this.ReceiptFlag.DataPropertyName = "ReceiptFlag";
            this.ReceiptFlag.HeaderText = "回执标志";
            this.ReceiptFlag.Name = "ReceiptFlag";
            this.ReceiptFlag.ReadOnly = true;
            this.ReceiptFlag.Width = 60;
            // 
            // ReceiptStatusName
            // 
            this.ReceiptStatusName.DataPropertyName = "ReceiptStatusName";
            this.ReceiptStatusName.HeaderText = "回执状态";
            this.ReceiptStatusName.Name = "ReceiptStatusName";
            this.ReceiptStatusName.ReadOnly = true;
            this.ReceiptStatusName.Width = 70;
            // 
            // ReceivablesTypeName
            // 
            this.ReceivablesTypeName.DataPropertyName = "ReceivablesTypeName";
            this.ReceivablesTypeName.HeaderText = "收款方式";
            this.ReceivablesTypeName.Name = "ReceivablesTypeName";
            this.ReceivablesTypeName.ReadOnly = true;
            this.ReceivablesTypeName.Width = 80;
            // 
            // Receivables
            // 
            this.Receivables.DataPropertyName = "Receivables";
            this.Receivables.HeaderText = "应收款";
            this.Receivables.Name = "Receivables";
            this.Receivables.ReadOnly = true;
            this.Receivables.Width = 80;
            this.Receivables.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // ReceiptAmount
            // 
            this.ReceiptAmount.DataPropertyName = "ReceiptAmount";
            this.ReceiptAmount.HeaderText = "实收款";
            this.ReceiptAmount.Name = "ReceiptAmount";
            this.ReceiptAmount.ReadOnly = true;
            this.ReceiptAmount.Width = 80;
            this.ReceiptAmount.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 60;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "帐套日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.Width = 80;
            // 
            // CreateUserName
            // 
            this.CreateUserName.DataPropertyName = "CreateUserName";
            this.CreateUserName.HeaderText = "制单人";
            this.CreateUserName.Name = "CreateUserName";
            this.CreateUserName.ReadOnly = true;
            this.CreateUserName.Width = 70;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "制单时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            this.CreateTime.Width = 120;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "摘要";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 160;
            // 
            // PreSaleID
            // 
            this.PreSaleID.DataPropertyName = "PreSaleID";
            this.PreSaleID.HeaderText = "售前单ID";
            this.PreSaleID.Name = "PreSaleID";
            this.PreSaleID.ReadOnly = true;
            this.PreSaleID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // DetailPreSaleNo
            // 
            this.DetailPreSaleNo.DataPropertyName = "PreSaleNo";
            this.DetailPreSaleNo.HeaderText = "售前单号";
            this.DetailPreSaleNo.Name = "DetailPreSaleNo";
            this.DetailPreSaleNo.ReadOnly = true;
            this.DetailPreSaleNo.Width = 110;
            // 
            // DetailOrderNo
            // 
            this.DetailOrderNo.DataPropertyName = "OrderNo";
            this.DetailOrderNo.HeaderText = "订单号";
            this.DetailOrderNo.Name = "DetailOrderNo";
            this.DetailOrderNo.ReadOnly = true;
            this.DetailOrderNo.Width = 110;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.Width = 100;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "原编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.Width = 100;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "品名";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.Width = 100;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.Width = 70;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "大类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.Width = 70;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "花色";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.Width = 70;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "花型";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.Width = 70;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性1";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            this.ExpandAttribute.Width = 80;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性2";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            this.ExpandAttribute2.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.Width = 50;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 50;
            this.Package.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            this.Acreage.HeaderText = "单片面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.Width = 70;
            this.Acreage.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            this.OrderQuantity.HeaderText = "订货数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            this.OrderQuantity.Width = 80;
            this.OrderQuantity.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // FactOrderQuantity
            // 
            this.FactOrderQuantity.DataPropertyName = "FactOrderQuantity";
            this.FactOrderQuantity.HeaderText = "实际订货数量";
            this.FactOrderQuantity.Name = "FactOrderQuantity";
            this.FactOrderQuantity.ReadOnly = true;
            this.FactOrderQuantity.Width = 90;
            this.FactOrderQuantity.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // OccupyQuantity
            // 
            this.OccupyQuantity.DataPropertyName = "OccupyQuantity";
            this.OccupyQuantity.HeaderText = "占用数量";
            this.OccupyQuantity.Name = "OccupyQuantity";
            this.OccupyQuantity.ReadOnly = true;
            this.OccupyQuantity.Width = 80;
            this.OccupyQuantity.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // FactOccupyQuantity
            // 
            this.FactOccupyQuantity.DataPropertyName = "FactOccupyQuantity";
            this.FactOccupyQuantity.HeaderText = "实际占用数量";
            this.FactOccupyQuantity.Name = "FactOccupyQuantity";
            this.FactOccupyQuantity.ReadOnly = true;
            this.FactOccupyQuantity.Width = 90;
            this.FactOccupyQuantity.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // ToSalesQuantity
            // 
            this.ToSalesQuantity.DataPropertyName = "ToSalesQuantity";
            this.ToSalesQuantity.HeaderText = "转销售数量";
            this.ToSalesQuantity.Name = "ToSalesQuantity";
            this.ToSalesQuantity.ReadOnly = true;
            this.ToSalesQuantity.Width = 80;
            this.ToSalesQuantity.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // FactToSalesQuantity
            // 
            this.FactToSalesQuantity.DataPropertyName = "FactToSalesQuantity";
            this.FactToSalesQuantity.HeaderText = "实际转销售数量";
            this.FactToSalesQuantity.Name = "FactToSalesQuantity";
            this.FactToSalesQuantity.ReadOnly = true;
            this.FactToSalesQuantity.Width = 100;
            this.FactToSalesQuantity.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // Box
            // 
            this.Box.HeaderText = "箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            this.Box.Width = 50;
            this.Box.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // Piece
            // 
            this.Piece.HeaderText = "片";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            this.Piece.Width = 50;
            this.Piece.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // M2
            // 
            this.M2.HeaderText = "面积";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.Width = 80;
            this.M2.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.HeaderText = "摘要";
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Width = 160;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "计价方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "小数位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // PreSaleDetailID
            // 
            this.PreSaleDetailID.DataPropertyName = "PreSaleDetailID";
            this.PreSaleDetailID.HeaderText = "明细ID";
            this.PreSaleDetailID.Name = "PreSaleDetailID";
            this.PreSaleDetailID.ReadOnly = true;
            this.PreSaleDetailID.Visible = false;
            // 
            // DetailPreSaleID
            // 
            this.DetailPreSaleID.DataPropertyName = "PreSaleID";
            this.DetailPreSaleID.HeaderText = "售前单ID";
            this.DetailPreSaleID.Name = "DetailPreSaleID";
            this.DetailPreSaleID.ReadOnly = true;
            this.DetailPreSaleID.Visible = false;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            this.txtPrintTimes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrintTimes_KeyPress);
            this.txtPrintTimes.Leave += new System.EventHandler(this.txtPrintTimes_Leave);
            // 
            // FrmPreSaleReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1124, 618);
            this.Controls.Add(this.tctlPreSale);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Name = "FrmPreSaleReport";
            this.Text = "FrmPreSaleReport";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmPreSaleReport_Load);
            this.Shown += new System.EventHandler(this.FrmPreSaleReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmPreSaleReport_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.tctlPreSale.ResumeLayout(false);
            this.tablPreSale.ResumeLayout(false);
            this.tablPreSaleDetail.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreSaleDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClear;
        private System.Windows.Forms.ToolStripButton tsbtnExport;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.TabControl tctlPreSale;
        private System.Windows.Forms.TabPage tablPreSale;
        private System.Windows.Forms.TabPage tablPreSaleDetail;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPreSale;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPreSaleDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl01;
        private System.Windows.Forms.TextBox txtPreSaleNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl02;
        private System.Windows.Forms.TextBox txtReversedPreSaleNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl03;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl04;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl05;
        private System.Windows.Forms.TextBox txtContacts;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl06;
        private System.Windows.Forms.TextBox txtOtherContact;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl07;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl08;
        private System.Windows.Forms.TextBox txtContractNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl09;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl10;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl11;
        private Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox sbxDeliveryArea;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl12;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl13;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl14;
        private System.Windows.Forms.TextBox txtPrintTimes;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl15;
        private System.Windows.Forms.TextBox txtReceivablesFrom;
        private System.Windows.Forms.TextBox txtReceivablesTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl16;
        private System.Windows.Forms.TextBox txtReceiptAmountFrom;
        private System.Windows.Forms.TextBox txtReceiptAmountTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl17;
        private System.Windows.Forms.DateTimePicker dtpCreateDateFrom;
        private System.Windows.Forms.DateTimePicker dtpCreateDateEnd;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklReceiptFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklReceiptStatus;
        private Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx chklReceivablesType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl18;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl19;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl20;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl21;
        private System.Windows.Forms.TextBox txtOrderNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl22;
        private System.Windows.Forms.TextBox txtDetailRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl23;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl24;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl25;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl26;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl27;
        private System.Windows.Forms.TextBox txtExpandAttribute;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbl28;
        private System.Windows.Forms.TextBox txtExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn PreSaleNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistrictName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedPreSaleNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ReceiptFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Receivables;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn PreSaleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailPreSaleNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailOrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactOrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactOccupyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToSalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactToSalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn PreSaleDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailPreSaleID;
    }
}
