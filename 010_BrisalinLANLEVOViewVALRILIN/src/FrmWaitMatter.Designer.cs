namespace Brisalin.LANLEVO.View.VALRILIN
{
    partial class FrmWaitMatter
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWaitMatter));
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
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvSales = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesContacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTelephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesEstimateDeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDeliveryArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesFloors = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDistanceDeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SDeliveryDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvOrder = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstimateDeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Floors = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistanceDeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkSetArrangeDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.nunDateSetting = new System.Windows.Forms.NumericUpDown();
            this.lblDateSettingDaysUnit = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkIsLoadOverdue = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkOverdue = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.nudDverdueFrom = new System.Windows.Forms.NumericUpDown();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel3 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.nudOverdueTo = new System.Windows.Forms.NumericUpDown();
            this.tsrOrderOperate.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nunDateSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDverdueFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOverdueTo)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tsrOrderOperate.BackgroundImage")));
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnRefresh,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(906, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnRefresh
            // 
            this.tsbtnRefresh.AutoSize = false;
            this.tsbtnRefresh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnRefresh.Name = "tsbtnRefresh";
            this.tsbtnRefresh.Size = new System.Drawing.Size(60, 25);
            this.tsbtnRefresh.Text = "查询";
            this.tsbtnRefresh.Click += new System.EventHandler(this.tsbtnRefresh_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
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
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dgvSales, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.dgvOrder, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 79);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(894, 445);
            this.tableLayoutPanel1.TabIndex = 4;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSales.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSales.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SalesNo,
            this.SalesOrganizationName,
            this.SalesTypeName,
            this.SInvoiceStatusName,
            this.SalesCustomerCode,
            this.SalesCustomerName,
            this.SalesContacts,
            this.SalesTelephone,
            this.SalesAddress,
            this.SalesEstimateDeliveryDate,
            this.SalesDeliveryArea,
            this.SalesFloors,
            this.SalesDistanceDeliveryDate,
            this.SDeliveryDescription,
            this.SalesRemarks,
            this.SalesID});
            this.dgvSales.ColumnTreeView = null;
            this.dgvSales.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSales.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSales.DynamicColumnName = "";
            this.dgvSales.EnableHeadersVisualStyles = false;
            this.dgvSales.IsAutoCountSum = true;
            this.dgvSales.IsAutoResizeColumns = false;
            this.dgvSales.Location = new System.Drawing.Point(3, 226);
            this.dgvSales.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgvSales.MultiSelect = false;
            this.dgvSales.Name = "dgvSales";
            this.dgvSales.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSales.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSales.RowHeadersWidth = 50;
            this.dgvSales.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSales.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSales.RowTemplate.Height = 21;
            this.dgvSales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSales.Size = new System.Drawing.Size(888, 215);
            this.dgvSales.SortOrderColumnName = null;
            this.dgvSales.TabIndex = 1;
            this.dgvSales.Tag = true;
            this.dgvSales.TotalSumColumns = null;
            this.dgvSales.ViewRowFilter = "";
            this.dgvSales.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvSales_CellPainting);
            this.dgvSales.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvSales_CellToolTipTextNeeded);
            this.dgvSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSales_KeyDown);
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单单号";
            this.SalesNo.Name = "SalesNo";
            // 
            // SalesOrganizationName
            // 
            this.SalesOrganizationName.DataPropertyName = "OrganizationName";
            this.SalesOrganizationName.HeaderText = "业务部门";
            this.SalesOrganizationName.Name = "SalesOrganizationName";
            // 
            // SalesTypeName
            // 
            this.SalesTypeName.DataPropertyName = "SalesTypeName";
            this.SalesTypeName.HeaderText = "销售业务类型";
            this.SalesTypeName.Name = "SalesTypeName";
            // 
            // SInvoiceStatusName
            // 
            this.SInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.SInvoiceStatusName.HeaderText = "单据状态";
            this.SInvoiceStatusName.Name = "SInvoiceStatusName";
            this.SInvoiceStatusName.ReadOnly = true;
            // 
            // SalesCustomerCode
            // 
            this.SalesCustomerCode.DataPropertyName = "CustomerCode";
            this.SalesCustomerCode.HeaderText = "客户编码";
            this.SalesCustomerCode.Name = "SalesCustomerCode";
            this.SalesCustomerCode.ReadOnly = true;
            this.SalesCustomerCode.Width = 120;
            // 
            // SalesCustomerName
            // 
            this.SalesCustomerName.DataPropertyName = "CustomerName";
            this.SalesCustomerName.HeaderText = "客户名称";
            this.SalesCustomerName.Name = "SalesCustomerName";
            // 
            // SalesContacts
            // 
            this.SalesContacts.DataPropertyName = "Contacts";
            this.SalesContacts.HeaderText = "联系人";
            this.SalesContacts.Name = "SalesContacts";
            this.SalesContacts.ReadOnly = true;
            this.SalesContacts.Width = 80;
            // 
            // SalesTelephone
            // 
            this.SalesTelephone.DataPropertyName = "Telephone";
            this.SalesTelephone.HeaderText = "联系电话";
            this.SalesTelephone.Name = "SalesTelephone";
            this.SalesTelephone.ReadOnly = true;
            this.SalesTelephone.Width = 80;
            // 
            // SalesAddress
            // 
            this.SalesAddress.DataPropertyName = "Address";
            this.SalesAddress.HeaderText = "客户地址";
            this.SalesAddress.Name = "SalesAddress";
            // 
            // SalesEstimateDeliveryDate
            // 
            this.SalesEstimateDeliveryDate.DataPropertyName = "EstimateDeliveryDate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesEstimateDeliveryDate.DefaultCellStyle = dataGridViewCellStyle6;
            this.SalesEstimateDeliveryDate.HeaderText = "预计送货日期";
            this.SalesEstimateDeliveryDate.Name = "SalesEstimateDeliveryDate";
            // 
            // SalesDeliveryArea
            // 
            this.SalesDeliveryArea.DataPropertyName = "DeliveryArea";
            this.SalesDeliveryArea.HeaderText = "送货区域";
            this.SalesDeliveryArea.Name = "SalesDeliveryArea";
            // 
            // SalesFloors
            // 
            this.SalesFloors.DataPropertyName = "Floors";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesFloors.DefaultCellStyle = dataGridViewCellStyle7;
            this.SalesFloors.HeaderText = "楼层";
            this.SalesFloors.Name = "SalesFloors";
            // 
            // SalesDistanceDeliveryDate
            // 
            this.SalesDistanceDeliveryDate.DataPropertyName = "DistanceDeliveryDate";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesDistanceDeliveryDate.DefaultCellStyle = dataGridViewCellStyle8;
            this.SalesDistanceDeliveryDate.HeaderText = "距离送货日期";
            this.SalesDistanceDeliveryDate.Name = "SalesDistanceDeliveryDate";
            // 
            // SDeliveryDescription
            // 
            this.SDeliveryDescription.DataPropertyName = "DeliveryDescription";
            this.SDeliveryDescription.HeaderText = "送货描述";
            this.SDeliveryDescription.Name = "SDeliveryDescription";
            this.SDeliveryDescription.ReadOnly = true;
            // 
            // SalesRemarks
            // 
            this.SalesRemarks.DataPropertyName = "Remarks";
            this.SalesRemarks.HeaderText = "备注";
            this.SalesRemarks.Name = "SalesRemarks";
            this.SalesRemarks.ReadOnly = true;
            // 
            // SalesID
            // 
            this.SalesID.DataPropertyName = "SalesID";
            this.SalesID.HeaderText = "SalesID";
            this.SalesID.Name = "SalesID";
            this.SalesID.Visible = false;
            // 
            // dgvOrder
            // 
            this.dgvOrder.AllowUserToAddRows = false;
            this.dgvOrder.AllowUserToDeleteRows = false;
            this.dgvOrder.AllowUserToModifyRows = true;
            this.dgvOrder.AllowUserToOrderColumns = true;
            this.dgvOrder.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrder.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvOrder.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrder.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrder.CellHeight = 23;
            this.dgvOrder.ChildNodeColumnName = null;
            this.dgvOrder.ChildNodeColumnText = null;
            this.dgvOrder.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOrder.ColumnDeep = 1;
            this.dgvOrder.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrder.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvOrder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrderNo,
            this.OrderTypeName,
            this.InvoiceStatusName,
            this.OrderOrganizationName,
            this.CustomerCode,
            this.CustomerName,
            this.Contacts,
            this.Telephone,
            this.Address,
            this.EstimateDeliveryDate,
            this.DeliveryArea,
            this.Floors,
            this.DistanceDeliveryDate,
            this.DeliveryDescription,
            this.Remarks,
            this.OrderID});
            this.dgvOrder.ColumnTreeView = null;
            this.dgvOrder.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOrder.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOrder.DynamicColumnName = "";
            this.dgvOrder.EnableHeadersVisualStyles = false;
            this.dgvOrder.IsAutoCountSum = true;
            this.dgvOrder.IsAutoResizeColumns = false;
            this.dgvOrder.Location = new System.Drawing.Point(3, 4);
            this.dgvOrder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgvOrder.MultiSelect = false;
            this.dgvOrder.Name = "dgvOrder";
            this.dgvOrder.RefreshAtHscroll = false;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrder.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvOrder.RowHeadersWidth = 50;
            this.dgvOrder.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrder.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvOrder.RowTemplate.Height = 21;
            this.dgvOrder.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrder.Size = new System.Drawing.Size(888, 214);
            this.dgvOrder.SortOrderColumnName = null;
            this.dgvOrder.TabIndex = 0;
            this.dgvOrder.Tag = true;
            this.dgvOrder.TotalSumColumns = null;
            this.dgvOrder.ViewRowFilter = "";
            this.dgvOrder.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvOrder_CellPainting);
            this.dgvOrder.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvOrder_CellToolTipTextNeeded);
            this.dgvOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOrder_KeyDown);
            // 
            // OrderNo
            // 
            this.OrderNo.DataPropertyName = "OrderNo";
            this.OrderNo.HeaderText = "订单单号";
            this.OrderNo.Name = "OrderNo";
            // 
            // OrderTypeName
            // 
            this.OrderTypeName.DataPropertyName = "OrderTypeName";
            this.OrderTypeName.HeaderText = "订单业务类型";
            this.OrderTypeName.Name = "OrderTypeName";
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "单据状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // OrderOrganizationName
            // 
            this.OrderOrganizationName.DataPropertyName = "OrganizationName";
            this.OrderOrganizationName.HeaderText = "业务部门";
            this.OrderOrganizationName.Name = "OrderOrganizationName";
            this.OrderOrganizationName.Width = 80;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.Width = 120;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            this.Contacts.Width = 80;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.Width = 80;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            // 
            // EstimateDeliveryDate
            // 
            this.EstimateDeliveryDate.DataPropertyName = "EstimateDeliveryDate";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EstimateDeliveryDate.DefaultCellStyle = dataGridViewCellStyle14;
            this.EstimateDeliveryDate.HeaderText = "预计送货日期";
            this.EstimateDeliveryDate.Name = "EstimateDeliveryDate";
            // 
            // DeliveryArea
            // 
            this.DeliveryArea.DataPropertyName = "DeliveryArea";
            this.DeliveryArea.HeaderText = "送货区域";
            this.DeliveryArea.Name = "DeliveryArea";
            // 
            // Floors
            // 
            this.Floors.DataPropertyName = "Floors";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Floors.DefaultCellStyle = dataGridViewCellStyle15;
            this.Floors.HeaderText = "楼层";
            this.Floors.Name = "Floors";
            // 
            // DistanceDeliveryDate
            // 
            this.DistanceDeliveryDate.DataPropertyName = "DistanceDeliveryDate";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DistanceDeliveryDate.DefaultCellStyle = dataGridViewCellStyle16;
            this.DistanceDeliveryDate.HeaderText = "距离送货日期";
            this.DistanceDeliveryDate.Name = "DistanceDeliveryDate";
            // 
            // DeliveryDescription
            // 
            this.DeliveryDescription.DataPropertyName = "DeliveryDescription";
            this.DeliveryDescription.HeaderText = "送货描述";
            this.DeliveryDescription.Name = "DeliveryDescription";
            this.DeliveryDescription.ReadOnly = true;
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
            this.OrderID.Visible = false;
            // 
            // chkSetArrangeDate
            // 
            this.chkSetArrangeDate.AutoSize = true;
            this.chkSetArrangeDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSetArrangeDate.BackgroundImage")));
            this.chkSetArrangeDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSetArrangeDate.Location = new System.Drawing.Point(12, 46);
            this.chkSetArrangeDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSetArrangeDate.Name = "chkSetArrangeDate";
            this.chkSetArrangeDate.Size = new System.Drawing.Size(144, 16);
            this.chkSetArrangeDate.TabIndex = 12;
            this.chkSetArrangeDate.Text = "距离送货提前安排设定";
            this.chkSetArrangeDate.UseVisualStyleBackColor = true;
            this.chkSetArrangeDate.CheckedChanged += new System.EventHandler(this.chkSetArrangeDate_CheckedChanged);
            // 
            // nunDateSetting
            // 
            this.nunDateSetting.Location = new System.Drawing.Point(162, 45);
            this.nunDateSetting.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nunDateSetting.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nunDateSetting.Name = "nunDateSetting";
            this.nunDateSetting.Size = new System.Drawing.Size(57, 21);
            this.nunDateSetting.TabIndex = 21;
            this.nunDateSetting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nunDateSetting.Leave += new System.EventHandler(this.nunDateSetting_Leave);
            // 
            // lblDateSettingDaysUnit
            // 
            this.lblDateSettingDaysUnit.AutoSize = true;
            this.lblDateSettingDaysUnit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDateSettingDaysUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDateSettingDaysUnit.Image = ((System.Drawing.Image)(resources.GetObject("lblDateSettingDaysUnit.Image")));
            this.lblDateSettingDaysUnit.IsMustInput = false;
            this.lblDateSettingDaysUnit.Location = new System.Drawing.Point(225, 47);
            this.lblDateSettingDaysUnit.Name = "lblDateSettingDaysUnit";
            this.lblDateSettingDaysUnit.Size = new System.Drawing.Size(17, 12);
            this.lblDateSettingDaysUnit.TabIndex = 22;
            this.lblDateSettingDaysUnit.Text = "天";
            // 
            // chkIsLoadOverdue
            // 
            this.chkIsLoadOverdue.AutoSize = true;
            this.chkIsLoadOverdue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkIsLoadOverdue.BackgroundImage")));
            this.chkIsLoadOverdue.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkIsLoadOverdue.Location = new System.Drawing.Point(266, 46);
            this.chkIsLoadOverdue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkIsLoadOverdue.Name = "chkIsLoadOverdue";
            this.chkIsLoadOverdue.Size = new System.Drawing.Size(132, 16);
            this.chkIsLoadOverdue.TabIndex = 23;
            this.chkIsLoadOverdue.Text = "加载已过送货期单据";
            this.chkIsLoadOverdue.UseVisualStyleBackColor = true;
            this.chkIsLoadOverdue.CheckedChanged += new System.EventHandler(this.chkIsLoadOverdue_CheckedChanged);
            // 
            // chkOverdue
            // 
            this.chkOverdue.AutoSize = true;
            this.chkOverdue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOverdue.BackgroundImage")));
            this.chkOverdue.Enabled = false;
            this.chkOverdue.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOverdue.Location = new System.Drawing.Point(404, 47);
            this.chkOverdue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkOverdue.Name = "chkOverdue";
            this.chkOverdue.Size = new System.Drawing.Size(84, 16);
            this.chkOverdue.TabIndex = 24;
            this.chkOverdue.Text = "过期时间段";
            this.chkOverdue.UseVisualStyleBackColor = true;
            this.chkOverdue.CheckedChanged += new System.EventHandler(this.chkOverdue_CheckedChanged);
            // 
            // nudDverdueFrom
            // 
            this.nudDverdueFrom.Location = new System.Drawing.Point(494, 45);
            this.nudDverdueFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudDverdueFrom.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudDverdueFrom.Name = "nudDverdueFrom";
            this.nudDverdueFrom.Size = new System.Drawing.Size(57, 21);
            this.nudDverdueFrom.TabIndex = 25;
            this.nudDverdueFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(557, 49);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(17, 12);
            this.dkLabel1.TabIndex = 26;
            this.dkLabel1.Text = "天";
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(586, 49);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(17, 12);
            this.dkLabel2.TabIndex = 27;
            this.dkLabel2.Text = "至";
            // 
            // dkLabel3
            // 
            this.dkLabel3.AutoSize = true;
            this.dkLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel3.Image")));
            this.dkLabel3.IsMustInput = false;
            this.dkLabel3.Location = new System.Drawing.Point(681, 50);
            this.dkLabel3.Name = "dkLabel3";
            this.dkLabel3.Size = new System.Drawing.Size(17, 12);
            this.dkLabel3.TabIndex = 28;
            this.dkLabel3.Text = "天";
            // 
            // nudOverdueTo
            // 
            this.nudOverdueTo.Location = new System.Drawing.Point(618, 46);
            this.nudOverdueTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudOverdueTo.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudOverdueTo.Name = "nudOverdueTo";
            this.nudOverdueTo.Size = new System.Drawing.Size(57, 21);
            this.nudOverdueTo.TabIndex = 29;
            this.nudOverdueTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FrmWaitMatter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 524);
            this.Controls.Add(this.nudOverdueTo);
            this.Controls.Add(this.dkLabel3);
            this.Controls.Add(this.dkLabel2);
            this.Controls.Add(this.dkLabel1);
            this.Controls.Add(this.nudDverdueFrom);
            this.Controls.Add(this.chkOverdue);
            this.Controls.Add(this.chkIsLoadOverdue);
            this.Controls.Add(this.lblDateSettingDaysUnit);
            this.Controls.Add(this.nunDateSetting);
            this.Controls.Add(this.chkSetArrangeDate);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmWaitMatter";
            this.Text = "FrmWaitMatter";
            this.Load += new System.EventHandler(this.FrmWaitMatter_Load);
            this.Shown += new System.EventHandler(this.FrmWaitMatter_Shown);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nunDateSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDverdueFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOverdueTo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnRefresh;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvOrder;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSales;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SInvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesContacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTelephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesEstimateDeliveryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDeliveryArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesFloors;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDistanceDeliveryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn SDeliveryDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateDeliveryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn Floors;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistanceDeliveryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderID;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSetArrangeDate;
        private System.Windows.Forms.NumericUpDown nunDateSetting;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDateSettingDaysUnit;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkIsLoadOverdue;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOverdue;
        private System.Windows.Forms.NumericUpDown nudDverdueFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel3;
        private System.Windows.Forms.NumericUpDown nudOverdueTo;
    }
}
