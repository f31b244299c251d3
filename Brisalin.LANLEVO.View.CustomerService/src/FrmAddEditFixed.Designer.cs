namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmAddEditFixed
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditFixed));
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
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.txtFixedNo = new System.Windows.Forms.TextBox();
            this.lblFixedNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvFixedDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixedDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Decimalplaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailFixedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxFixed = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblReceivables = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReceivables = new System.Windows.Forms.TextBox();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.cboReceivablesType = new Brisalin.LANLEVO.Framework.Controls.dkReceivablesType();
            this.sbxCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.sbxSalesMan = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxBusinessOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnOrderDetail = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedDetail)).BeginInit();
            this.gbxFixed.SuspendLayout();
            this.tsrApplyOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAddress.Location = new System.Drawing.Point(389, 20);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 4;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(330, 23);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 3;
            this.lblAddress.Text = "客户地址";
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(673, 23);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 7;
            this.lblContractNumber.Text = "合同号";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContractNumber.Location = new System.Drawing.Point(720, 20);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 8;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(720, 47);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 16;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTelephone.Location = new System.Drawing.Point(65, 74);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 18;
            this.txtTelephone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTelephone_KeyPress);
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(523, 51);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 13;
            this.lblContacts.Text = "联系人";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(685, 51);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 15;
            this.lblRemarks.Text = "备注";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(6, 77);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 17;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContacts.Location = new System.Drawing.Point(570, 46);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 14;
            // 
            // txtFixedNo
            // 
            this.txtFixedNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFixedNo.Location = new System.Drawing.Point(65, 20);
            this.txtFixedNo.MaxLength = 15;
            this.txtFixedNo.Name = "txtFixedNo";
            this.txtFixedNo.ReadOnly = true;
            this.txtFixedNo.Size = new System.Drawing.Size(97, 21);
            this.txtFixedNo.TabIndex = 1;
            // 
            // lblFixedNo
            // 
            this.lblFixedNo.AutoSize = true;
            this.lblFixedNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFixedNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblFixedNo.Image = ((System.Drawing.Image)(resources.GetObject("lblFixedNo.Image")));
            this.lblFixedNo.IsMustInput = true;
            this.lblFixedNo.Location = new System.Drawing.Point(6, 23);
            this.lblFixedNo.Name = "lblFixedNo";
            this.lblFixedNo.Size = new System.Drawing.Size(53, 12);
            this.lblFixedNo.TabIndex = 0;
            this.lblFixedNo.Text = "售前单号";
            // 
            // dgvFixedDetail
            // 
            this.dgvFixedDetail.AllowUserToAddRows = false;
            this.dgvFixedDetail.AllowUserToDeleteRows = false;
            this.dgvFixedDetail.AllowUserToModifyRows = true;
            this.dgvFixedDetail.AllowUserToOrderColumns = true;
            this.dgvFixedDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixedDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvFixedDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFixedDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixedDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixedDetail.CellHeight = 23;
            this.dgvFixedDetail.ChildNodeColumnName = null;
            this.dgvFixedDetail.ChildNodeColumnText = null;
            this.dgvFixedDetail.ColumnDeep = 1;
            this.dgvFixedDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvFixedDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixedDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Code,
            this.OnlyCode,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Package,
            this.OrderQuantity,
            this.Weight,
            this.Acreage,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.FixedDetailID,
            this.SeriesID,
            this.Decimalplaces,
            this.UnitID,
            this.VarietyID,
            this.KindID,
            this.BrandID,
            this.CodeID,
            this.DetailFixedID,
            this.OrderDetailID});
            this.dgvFixedDetail.ColumnTreeView = null;
            this.dgvFixedDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixedDetail.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvFixedDetail.DynamicColumnName = "";
            this.dgvFixedDetail.EnableHeadersVisualStyles = false;
            this.dgvFixedDetail.HasNode = false;
            this.dgvFixedDetail.ImageList = null;
            this.dgvFixedDetail.IsAutoCountSum = true;
            this.dgvFixedDetail.IsAutoResizeColumns = false;
            this.dgvFixedDetail.IsClickF12 = false;
            this.dgvFixedDetail.IsSubTotalFlag = false;
            this.dgvFixedDetail.Location = new System.Drawing.Point(12, 149);
            this.dgvFixedDetail.MultiSelect = false;
            this.dgvFixedDetail.Name = "dgvFixedDetail";
            this.dgvFixedDetail.NodeColumnName = "";
            this.dgvFixedDetail.ReadOnly = true;
            this.dgvFixedDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvFixedDetail.RowHeadersWidth = 50;
            this.dgvFixedDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixedDetail.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvFixedDetail.RowTemplate.Height = 21;
            this.dgvFixedDetail.Size = new System.Drawing.Size(970, 406);
            this.dgvFixedDetail.SortOrderColumnName = null;
            this.dgvFixedDetail.TabIndex = 2;
            this.dgvFixedDetail.Tag = true;
            this.dgvFixedDetail.TotalCountFormula = null;
            this.dgvFixedDetail.TotalCountName = null;
            this.dgvFixedDetail.TotalSumColumns = null;
            this.dgvFixedDetail.ViewRowFilter = "";
            this.dgvFixedDetail.VirtualNodes = false;
            this.dgvFixedDetail.Validated += new System.EventHandler(this.txtReceivables_Validated);
            this.dgvFixedDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixedDetail_KeyDown);
            this.dgvFixedDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReceivables_KeyPress);
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品牌";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle12;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle13;
            this.OrderQuantity.HeaderText = "订单数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            this.OrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle14;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle15;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // FixedDetailID
            // 
            this.FixedDetailID.DataPropertyName = "FixedDetailID";
            this.FixedDetailID.HeaderText = "定制品售前明细ID";
            this.FixedDetailID.Name = "FixedDetailID";
            this.FixedDetailID.ReadOnly = true;
            this.FixedDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FixedDetailID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesID.Visible = false;
            // 
            // Decimalplaces
            // 
            this.Decimalplaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Decimalplaces.DefaultCellStyle = dataGridViewCellStyle16;
            this.Decimalplaces.HeaderText = "计量单位数";
            this.Decimalplaces.Name = "Decimalplaces";
            this.Decimalplaces.ReadOnly = true;
            this.Decimalplaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Decimalplaces.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // DetailFixedID
            // 
            this.DetailFixedID.DataPropertyName = "DetailFixedID";
            this.DetailFixedID.HeaderText = "定制品售前单ID";
            this.DetailFixedID.Name = "DetailFixedID";
            this.DetailFixedID.ReadOnly = true;
            this.DetailFixedID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailFixedID.Visible = false;
            // 
            // OrderDetailID
            // 
            this.OrderDetailID.DataPropertyName = "OrderDetailID";
            this.OrderDetailID.HeaderText = "订单明细ID";
            this.OrderDetailID.Name = "OrderDetailID";
            this.OrderDetailID.ReadOnly = true;
            this.OrderDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderDetailID.Visible = false;
            // 
            // gbxFixed
            // 
            this.gbxFixed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxFixed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxFixed.BackgroundImage")));
            this.gbxFixed.Controls.Add(this.txtOtherContact);
            this.gbxFixed.Controls.Add(this.lblOtherContact);
            this.gbxFixed.Controls.Add(this.lblReceivables);
            this.gbxFixed.Controls.Add(this.txtReceivables);
            this.gbxFixed.Controls.Add(this.cbxInvoice);
            this.gbxFixed.Controls.Add(this.cboReceivablesType);
            this.gbxFixed.Controls.Add(this.sbxCustomerCode);
            this.gbxFixed.Controls.Add(this.txtCustomerName);
            this.gbxFixed.Controls.Add(this.sbxSalesMan);
            this.gbxFixed.Controls.Add(this.lblCustomerName);
            this.gbxFixed.Controls.Add(this.txtAddress);
            this.gbxFixed.Controls.Add(this.sbxBusinessOrganization);
            this.gbxFixed.Controls.Add(this.lblContacts);
            this.gbxFixed.Controls.Add(this.txtTelephone);
            this.gbxFixed.Controls.Add(this.lblRemarks);
            this.gbxFixed.Controls.Add(this.lblAddress);
            this.gbxFixed.Controls.Add(this.txtRemarks);
            this.gbxFixed.Controls.Add(this.lblTelephone);
            this.gbxFixed.Controls.Add(this.txtContractNumber);
            this.gbxFixed.Controls.Add(this.txtContacts);
            this.gbxFixed.Controls.Add(this.lblContractNumber);
            this.gbxFixed.Controls.Add(this.lblFixedNo);
            this.gbxFixed.Controls.Add(this.txtFixedNo);
            this.gbxFixed.IsExpand = false;
            this.gbxFixed.Location = new System.Drawing.Point(12, 36);
            this.gbxFixed.Name = "gbxFixed";
            this.gbxFixed.OriginalHeight = -1;
            this.gbxFixed.Size = new System.Drawing.Size(970, 107);
            this.gbxFixed.TabIndex = 1;
            this.gbxFixed.TabStop = false;
            this.gbxFixed.Text = "定制品售前单信息";
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(570, 74);
            this.txtOtherContact.MaxLength = 50;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContact.TabIndex = 24;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(490, 78);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContact.TabIndex = 23;
            this.lblOtherContact.Text = "其他联系方式";
            // 
            // lblReceivables
            // 
            this.lblReceivables.AutoSize = true;
            this.lblReceivables.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReceivables.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReceivables.Image = ((System.Drawing.Image)(resources.GetObject("lblReceivables.Image")));
            this.lblReceivables.IsMustInput = false;
            this.lblReceivables.Location = new System.Drawing.Point(511, 23);
            this.lblReceivables.Name = "lblReceivables";
            this.lblReceivables.Size = new System.Drawing.Size(53, 12);
            this.lblReceivables.TabIndex = 5;
            this.lblReceivables.Text = "收费金额";
            // 
            // txtReceivables
            // 
            this.txtReceivables.Font = new System.Drawing.Font("宋体", 9F);
            this.txtReceivables.Location = new System.Drawing.Point(570, 20);
            this.txtReceivables.MaxLength = 17;
            this.txtReceivables.Name = "txtReceivables";
            this.txtReceivables.Size = new System.Drawing.Size(97, 21);
            this.txtReceivables.TabIndex = 6;
            this.txtReceivables.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReceivables.Validated += new System.EventHandler(this.txtReceivables_Validated);
            this.txtReceivables.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReceivables_KeyPress);
            // 
            // cbxInvoice
            // 
            this.cbxInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxInvoice.BackgroundImage")));
            this.cbxInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxInvoice.ColorList")));
            this.cbxInvoice.ColorMember = "";
            this.cbxInvoice.ColorValue = new string[0];
            this.cbxInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cbxInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxInvoice.DataSource = null;
            this.cbxInvoice.DisplayMember = "InvoiceLayoutName";
            this.cbxInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInvoice.DropDownWidth = 6;
            this.cbxInvoice.EditingControlFormattedValue = resources.GetObject("cbxInvoice.EditingControlFormattedValue");
            this.cbxInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxInvoice.HasError = false;
            this.cbxInvoice.IsBlankable = true;
            this.cbxInvoice.IsMustInput = false;
            this.cbxInvoice.Location = new System.Drawing.Point(330, 74);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(156, 20);
            this.cbxInvoice.TabIndex = 20;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // cboReceivablesType
            // 
            this.cboReceivablesType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboReceivablesType.BackgroundImage")));
            this.cboReceivablesType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboReceivablesType.ColorList")));
            this.cboReceivablesType.ColorMember = "";
            this.cboReceivablesType.ColorValue = new string[0];
            this.cboReceivablesType.ColumnMembers = new string[] {
        "DictionaryValue"};
            this.cboReceivablesType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboReceivablesType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboReceivablesType.DataSource = null;
            this.cboReceivablesType.DisplayMember = "DictionaryValue";
            this.cboReceivablesType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReceivablesType.DropDownWidth = 6;
            this.cboReceivablesType.EditingControlFormattedValue = resources.GetObject("cboReceivablesType.EditingControlFormattedValue");
            this.cboReceivablesType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboReceivablesType.HasError = false;
            this.cboReceivablesType.IsBlankable = true;
            this.cboReceivablesType.IsMustInput = false;
            this.cboReceivablesType.Location = new System.Drawing.Point(330, 46);
            this.cboReceivablesType.Name = "cboReceivablesType";
            this.cboReceivablesType.Size = new System.Drawing.Size(156, 20);
            this.cboReceivablesType.TabIndex = 12;
            this.cboReceivablesType.Title = "收费方式";
            this.cboReceivablesType.TitleVisible = true;
            this.cboReceivablesType.ToolTipMessage = null;
            this.cboReceivablesType.ValueMember = "DictionaryID";
            // 
            // sbxCustomerCode
            // 
            this.sbxCustomerCode.Address = null;
            this.sbxCustomerCode.BackColor = System.Drawing.Color.Transparent;
            this.sbxCustomerCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomerCode.BackgroundImage")));
            this.sbxCustomerCode.ChannelID = null;
            this.sbxCustomerCode.Contacts = null;
            this.sbxCustomerCode.CustomerCode = null;
            this.sbxCustomerCode.CustomerID = null;
            this.sbxCustomerCode.CustomerName = null;
            this.sbxCustomerCode.CustomerType = null;
            this.sbxCustomerCode.DataSource = null;
            this.sbxCustomerCode.DistrictID = 0;
            this.sbxCustomerCode.DistrictName = null;
            this.sbxCustomerCode.Enabled = true;
            this.sbxCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxCustomerCode.IsDisplayNewFlag = false;
            this.sbxCustomerCode.IsHasData = false;
            this.sbxCustomerCode.IsMustInput = true;
            this.sbxCustomerCode.Location = new System.Drawing.Point(168, 20);
            this.sbxCustomerCode.Name = "sbxCustomerCode";
            this.sbxCustomerCode.OrganizationCode = null;
            this.sbxCustomerCode.OrganizationID = null;
            this.sbxCustomerCode.OrganizationName = null;
            this.sbxCustomerCode.OtherContact = null;
            this.sbxCustomerCode.PurviewType = ((byte)(0));
            this.sbxCustomerCode.ReadOnly = true;
            this.sbxCustomerCode.Reporter = null;
            this.sbxCustomerCode.ReporterID = null;
            this.sbxCustomerCode.Size = new System.Drawing.Size(156, 21);
            this.sbxCustomerCode.TabIndex = 2;
            this.sbxCustomerCode.Telephone = null;
            this.sbxCustomerCode.Title = "客户编码";
            this.sbxCustomerCode.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            this.sbxCustomerCode.Click += new System.EventHandler(this.sbxCustomer_Click);
            this.sbxCustomerCode.Leave += new System.EventHandler(this.sbxCustomer_Leave);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(65, 47);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 10;
            // 
            // sbxSalesMan
            // 
            this.sbxSalesMan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSalesMan.BackgroundImage")));
            this.sbxSalesMan.DataSource = null;
            this.sbxSalesMan.Enabled = true;
            this.sbxSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSalesMan.IsMustInput = true;
            this.sbxSalesMan.Location = new System.Drawing.Point(180, 74);
            this.sbxSalesMan.Name = "sbxSalesMan";
            this.sbxSalesMan.OrganizationCode = null;
            this.sbxSalesMan.OrganizationID = 0;
            this.sbxSalesMan.OrganizationName = null;
            this.sbxSalesMan.PurviewType = ((byte)(0));
            this.sbxSalesMan.Size = new System.Drawing.Size(144, 21);
            this.sbxSalesMan.StaffCode = null;
            this.sbxSalesMan.StaffID = null;
            this.sbxSalesMan.StaffName = null;
            this.sbxSalesMan.TabIndex = 19;
            this.sbxSalesMan.Title = "业务员";
            this.sbxSalesMan.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = true;
            this.lblCustomerName.Location = new System.Drawing.Point(6, 51);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 9;
            this.lblCustomerName.Text = "客户名称";
            // 
            // sbxBusinessOrganization
            // 
            this.sbxBusinessOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxBusinessOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxBusinessOrganization.BackgroundImage")));
            this.sbxBusinessOrganization.DataSource = null;
            this.sbxBusinessOrganization.Enabled = true;
            this.sbxBusinessOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxBusinessOrganization.IsMustInput = true;
            this.sbxBusinessOrganization.IsOnlyDisplayEnd = false;
            this.sbxBusinessOrganization.Location = new System.Drawing.Point(168, 46);
            this.sbxBusinessOrganization.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.sbxBusinessOrganization.Name = "sbxBusinessOrganization";
            this.sbxBusinessOrganization.OrganizationCode = "";
            this.sbxBusinessOrganization.OrganizationID = null;
            this.sbxBusinessOrganization.OrganizationName = null;
            this.sbxBusinessOrganization.PurviewType = ((byte)(0));
            this.sbxBusinessOrganization.ReadOnly = true;
            this.sbxBusinessOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxBusinessOrganization.TabIndex = 11;
            this.sbxBusinessOrganization.Title = "业务部门";
            this.sbxBusinessOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnOrderDetail,
            this.tsbtnDelete,
            this.toolStripSeparator2,
            this.tsbtnAdaptive});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(994, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnOrderDetail
            // 
            this.tsbtnOrderDetail.AutoSize = false;
            this.tsbtnOrderDetail.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnOrderDetail.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnOrderDetail.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.export;
            this.tsbtnOrderDetail.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnOrderDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnOrderDetail.Name = "tsbtnOrderDetail";
            this.tsbtnOrderDetail.Size = new System.Drawing.Size(120, 25);
            this.tsbtnOrderDetail.Text = "选择明细";
            this.tsbtnOrderDetail.Click += new System.EventHandler(this.tsbtnOrderDetail_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnDelete.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.delete;
            this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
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
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(897, 562);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(806, 562);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmAddEditFixed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 618);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tsrApplyOperate);
            this.Controls.Add(this.gbxFixed);
            this.Controls.Add(this.dgvFixedDetail);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddEditFixed";
            this.StatusStripVisible = true;
            this.Text = "新建编辑定制品售前单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditFixed_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditFixed_FormClosed);
            this.Controls.SetChildIndex(this.dgvFixedDetail, 0);
            this.Controls.SetChildIndex(this.gbxFixed, 0);
            this.Controls.SetChildIndex(this.tsrApplyOperate, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedDetail)).EndInit();
            this.gbxFixed.ResumeLayout(false);
            this.gbxFixed.PerformLayout();
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
        private System.Windows.Forms.TextBox txtContractNumber;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContacts;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtContacts;
        private System.Windows.Forms.TextBox txtFixedNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFixedNo;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFixedDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxFixed;
        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnOrderDetail;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxBusinessOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxSalesMan;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox sbxCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkReceivablesType cboReceivablesType;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReceivables;
        private System.Windows.Forms.TextBox txtReceivables;
        private System.Windows.Forms.TextBox txtOtherContact;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Decimalplaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailFixedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDetailID;
    }
}
