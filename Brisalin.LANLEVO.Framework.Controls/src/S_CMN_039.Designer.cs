namespace Brisalin.LANLEVO.Framework.Controls
{
    partial class S_CMN_039
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtMsg;
        private System.Windows.Forms.TabControl tbOrder;
        private System.Windows.Forms.TabPage tpOrder;
        private System.Windows.Forms.TabPage tpDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPriceAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DeliveryFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn InstallationFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateDeliveryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecorationProcessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateInstallationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryAreaName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FloorsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReviewerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditReason;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocumentaryOrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedOrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocumentationClerk;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToSalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactOrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactOccupyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactToSalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsePositionName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ExistPromotionFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ManuFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ManufactureStatus;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DetailDeliveryFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DetailInstallationFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailOrderID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private dkButton btnSearch;
        private dkDataGridView dgvOrder;
        private dkDataGridView dgvOrderDetail;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(S_CMN_039));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtMsg = new System.Windows.Forms.TextBox();
            this.tbOrder = new System.Windows.Forms.TabControl();
            this.tpOrder = new System.Windows.Forms.TabPage();
            this.dgvOrder = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPriceAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EstimateDeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecorationProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstimateInstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryAreaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FloorsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReviewerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditReason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentaryOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentationClerk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpDetail = new System.Windows.Forms.TabPage();
            this.dgvOrderDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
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
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsePositionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistPromotionFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ManuFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ManufactureStatus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DetailDeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DetailInstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailOrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbOrder.SuspendLayout();
            this.tpOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).BeginInit();
            this.tpDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMsg
            // 
            this.txtMsg.Location = new System.Drawing.Point(12, 12);
            this.txtMsg.Multiline = true;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.ReadOnly = true;
            this.txtMsg.Size = new System.Drawing.Size(834, 98);
            this.txtMsg.TabIndex = 1;
            // 
            // tbOrder
            // 
            this.tbOrder.Controls.Add(this.tpOrder);
            this.tbOrder.Controls.Add(this.tpDetail);
            this.tbOrder.Location = new System.Drawing.Point(12, 123);
            this.tbOrder.Name = "tbOrder";
            this.tbOrder.SelectedIndex = 0;
            this.tbOrder.Size = new System.Drawing.Size(834, 334);
            this.tbOrder.TabIndex = 2;
            // 
            // tpOrder
            // 
            this.tpOrder.Controls.Add(this.dgvOrder);
            this.tpOrder.Location = new System.Drawing.Point(4, 21);
            this.tpOrder.Name = "tpOrder";
            this.tpOrder.Padding = new System.Windows.Forms.Padding(3);
            this.tpOrder.Size = new System.Drawing.Size(826, 309);
            this.tpOrder.TabIndex = 0;
            this.tpOrder.Text = "订单总表";
            this.tpOrder.UseVisualStyleBackColor = true;
            // 
            // dgvOrder
            // 
            this.dgvOrder.AllowUserToAddRows = false;
            this.dgvOrder.AllowUserToDeleteRows = false;
            this.dgvOrder.AllowUserToModifyRows = true;
            this.dgvOrder.AllowUserToOrderColumns = true;
            this.dgvOrder.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrder.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOrder.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrder.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrder.CellHeight = 23;
            this.dgvOrder.ChildNodeColumnName = null;
            this.dgvOrder.ChildNodeColumnText = null;
            this.dgvOrder.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOrder.ColumnDeep = 1;
            this.dgvOrder.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrder.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOrder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrderNo,
            this.OrderTypeName,
            this.InvoiceStatusName,
            this.Contacts,
            this.OtherContact,
            this.CustomerTypeName,
            this.Address,
            this.OrganizationName,
            this.StaffName,
            this.ChannelName,
            this.ContractNumber,
            this.OtherInvoiceNo,
            this.GoodsAmount,
            this.DiscountAmount,
            this.MarkedPriceAmount,
            this.Discount,
            this.FeeAmount,
            this.EarnestAmount,
            this.EarnestRate,
            this.TotalAmount,
            this.DeliveryFlag,
            this.InstallationFlag,
            this.EstimateDeliveryDate,
            this.DecorationProcessName,
            this.Weight,
            this.EstimateInstallationDate,
            this.DeliveryAreaName,
            this.FloorsName,
            this.StepNo,
            this.ReviewerName,
            this.AuditReason,
            this.DocumentaryOrderNo,
            this.ReversedOrderNo,
            this.AccountDate,
            this.DocumentationClerk,
            this.Remarks,
            this.OrderID});
            this.dgvOrder.ColumnTreeView = null;
            this.dgvOrder.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            this.dgvOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOrder.DynamicColumnName = "";
            this.dgvOrder.EnableHeadersVisualStyles = false;
            this.dgvOrder.IsAutoCountSum = true;
            this.dgvOrder.IsAutoResizeColumns = false;
            this.dgvOrder.IsClickF12 = false;
            this.dgvOrder.IsSubTotalFlag = false;
            this.dgvOrder.Location = new System.Drawing.Point(3, 3);
            this.dgvOrder.MultiSelect = false;
            this.dgvOrder.Name = "dgvOrder";
            this.dgvOrder.ReadOnly = true;
            this.dgvOrder.RefreshAtHscroll = false;
            this.dgvOrder.RowHeadersWidth = 50;
            this.dgvOrder.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrder.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOrder.RowTemplate.Height = 21;
            this.dgvOrder.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrder.Size = new System.Drawing.Size(820, 303);
            this.dgvOrder.SortOrderColumnName = null;
            this.dgvOrder.TabIndex = 1;
            this.dgvOrder.Tag = true;
            this.dgvOrder.TotalSumColumns = null;
            this.dgvOrder.ViewRowFilter = "";
            this.dgvOrder.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvOrder_CellMouseDoubleClick);
            this.dgvOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOrder_KeyDown);
            // 
            // OrderNo
            // 
            this.OrderNo.DataPropertyName = "OrderNo";
            this.OrderNo.HeaderText = "订单单号";
            this.OrderNo.Name = "OrderNo";
            this.OrderNo.ReadOnly = true;
            // 
            // OrderTypeName
            // 
            this.OrderTypeName.DataPropertyName = "OrderTypeName";
            this.OrderTypeName.HeaderText = "订单业务类型";
            this.OrderTypeName.Name = "OrderTypeName";
            this.OrderTypeName.ReadOnly = true;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "订单状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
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
            // OtherInvoiceNo
            // 
            this.OtherInvoiceNo.DataPropertyName = "OtherInvoiceNo";
            this.OtherInvoiceNo.HeaderText = "其他单号";
            this.OtherInvoiceNo.Name = "OtherInvoiceNo";
            this.OtherInvoiceNo.ReadOnly = true;
            // 
            // GoodsAmount
            // 
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.GoodsAmount.HeaderText = "货物总额";
            this.GoodsAmount.Name = "GoodsAmount";
            this.GoodsAmount.ReadOnly = true;
            // 
            // DiscountAmount
            // 
            this.DiscountAmount.DataPropertyName = "DiscountAmount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DiscountAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.DiscountAmount.HeaderText = "优惠金额";
            this.DiscountAmount.Name = "DiscountAmount";
            this.DiscountAmount.ReadOnly = true;
            // 
            // MarkedPriceAmount
            // 
            this.MarkedPriceAmount.DataPropertyName = "MarkedPriceAmount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPriceAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.MarkedPriceAmount.HeaderText = "标价总额";
            this.MarkedPriceAmount.Name = "MarkedPriceAmount";
            this.MarkedPriceAmount.ReadOnly = true;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle7;
            this.Discount.HeaderText = "整单折扣";
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            // 
            // EarnestAmount
            // 
            this.EarnestAmount.DataPropertyName = "EarnestAmount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestAmount.DefaultCellStyle = dataGridViewCellStyle9;
            this.EarnestAmount.HeaderText = "定金金额";
            this.EarnestAmount.Name = "EarnestAmount";
            this.EarnestAmount.ReadOnly = true;
            // 
            // EarnestRate
            // 
            this.EarnestRate.DataPropertyName = "EarnestRate";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestRate.DefaultCellStyle = dataGridViewCellStyle10;
            this.EarnestRate.HeaderText = "定金比率";
            this.EarnestRate.Name = "EarnestRate";
            this.EarnestRate.ReadOnly = true;
            // 
            // TotalAmount
            // 
            this.TotalAmount.DataPropertyName = "TotalAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.TotalAmount.HeaderText = "合计金额";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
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
            // InstallationFlag
            // 
            this.InstallationFlag.DataPropertyName = "InstallationFlag";
            this.InstallationFlag.HeaderText = "安装标识";
            this.InstallationFlag.Name = "InstallationFlag";
            this.InstallationFlag.ReadOnly = true;
            this.InstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.InstallationFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // EstimateDeliveryDate
            // 
            this.EstimateDeliveryDate.DataPropertyName = "EstimateDeliveryDate";
            this.EstimateDeliveryDate.HeaderText = "预计送货日期";
            this.EstimateDeliveryDate.Name = "EstimateDeliveryDate";
            this.EstimateDeliveryDate.ReadOnly = true;
            // 
            // DecorationProcessName
            // 
            this.DecorationProcessName.DataPropertyName = "DecorationProcessName";
            this.DecorationProcessName.HeaderText = "装修进度";
            this.DecorationProcessName.Name = "DecorationProcessName";
            this.DecorationProcessName.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle12;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // 
            // EstimateInstallationDate
            // 
            this.EstimateInstallationDate.DataPropertyName = "EstimateInstallationDate";
            this.EstimateInstallationDate.HeaderText = "预计安装日期";
            this.EstimateInstallationDate.Name = "EstimateInstallationDate";
            this.EstimateInstallationDate.ReadOnly = true;
            // 
            // DeliveryAreaName
            // 
            this.DeliveryAreaName.DataPropertyName = "DeliveryAreaName";
            this.DeliveryAreaName.HeaderText = "送货区域";
            this.DeliveryAreaName.Name = "DeliveryAreaName";
            this.DeliveryAreaName.ReadOnly = true;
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
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.StepNo.DefaultCellStyle = dataGridViewCellStyle13;
            this.StepNo.HeaderText = "审批步骤";
            this.StepNo.Name = "StepNo";
            this.StepNo.ReadOnly = true;
            // 
            // ReviewerName
            // 
            this.ReviewerName.DataPropertyName = "ReviewerName";
            this.ReviewerName.HeaderText = "审批人";
            this.ReviewerName.Name = "ReviewerName";
            this.ReviewerName.ReadOnly = true;
            // 
            // AuditReason
            // 
            this.AuditReason.DataPropertyName = "AuditReason";
            this.AuditReason.HeaderText = "审批原因";
            this.AuditReason.Name = "AuditReason";
            this.AuditReason.ReadOnly = true;
            // 
            // DocumentaryOrderNo
            // 
            this.DocumentaryOrderNo.DataPropertyName = "DocumentaryOrderNo";
            this.DocumentaryOrderNo.FillWeight = 80F;
            this.DocumentaryOrderNo.HeaderText = "跟单原单号";
            this.DocumentaryOrderNo.Name = "DocumentaryOrderNo";
            this.DocumentaryOrderNo.ReadOnly = true;
            this.DocumentaryOrderNo.Width = 80;
            // 
            // ReversedOrderNo
            // 
            this.ReversedOrderNo.DataPropertyName = "ReversedOrderNo";
            this.ReversedOrderNo.HeaderText = "冲正订单";
            this.ReversedOrderNo.Name = "ReversedOrderNo";
            this.ReversedOrderNo.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // DocumentationClerk
            // 
            this.DocumentationClerk.DataPropertyName = "DocumentationClerk";
            this.DocumentationClerk.HeaderText = "制单员";
            this.DocumentationClerk.Name = "DocumentationClerk";
            this.DocumentationClerk.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            // 
            // OrderID
            // 
            this.OrderID.DataPropertyName = "OrderID";
            this.OrderID.HeaderText = "OrderID";
            this.OrderID.Name = "OrderID";
            this.OrderID.ReadOnly = true;
            this.OrderID.Visible = false;
            // 
            // tpDetail
            // 
            this.tpDetail.Controls.Add(this.dgvOrderDetail);
            this.tpDetail.Location = new System.Drawing.Point(4, 21);
            this.tpDetail.Name = "tpDetail";
            this.tpDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpDetail.Size = new System.Drawing.Size(826, 309);
            this.tpDetail.TabIndex = 1;
            this.tpDetail.Text = "订单明细";
            this.tpDetail.UseVisualStyleBackColor = true;
            // 
            // dgvOrderDetail
            // 
            this.dgvOrderDetail.AllowUserToAddRows = false;
            this.dgvOrderDetail.AllowUserToDeleteRows = false;
            this.dgvOrderDetail.AllowUserToModifyRows = true;
            this.dgvOrderDetail.AllowUserToOrderColumns = true;
            this.dgvOrderDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrderDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvOrderDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrderDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrderDetail.CellHeight = 23;
            this.dgvOrderDetail.ChildNodeColumnName = null;
            this.dgvOrderDetail.ChildNodeColumnText = null;
            this.dgvOrderDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOrderDetail.ColumnDeep = 1;
            this.dgvOrderDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvOrderDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrderDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.OrderQuantity,
            this.OccupyQuantity,
            this.ToSalesQuantity,
            this.FactOrderQuantity,
            this.FactOccupyQuantity,
            this.FactToSalesQuantity,
            this.WarehouseCode,
            this.WarehouseName,
            this.WarehouseFullName,
            this.PositionNumber,
            this.DetailWeight,
            this.Package,
            this.SupplierName,
            this.OrderPrice,
            this.MarkedPrice,
            this.DetailDiscount,
            this.CostPrice,
            this.UsePositionName,
            this.ExistPromotionFlag,
            this.ManuFlag,
            this.ManufactureStatus,
            this.DetailDeliveryFlag,
            this.DetailInstallationFlag,
            this.DetailRemarks,
            this.DetailOrderID,
            this.DetailID,
            this.DecimalPlaces});
            this.dgvOrderDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvOrderDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOrderDetail.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvOrderDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOrderDetail.DynamicColumnName = "";
            this.dgvOrderDetail.EnableHeadersVisualStyles = false;
            this.dgvOrderDetail.IsAutoCountSum = true;
            this.dgvOrderDetail.IsAutoResizeColumns = false;
            this.dgvOrderDetail.IsClickF12 = false;
            this.dgvOrderDetail.IsSubTotalFlag = false;
            this.dgvOrderDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvOrderDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvOrderDetail.MultiSelect = false;
            this.dgvOrderDetail.Name = "dgvOrderDetail";
            this.dgvOrderDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvOrderDetail.RowHeadersWidth = 50;
            this.dgvOrderDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrderDetail.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvOrderDetail.RowTemplate.Height = 21;
            this.dgvOrderDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrderDetail.Size = new System.Drawing.Size(820, 303);
            this.dgvOrderDetail.SortOrderColumnName = null;
            this.dgvOrderDetail.TabIndex = 1;
            this.dgvOrderDetail.Tag = true;
            this.dgvOrderDetail.TotalSumColumns = null;
            this.dgvOrderDetail.ViewRowFilter = "";
            this.dgvOrderDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOrderDetail_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(760, 112);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "订单履历";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // SalesDetailTypeName
            // 
            this.SalesDetailTypeName.DataPropertyName = "SalesDetailTypeName";
            this.SalesDetailTypeName.HeaderText = "订单明细类型";
            this.SalesDetailTypeName.Name = "SalesDetailTypeName";
            this.SalesDetailTypeName.ReadOnly = true;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.Width = 80;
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
            this.BrandName.Width = 80;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.Width = 80;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.Width = 80;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.Width = 80;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.Width = 80;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeName.Width = 80;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 40;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.Width = 80;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle20;
            this.OrderQuantity.HeaderText = "订单数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            // 
            // OccupyQuantity
            // 
            this.OccupyQuantity.DataPropertyName = "OccupyQuantity";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyQuantity.DefaultCellStyle = dataGridViewCellStyle21;
            this.OccupyQuantity.HeaderText = "占库数量";
            this.OccupyQuantity.Name = "OccupyQuantity";
            this.OccupyQuantity.ReadOnly = true;
            this.OccupyQuantity.Visible = false;
            // 
            // ToSalesQuantity
            // 
            this.ToSalesQuantity.DataPropertyName = "ToSalesQuantity";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle22;
            this.ToSalesQuantity.HeaderText = "转销售数量";
            this.ToSalesQuantity.Name = "ToSalesQuantity";
            this.ToSalesQuantity.ReadOnly = true;
            // 
            // FactOrderQuantity
            // 
            this.FactOrderQuantity.DataPropertyName = "FactOrderQuantity";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOrderQuantity.DefaultCellStyle = dataGridViewCellStyle23;
            this.FactOrderQuantity.HeaderText = "实际订单数量";
            this.FactOrderQuantity.Name = "FactOrderQuantity";
            this.FactOrderQuantity.ReadOnly = true;
            // 
            // FactOccupyQuantity
            // 
            this.FactOccupyQuantity.DataPropertyName = "FactOccupyQuantity";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOccupyQuantity.DefaultCellStyle = dataGridViewCellStyle24;
            this.FactOccupyQuantity.HeaderText = "实际占库数量";
            this.FactOccupyQuantity.Name = "FactOccupyQuantity";
            this.FactOccupyQuantity.ReadOnly = true;
            // 
            // FactToSalesQuantity
            // 
            this.FactToSalesQuantity.DataPropertyName = "FactToSalesQuantity";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle25;
            this.FactToSalesQuantity.HeaderText = "实际转销售数量";
            this.FactToSalesQuantity.Name = "FactToSalesQuantity";
            this.FactToSalesQuantity.ReadOnly = true;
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
            // DetailWeight
            // 
            this.DetailWeight.DataPropertyName = "Weight";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailWeight.DefaultCellStyle = dataGridViewCellStyle26;
            this.DetailWeight.HeaderText = "重量";
            this.DetailWeight.MaxInputLength = 6;
            this.DetailWeight.Name = "DetailWeight";
            this.DetailWeight.ReadOnly = true;
            this.DetailWeight.Width = 80;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle27;
            this.Package.HeaderText = "包装";
            this.Package.MaxInputLength = 15;
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 80;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle28;
            this.OrderPrice.HeaderText = "订单价格";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle29;
            this.MarkedPrice.HeaderText = "标价";
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.ReadOnly = true;
            this.MarkedPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // DetailDiscount
            // 
            this.DetailDiscount.DataPropertyName = "Discount";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailDiscount.DefaultCellStyle = dataGridViewCellStyle30;
            this.DetailDiscount.HeaderText = "折扣";
            this.DetailDiscount.Name = "DetailDiscount";
            this.DetailDiscount.ReadOnly = true;
            // 
            // CostPrice
            // 
            this.CostPrice.DataPropertyName = "CostPrice";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostPrice.DefaultCellStyle = dataGridViewCellStyle31;
            this.CostPrice.HeaderText = "成本价";
            this.CostPrice.Name = "CostPrice";
            this.CostPrice.ReadOnly = true;
            this.CostPrice.Visible = false;
            // 
            // UsePositionName
            // 
            this.UsePositionName.DataPropertyName = "UsePositionName";
            this.UsePositionName.HeaderText = "使用位置";
            this.UsePositionName.Name = "UsePositionName";
            this.UsePositionName.ReadOnly = true;
            // 
            // ExistPromotionFlag
            // 
            this.ExistPromotionFlag.DataPropertyName = "ExistPromotionFlag";
            this.ExistPromotionFlag.FalseValue = "0";
            this.ExistPromotionFlag.HeaderText = "促销存在标识";
            this.ExistPromotionFlag.IndeterminateValue = "0";
            this.ExistPromotionFlag.Name = "ExistPromotionFlag";
            this.ExistPromotionFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ExistPromotionFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ExistPromotionFlag.TrueValue = "1";
            // 
            // ManuFlag
            // 
            this.ManuFlag.DataPropertyName = "ManuFlag";
            this.ManuFlag.FalseValue = "0";
            this.ManuFlag.HeaderText = "加工标识";
            this.ManuFlag.Name = "ManuFlag";
            this.ManuFlag.ReadOnly = true;
            this.ManuFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ManuFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ManuFlag.TrueValue = "1";
            // 
            // ManufactureStatus
            // 
            this.ManufactureStatus.DataPropertyName = "ManufactureStatus";
            this.ManufactureStatus.FalseValue = "0";
            this.ManufactureStatus.HeaderText = "加工状态";
            this.ManufactureStatus.IndeterminateValue = "0";
            this.ManufactureStatus.Name = "ManufactureStatus";
            this.ManufactureStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ManufactureStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ManufactureStatus.TrueValue = "1";
            // 
            // DetailDeliveryFlag
            // 
            this.DetailDeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DetailDeliveryFlag.HeaderText = "送货标识";
            this.DetailDeliveryFlag.Name = "DetailDeliveryFlag";
            this.DetailDeliveryFlag.ReadOnly = true;
            this.DetailDeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailDeliveryFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // DetailInstallationFlag
            // 
            this.DetailInstallationFlag.DataPropertyName = "InstallationFlag";
            this.DetailInstallationFlag.HeaderText = "安装标识";
            this.DetailInstallationFlag.Name = "DetailInstallationFlag";
            this.DetailInstallationFlag.ReadOnly = true;
            this.DetailInstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailInstallationFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.MaxInputLength = 255;
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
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
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.Visible = false;
            // 
            // S_CMN_039
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(858, 482);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.tbOrder);
            this.Controls.Add(this.txtMsg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.Name = "S_CMN_039";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "来电提示";
            this.Load += new System.EventHandler(this.S_CMN_039_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.S_CMN_039_FormClosed);
            this.Controls.SetChildIndex(this.txtMsg, 0);
            this.Controls.SetChildIndex(this.tbOrder, 0);
            this.Controls.SetChildIndex(this.btnSearch, 0);
            this.tbOrder.ResumeLayout(false);
            this.tpOrder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).EndInit();
            this.tpDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
