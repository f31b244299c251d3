namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    partial class FrmAddRoastedSettlement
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
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddRoastedSettlement));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.tsrOperate = new System.Windows.Forms.ToolStrip();
			this.tsbtnChooseOrder = new System.Windows.Forms.ToolStripButton();
			this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
			this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
			this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
			this.gbxSupplierSettlement = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
			this.txtRemarks = new System.Windows.Forms.TextBox();
			this.lblAccountPayable = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.txtAccountPayable = new System.Windows.Forms.TextBox();
			this.dgvRoastedSettlement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
			this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AccountDetailTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PayableCheckFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SettlementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AccountDetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AccountOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AccountDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tsrOperate.SuspendLayout();
			this.gbxSupplierSettlement.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRoastedSettlement)).BeginInit();
			this.SuspendLayout();
			// 
			// tsrOperate
			// 
			this.tsrOperate.AutoSize = false;
			this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
			this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.FinanceSettlement.Properties.Resources.functionbackground;
			this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnChooseOrder,
            this.tsbtnAdaptive});
			this.tsrOperate.Location = new System.Drawing.Point(0, 0);
			this.tsrOperate.Name = "tsrOperate";
			this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.tsrOperate.ShowItemToolTips = false;
			this.tsrOperate.Size = new System.Drawing.Size(894, 33);
			this.tsrOperate.TabIndex = 1;
			this.tsrOperate.Text = "toolStrip1";
			// 
			// tsbtnChooseOrder
			// 
			this.tsbtnChooseOrder.AutoSize = false;
			this.tsbtnChooseOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbtnChooseOrder.Name = "tsbtnChooseOrder";
			this.tsbtnChooseOrder.Size = new System.Drawing.Size(110, 25);
			this.tsbtnChooseOrder.Text = "选择单据";
			this.tsbtnChooseOrder.Click += new System.EventHandler(this.tsbtnChooseOrder_Click);
			// 
			// tsbtnAdaptive
			// 
			this.tsbtnAdaptive.AutoSize = false;
			this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbtnAdaptive.Name = "tsbtnAdaptive";
			this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
			this.tsbtnAdaptive.Text = "自适应列宽(A)";
			this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.BackColor = System.Drawing.Color.Transparent;
			this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
			this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnCancel.ForeColor = System.Drawing.Color.White;
			this.btnCancel.Location = new System.Drawing.Point(796, 564);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Obj = null;
			this.btnCancel.Size = new System.Drawing.Size(85, 30);
			this.btnCancel.TabIndex = 7;
			this.btnCancel.Text = "取消";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.BackColor = System.Drawing.Color.Transparent;
			this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
			this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnSave.ForeColor = System.Drawing.Color.White;
			this.btnSave.Location = new System.Drawing.Point(705, 564);
			this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnSave.Name = "btnSave";
			this.btnSave.Obj = null;
			this.btnSave.Size = new System.Drawing.Size(85, 30);
			this.btnSave.TabIndex = 6;
			this.btnSave.Text = "保存";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// gbxSupplierSettlement
			// 
			this.gbxSupplierSettlement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gbxSupplierSettlement.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSupplierSettlement.BackgroundImage")));
			this.gbxSupplierSettlement.ClosingMark = "";
			this.gbxSupplierSettlement.Controls.Add(this.txtRemarks);
			this.gbxSupplierSettlement.Controls.Add(this.lblAccountPayable);
			this.gbxSupplierSettlement.Controls.Add(this.lblRemarks);
			this.gbxSupplierSettlement.Controls.Add(this.txtAccountPayable);
			this.gbxSupplierSettlement.Location = new System.Drawing.Point(12, 35);
			this.gbxSupplierSettlement.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gbxSupplierSettlement.Name = "gbxSupplierSettlement";
			this.gbxSupplierSettlement.OpeningMark = "";
			this.gbxSupplierSettlement.OriginalHeight = -1;
			this.gbxSupplierSettlement.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gbxSupplierSettlement.Size = new System.Drawing.Size(870, 53);
			this.gbxSupplierSettlement.TabIndex = 9;
			this.gbxSupplierSettlement.TabStop = false;
			this.gbxSupplierSettlement.Text = "供应商结算信息                         ";
			// 
			// txtRemarks
			// 
			this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
			this.txtRemarks.Location = new System.Drawing.Point(284, 22);
			this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtRemarks.MaxLength = 255;
			this.txtRemarks.Multiline = true;
			this.txtRemarks.Name = "txtRemarks";
			this.txtRemarks.Size = new System.Drawing.Size(315, 21);
			this.txtRemarks.TabIndex = 3;
			// 
			// lblAccountPayable
			// 
			this.lblAccountPayable.AutoSize = true;
			this.lblAccountPayable.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblAccountPayable.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblAccountPayable.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountPayable.Image")));
			this.lblAccountPayable.IsMustInput = false;
			this.lblAccountPayable.Location = new System.Drawing.Point(37, 25);
			this.lblAccountPayable.Name = "lblAccountPayable";
			this.lblAccountPayable.Size = new System.Drawing.Size(53, 12);
			this.lblAccountPayable.TabIndex = 0;
			this.lblAccountPayable.Text = "应付金额";
			// 
			// lblRemarks
			// 
			this.lblRemarks.AutoSize = true;
			this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
			this.lblRemarks.IsMustInput = false;
			this.lblRemarks.Location = new System.Drawing.Point(249, 25);
			this.lblRemarks.Name = "lblRemarks";
			this.lblRemarks.Size = new System.Drawing.Size(29, 12);
			this.lblRemarks.TabIndex = 2;
			this.lblRemarks.Text = "备注";
			// 
			// txtAccountPayable
			// 
			this.txtAccountPayable.Enabled = false;
			this.txtAccountPayable.Location = new System.Drawing.Point(101, 22);
			this.txtAccountPayable.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.txtAccountPayable.MaxLength = 20;
			this.txtAccountPayable.Name = "txtAccountPayable";
			this.txtAccountPayable.ShortcutsEnabled = false;
			this.txtAccountPayable.Size = new System.Drawing.Size(126, 21);
			this.txtAccountPayable.TabIndex = 1;
			// 
			// dgvRoastedSettlement
			// 
			this.dgvRoastedSettlement.AllowUserToAddRows = false;
			this.dgvRoastedSettlement.AllowUserToDeleteRows = false;
			this.dgvRoastedSettlement.AllowUserToModifyRows = true;
			this.dgvRoastedSettlement.AllowUserToOrderColumns = true;
			this.dgvRoastedSettlement.AllowUserToSortRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.dgvRoastedSettlement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvRoastedSettlement.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvRoastedSettlement.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dgvRoastedSettlement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
			this.dgvRoastedSettlement.CellHeight = 23;
			this.dgvRoastedSettlement.ChildNodeColumnName = null;
			this.dgvRoastedSettlement.ChildNodeColumnText = null;
			this.dgvRoastedSettlement.ColumnDeep = 1;
			this.dgvRoastedSettlement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRoastedSettlement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvRoastedSettlement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvRoastedSettlement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SupplierName,
            this.AccountDetailTypeName,
            this.InvoiceNo,
            this.AccountPayable,
            this.AccountDate,
            this.PayableCheckFlag,
            this.OrganizationName,
            this.Remarks,
            this.DetailID,
            this.SettlementID,
            this.AccountDetailType,
            this.AccountOrganization,
            this.AccountDetailID,
            this.InvoiceID,
            this.SupplierID});
			this.dgvRoastedSettlement.ColumnTreeView = new System.Windows.Forms.TreeView[0];
			this.dgvRoastedSettlement.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRoastedSettlement.DefaultCellStyle = dataGridViewCellStyle3;
			this.dgvRoastedSettlement.DynamicColumnName = "";
			this.dgvRoastedSettlement.EnableHeadersVisualStyles = false;
			this.dgvRoastedSettlement.HasNode = false;
			this.dgvRoastedSettlement.ImageList = null;
			this.dgvRoastedSettlement.IsAutoCountSum = true;
			this.dgvRoastedSettlement.IsAutoResizeColumns = false;
			this.dgvRoastedSettlement.IsClickF12 = false;
			this.dgvRoastedSettlement.IsSubTotalFlag = false;
			this.dgvRoastedSettlement.Location = new System.Drawing.Point(13, 95);
			this.dgvRoastedSettlement.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.dgvRoastedSettlement.MultiSelect = false;
			this.dgvRoastedSettlement.Name = "dgvRoastedSettlement";
			this.dgvRoastedSettlement.NodeColumnName = "";
			this.dgvRoastedSettlement.ReadOnly = true;
			this.dgvRoastedSettlement.RefreshAtHscroll = false;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRoastedSettlement.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvRoastedSettlement.RowHeadersWidth = 50;
			this.dgvRoastedSettlement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
			this.dgvRoastedSettlement.RowsDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvRoastedSettlement.RowTemplate.Height = 21;
			this.dgvRoastedSettlement.Size = new System.Drawing.Size(868, 462);
			this.dgvRoastedSettlement.SortOrderColumnName = null;
			this.dgvRoastedSettlement.TabIndex = 10;
			this.dgvRoastedSettlement.Tag = true;
			this.dgvRoastedSettlement.TotalCountFormula = null;
			this.dgvRoastedSettlement.TotalCountName = null;
			this.dgvRoastedSettlement.TotalSumColumns = null;
			this.dgvRoastedSettlement.ViewRowFilter = "";
			this.dgvRoastedSettlement.VirtualNodes = false;
			// 
			// SupplierName
			// 
			this.SupplierName.DataPropertyName = "SupplierName";
			this.SupplierName.HeaderText = "供应商";
			this.SupplierName.Name = "SupplierName";
			this.SupplierName.ReadOnly = true;
			this.SupplierName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// AccountDetailTypeName
			// 
			this.AccountDetailTypeName.DataPropertyName = "AccountDetailTypeName";
			this.AccountDetailTypeName.HeaderText = "账款核对类型";
			this.AccountDetailTypeName.Name = "AccountDetailTypeName";
			this.AccountDetailTypeName.ReadOnly = true;
			this.AccountDetailTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// InvoiceNo
			// 
			this.InvoiceNo.DataPropertyName = "InvoiceNo";
			this.InvoiceNo.HeaderText = "来源单号";
			this.InvoiceNo.Name = "InvoiceNo";
			this.InvoiceNo.ReadOnly = true;
			this.InvoiceNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.InvoiceNo.Width = 120;
			// 
			// AccountPayable
			// 
			this.AccountPayable.DataPropertyName = "AccountPayable";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.AccountPayable.DefaultCellStyle = dataGridViewCellStyle6;
			this.AccountPayable.HeaderText = "应付金额";
			this.AccountPayable.Name = "AccountPayable";
			this.AccountPayable.ReadOnly = true;
			this.AccountPayable.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// AccountDate
			// 
			this.AccountDate.DataPropertyName = "AccountDate";
			this.AccountDate.FillWeight = 80F;
			this.AccountDate.HeaderText = "账务日期";
			this.AccountDate.Name = "AccountDate";
			this.AccountDate.ReadOnly = true;
			this.AccountDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.AccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// PayableCheckFlag
			// 
			this.PayableCheckFlag.DataPropertyName = "PayableCheckFlag";
			this.PayableCheckFlag.FalseValue = "0";
			this.PayableCheckFlag.HeaderText = "应收款核对标识";
			this.PayableCheckFlag.Name = "PayableCheckFlag";
			this.PayableCheckFlag.ReadOnly = true;
			this.PayableCheckFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.PayableCheckFlag.TrueValue = "1";
			// 
			// OrganizationName
			// 
			this.OrganizationName.DataPropertyName = "OrganizationName";
			this.OrganizationName.HeaderText = "核算机构";
			this.OrganizationName.Name = "OrganizationName";
			this.OrganizationName.ReadOnly = true;
			this.OrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Remarks
			// 
			this.Remarks.DataPropertyName = "Remarks";
			this.Remarks.FillWeight = 150F;
			this.Remarks.HeaderText = "备注";
			this.Remarks.Name = "Remarks";
			this.Remarks.ReadOnly = true;
			this.Remarks.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Remarks.Width = 250;
			// 
			// DetailID
			// 
			this.DetailID.DataPropertyName = "DetailID";
			this.DetailID.HeaderText = "DetailID";
			this.DetailID.Name = "DetailID";
			this.DetailID.ReadOnly = true;
			this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DetailID.Visible = false;
			// 
			// SettlementID
			// 
			this.SettlementID.DataPropertyName = "SettlementID";
			this.SettlementID.FillWeight = 70F;
			this.SettlementID.HeaderText = "SettlementID";
			this.SettlementID.Name = "SettlementID";
			this.SettlementID.ReadOnly = true;
			this.SettlementID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.SettlementID.Visible = false;
			this.SettlementID.Width = 70;
			// 
			// AccountDetailType
			// 
			this.AccountDetailType.DataPropertyName = "AccountDetailType";
			this.AccountDetailType.HeaderText = "账款类型";
			this.AccountDetailType.Name = "AccountDetailType";
			this.AccountDetailType.ReadOnly = true;
			this.AccountDetailType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.AccountDetailType.Visible = false;
			// 
			// AccountOrganization
			// 
			this.AccountOrganization.DataPropertyName = "AccountOrganization";
			this.AccountOrganization.HeaderText = "核算机构ID";
			this.AccountOrganization.Name = "AccountOrganization";
			this.AccountOrganization.ReadOnly = true;
			this.AccountOrganization.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.AccountOrganization.Visible = false;
			// 
			// AccountDetailID
			// 
			this.AccountDetailID.DataPropertyName = "AccountDetailID";
			this.AccountDetailID.HeaderText = "AccountDetailID";
			this.AccountDetailID.Name = "AccountDetailID";
			this.AccountDetailID.ReadOnly = true;
			this.AccountDetailID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.AccountDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.AccountDetailID.Visible = false;
			this.AccountDetailID.Width = 120;
			// 
			// InvoiceID
			// 
			this.InvoiceID.DataPropertyName = "InvoiceID";
			this.InvoiceID.HeaderText = "数据来源单据ID";
			this.InvoiceID.Name = "InvoiceID";
			this.InvoiceID.ReadOnly = true;
			this.InvoiceID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.InvoiceID.Visible = false;
			// 
			// SupplierID
			// 
			this.SupplierID.DataPropertyName = "SupplierID";
			this.SupplierID.HeaderText = "SupplierID";
			this.SupplierID.Name = "SupplierID";
			this.SupplierID.ReadOnly = true;
			this.SupplierID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.SupplierID.Visible = false;
			// 
			// FrmAddRoastedSettlement
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(894, 618);
			this.Controls.Add(this.dgvRoastedSettlement);
			this.Controls.Add(this.gbxSupplierSettlement);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.tsrOperate);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsSaveFormSize = false;
			this.Name = "FrmAddRoastedSettlement";
			this.StatusStripVisible = true;
			this.Text = "FrmAddRoastedSettlement";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.FrmAddRoastedSettlement_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddRoastedSettlement_FormClosed);
			this.Controls.SetChildIndex(this.tsrOperate, 0);
			this.Controls.SetChildIndex(this.btnSave, 0);
			this.Controls.SetChildIndex(this.btnCancel, 0);
			this.Controls.SetChildIndex(this.gbxSupplierSettlement, 0);
			this.Controls.SetChildIndex(this.dgvRoastedSettlement, 0);
			this.tsrOperate.ResumeLayout(false);
			this.tsrOperate.PerformLayout();
			this.gbxSupplierSettlement.ResumeLayout(false);
			this.gbxSupplierSettlement.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRoastedSettlement)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSupplierSettlement;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountPayable;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtAccountPayable;
        private System.Windows.Forms.ToolStripButton tsbtnChooseOrder;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvRoastedSettlement;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PayableCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailType;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
    }
}
