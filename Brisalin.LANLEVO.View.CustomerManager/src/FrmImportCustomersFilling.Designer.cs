namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmImportCustomersFilling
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImportCustomersFilling));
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
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvCustomersFiling = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnImport = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Filinger = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Follower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntCustomerStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Household = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecorationProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Gender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PhysicalCharacteristics = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Birthday = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hobby = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Occupation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Educational = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoveStyle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FurnitureColor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecorationCompany = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FocusPelple = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductDisplay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscussionResults = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstimateStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstimateDealDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstimateTransactionAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FilingAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomersType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntCustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntCustomerStaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EducationalID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomersTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FilingerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FollowerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryAreaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecorationProcessID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomersFiling)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(820, 675);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(911, 675);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dgvCustomersFiling
            // 
            this.dgvCustomersFiling.AllowUserToAddRows = false;
            this.dgvCustomersFiling.AllowUserToDeleteRows = false;
            this.dgvCustomersFiling.AllowUserToModifyRows = true;
            this.dgvCustomersFiling.AllowUserToOrderColumns = true;
            this.dgvCustomersFiling.AllowUserToResizeRows = false;
            this.dgvCustomersFiling.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvCustomersFiling.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomersFiling.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCustomersFiling.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvCustomersFiling.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCustomersFiling.CellHeight = 23;
            this.dgvCustomersFiling.ChildNodeColumnName = null;
            this.dgvCustomersFiling.ChildNodeColumnText = null;
            this.dgvCustomersFiling.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCustomersFiling.ColumnDeep = 1;
            this.dgvCustomersFiling.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomersFiling.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomersFiling.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustomersFiling.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CustomerName,
            this.Telephone,
            this.Address,
            this.ChannelName,
            this.Filinger,
            this.Follower,
            this.Status,
            this.CustomerTypeName,
            this.Contacts,
            this.OtherContact,
            this.OrganizationName,
            this.SalesManName,
            this.IntCustomerName,
            this.IntCustomerStaffName,
            this.Acreage,
            this.Household,
            this.DecorationProcessName,
            this.Remarks,
            this.Gender,
            this.PhysicalCharacteristics,
            this.Birthday,
            this.Hobby,
            this.Occupation,
            this.Educational,
            this.LoveStyle,
            this.FurnitureColor,
            this.DecorationCompany,
            this.FocusPelple,
            this.ProductDisplay,
            this.DiscussionResults,
            this.EstimateStartDate,
            this.EstimateDealDate,
            this.EstimateTransactionAmount,
            this.FilingAmount,
            this.CustomersType,
            this.DeliveryArea,
            this.ChannelID,
            this.CustomerTypeID,
            this.OrganizationID,
            this.SalesManID,
            this.IntCustomerID,
            this.IntCustomerStaffID,
            this.EducationalID,
            this.StatusID,
            this.CustomersTypeID,
            this.FilingerID,
            this.FollowerID,
            this.DeliveryAreaID,
            this.DecorationProcessID,
            this.CheckInfo});
            this.dgvCustomersFiling.ColumnTreeView = null;
            this.dgvCustomersFiling.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomersFiling.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCustomersFiling.DynamicColumnName = "";
            this.dgvCustomersFiling.EnableHeadersVisualStyles = false;
            this.dgvCustomersFiling.IsAutoCountSum = true;
            this.dgvCustomersFiling.IsAutoResizeColumns = false;
            this.dgvCustomersFiling.IsClickF12 = false;
            this.dgvCustomersFiling.IsSubTotalFlag = false;
            this.dgvCustomersFiling.Location = new System.Drawing.Point(0, 36);
            this.dgvCustomersFiling.MultiSelect = false;
            this.dgvCustomersFiling.Name = "dgvCustomersFiling";
            this.dgvCustomersFiling.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomersFiling.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCustomersFiling.RowHeadersWidth = 50;
            this.dgvCustomersFiling.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvCustomersFiling.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCustomersFiling.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F);
            this.dgvCustomersFiling.RowTemplate.Height = 21;
            this.dgvCustomersFiling.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomersFiling.Size = new System.Drawing.Size(996, 633);
            this.dgvCustomersFiling.SortOrderColumnName = null;
            this.dgvCustomersFiling.TabIndex = 1;
            this.dgvCustomersFiling.Tag = true;
            this.dgvCustomersFiling.TotalSumColumns = null;
            this.dgvCustomersFiling.ViewRowFilter = "";
            this.dgvCustomersFiling.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvCustomersFiling_UserDeletingRow);
            this.dgvCustomersFiling.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvCustomersFiling_RowPostPaint);
            this.dgvCustomersFiling.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvCustomersFiling_KeyDown);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnImport,
            this.tsbtnSeparator2,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1008, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnImport
            // 
            this.tsbtnImport.AutoSize = false;
            this.tsbtnImport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnImport.Name = "tsbtnImport";
            this.tsbtnImport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnImport.Text = "导入";
            this.tsbtnImport.Click += new System.EventHandler(this.tsbtnImport_Click);
            // 
            // tsbtnSeparator2
            // 
            this.tsbtnSeparator2.AutoSize = false;
            this.tsbtnSeparator2.Name = "tsbtnSeparator2";
            this.tsbtnSeparator2.Size = new System.Drawing.Size(6, 25);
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
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.CustomerName.DefaultCellStyle = dataGridViewCellStyle6;
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.MaxInputLength = 21;
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            this.Telephone.DefaultCellStyle = dataGridViewCellStyle7;
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.MaxInputLength = 50;
            this.Telephone.Name = "Telephone";
            this.Telephone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            this.Address.DefaultCellStyle = dataGridViewCellStyle8;
            this.Address.HeaderText = "地址";
            this.Address.MaxInputLength = 255;
            this.Address.Name = "Address";
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Filinger
            // 
            this.Filinger.DataPropertyName = "Filinger";
            this.Filinger.HeaderText = "报备人";
            this.Filinger.Name = "Filinger";
            this.Filinger.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Follower
            // 
            this.Follower.DataPropertyName = "Follower";
            this.Follower.HeaderText = "跟进人";
            this.Follower.Name = "Follower";
            this.Follower.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "客户状态";
            this.Status.Name = "Status";
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerTypeName
            // 
            this.CustomerTypeName.DataPropertyName = "CustomerTypeName";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            this.CustomerTypeName.DefaultCellStyle = dataGridViewCellStyle9;
            this.CustomerTypeName.HeaderText = "客户性质";
            this.CustomerTypeName.Name = "CustomerTypeName";
            this.CustomerTypeName.ReadOnly = true;
            this.CustomerTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F);
            this.OrganizationName.DefaultCellStyle = dataGridViewCellStyle10;
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrganizationName.Width = 80;
            // 
            // SalesManName
            // 
            this.SalesManName.DataPropertyName = "SalesManName";
            this.SalesManName.HeaderText = "业务员";
            this.SalesManName.Name = "SalesManName";
            this.SalesManName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // IntCustomerName
            // 
            this.IntCustomerName.DataPropertyName = "IntCustomerName";
            this.IntCustomerName.HeaderText = "中间客户";
            this.IntCustomerName.Name = "IntCustomerName";
            this.IntCustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // IntCustomerStaffName
            // 
            this.IntCustomerStaffName.DataPropertyName = "IntCustomerStaffName";
            this.IntCustomerStaffName.HeaderText = "中间客户员工";
            this.IntCustomerStaffName.Name = "IntCustomerStaffName";
            this.IntCustomerStaffName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle11;
            this.Acreage.HeaderText = "室内面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Household
            // 
            this.Household.DataPropertyName = "Household";
            this.Household.HeaderText = "户型";
            this.Household.Name = "Household";
            this.Household.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DecorationProcessName
            // 
            this.DecorationProcessName.DataPropertyName = "DecorationProcessName";
            this.DecorationProcessName.HeaderText = "装修进度";
            this.DecorationProcessName.Name = "DecorationProcessName";
            this.DecorationProcessName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F);
            this.Remarks.DefaultCellStyle = dataGridViewCellStyle12;
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Gender
            // 
            this.Gender.DataPropertyName = "Gender";
            this.Gender.HeaderText = "性别";
            this.Gender.Name = "Gender";
            this.Gender.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PhysicalCharacteristics
            // 
            this.PhysicalCharacteristics.DataPropertyName = "PhysicalCharacteristics";
            this.PhysicalCharacteristics.HeaderText = "体貌特征";
            this.PhysicalCharacteristics.Name = "PhysicalCharacteristics";
            this.PhysicalCharacteristics.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Birthday
            // 
            this.Birthday.DataPropertyName = "Birthday";
            this.Birthday.HeaderText = "生日";
            this.Birthday.Name = "Birthday";
            this.Birthday.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Hobby
            // 
            this.Hobby.DataPropertyName = "Hobby";
            this.Hobby.HeaderText = "兴趣爱好";
            this.Hobby.Name = "Hobby";
            this.Hobby.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Occupation
            // 
            this.Occupation.DataPropertyName = "Occupation";
            this.Occupation.HeaderText = "职业";
            this.Occupation.Name = "Occupation";
            this.Occupation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Educational
            // 
            this.Educational.DataPropertyName = "Educational";
            this.Educational.HeaderText = "学历";
            this.Educational.Name = "Educational";
            this.Educational.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LoveStyle
            // 
            this.LoveStyle.DataPropertyName = "LoveStyle";
            this.LoveStyle.HeaderText = "喜好风格";
            this.LoveStyle.Name = "LoveStyle";
            this.LoveStyle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FurnitureColor
            // 
            this.FurnitureColor.DataPropertyName = "FurnitureColor";
            this.FurnitureColor.HeaderText = "家具颜色";
            this.FurnitureColor.Name = "FurnitureColor";
            this.FurnitureColor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DecorationCompany
            // 
            this.DecorationCompany.DataPropertyName = "DecorationCompany";
            this.DecorationCompany.HeaderText = "装饰公司";
            this.DecorationCompany.Name = "DecorationCompany";
            this.DecorationCompany.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FocusPelple
            // 
            this.FocusPelple.DataPropertyName = "FocusPelple";
            this.FocusPelple.HeaderText = "重点居住人群";
            this.FocusPelple.Name = "FocusPelple";
            this.FocusPelple.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ProductDisplay
            // 
            this.ProductDisplay.DataPropertyName = "ProductDisplay";
            this.ProductDisplay.HeaderText = "展示产品方式";
            this.ProductDisplay.Name = "ProductDisplay";
            this.ProductDisplay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DiscussionResults
            // 
            this.DiscussionResults.DataPropertyName = "DiscussionResults";
            this.DiscussionResults.HeaderText = "洽谈结果";
            this.DiscussionResults.Name = "DiscussionResults";
            this.DiscussionResults.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EstimateStartDate
            // 
            this.EstimateStartDate.DataPropertyName = "EstimateStartDate";
            this.EstimateStartDate.HeaderText = "预计开工时间";
            this.EstimateStartDate.Name = "EstimateStartDate";
            this.EstimateStartDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EstimateDealDate
            // 
            this.EstimateDealDate.DataPropertyName = "EstimateDealDate";
            this.EstimateDealDate.HeaderText = "预计成交时间";
            this.EstimateDealDate.Name = "EstimateDealDate";
            this.EstimateDealDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EstimateTransactionAmount
            // 
            this.EstimateTransactionAmount.DataPropertyName = "EstimateTransactionAmount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EstimateTransactionAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.EstimateTransactionAmount.HeaderText = "预计成交金额";
            this.EstimateTransactionAmount.Name = "EstimateTransactionAmount";
            this.EstimateTransactionAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FilingAmount
            // 
            this.FilingAmount.DataPropertyName = "FilingAmount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FilingAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.FilingAmount.HeaderText = "报备费用";
            this.FilingAmount.Name = "FilingAmount";
            this.FilingAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomersType
            // 
            this.CustomersType.DataPropertyName = "CustomersType";
            this.CustomersType.HeaderText = "客户级别";
            this.CustomersType.Name = "CustomersType";
            this.CustomersType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryArea
            // 
            this.DeliveryArea.DataPropertyName = "DeliveryArea";
            this.DeliveryArea.HeaderText = "送货区域";
            this.DeliveryArea.Name = "DeliveryArea";
            this.DeliveryArea.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ChannelID
            // 
            this.ChannelID.DataPropertyName = "ChannelID";
            this.ChannelID.HeaderText = "ChannelID";
            this.ChannelID.Name = "ChannelID";
            this.ChannelID.Visible = false;
            // 
            // CustomerTypeID
            // 
            this.CustomerTypeID.DataPropertyName = "CustomerTypeID";
            this.CustomerTypeID.HeaderText = "CustomerTypeID";
            this.CustomerTypeID.Name = "CustomerTypeID";
            this.CustomerTypeID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "OrganizationID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.Visible = false;
            // 
            // SalesManID
            // 
            this.SalesManID.DataPropertyName = "SalesManID";
            this.SalesManID.HeaderText = "SalesManID";
            this.SalesManID.Name = "SalesManID";
            this.SalesManID.Visible = false;
            // 
            // IntCustomerID
            // 
            this.IntCustomerID.DataPropertyName = "IntCustomerID";
            this.IntCustomerID.HeaderText = "IntCustomerID";
            this.IntCustomerID.Name = "IntCustomerID";
            this.IntCustomerID.Visible = false;
            // 
            // IntCustomerStaffID
            // 
            this.IntCustomerStaffID.DataPropertyName = "IntCustomerStaffID";
            this.IntCustomerStaffID.HeaderText = "IntCustomerStaffID";
            this.IntCustomerStaffID.Name = "IntCustomerStaffID";
            this.IntCustomerStaffID.Visible = false;
            // 
            // EducationalID
            // 
            this.EducationalID.DataPropertyName = "EducationalID";
            this.EducationalID.HeaderText = "EducationalID";
            this.EducationalID.Name = "EducationalID";
            this.EducationalID.Visible = false;
            // 
            // StatusID
            // 
            this.StatusID.DataPropertyName = "StatusID";
            this.StatusID.HeaderText = "StatusID";
            this.StatusID.Name = "StatusID";
            this.StatusID.Visible = false;
            // 
            // CustomersTypeID
            // 
            this.CustomersTypeID.DataPropertyName = "CustomersTypeID";
            this.CustomersTypeID.HeaderText = "CustomersTypeID";
            this.CustomersTypeID.Name = "CustomersTypeID";
            this.CustomersTypeID.Visible = false;
            // 
            // FilingerID
            // 
            this.FilingerID.DataPropertyName = "FilingerID";
            this.FilingerID.HeaderText = "FilingerID";
            this.FilingerID.Name = "FilingerID";
            this.FilingerID.Visible = false;
            // 
            // FollowerID
            // 
            this.FollowerID.DataPropertyName = "FollowerID";
            this.FollowerID.HeaderText = "FollowerID";
            this.FollowerID.Name = "FollowerID";
            this.FollowerID.Visible = false;
            // 
            // DeliveryAreaID
            // 
            this.DeliveryAreaID.DataPropertyName = "DeliveryAreaID";
            this.DeliveryAreaID.HeaderText = "DeliveryAreaID";
            this.DeliveryAreaID.Name = "DeliveryAreaID";
            this.DeliveryAreaID.Visible = false;
            // 
            // DecorationProcessID
            // 
            this.DecorationProcessID.DataPropertyName = "DecorationProcessID";
            this.DecorationProcessID.HeaderText = "DecorationProcessID";
            this.DecorationProcessID.Name = "DecorationProcessID";
            this.DecorationProcessID.Visible = false;
            // 
            // CheckInfo
            // 
            this.CheckInfo.DataPropertyName = "CheckInfo";
            this.CheckInfo.HeaderText = "校验信息";
            this.CheckInfo.Name = "CheckInfo";
            this.CheckInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckInfo.Visible = false;
            // 
            // FrmImportCustomersFilling
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.bg;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.dgvCustomersFiling);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmImportCustomersFilling";
            this.StatusStripVisible = true;
            this.Text = "FrmImportCustomersFilling";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmImportCustomersFilling_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmImportCustomersFilling_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmImportCustomersFilling_FormClosing);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.dgvCustomersFiling, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomersFiling)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvCustomersFiling;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnImport;
        private System.Windows.Forms.ToolStripSeparator tsbtnSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Filinger;
        private System.Windows.Forms.DataGridViewTextBoxColumn Follower;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesManName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntCustomerStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Household;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecorationProcessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn Gender;
        private System.Windows.Forms.DataGridViewTextBoxColumn PhysicalCharacteristics;
        private System.Windows.Forms.DataGridViewTextBoxColumn Birthday;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hobby;
        private System.Windows.Forms.DataGridViewTextBoxColumn Occupation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Educational;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoveStyle;
        private System.Windows.Forms.DataGridViewTextBoxColumn FurnitureColor;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecorationCompany;
        private System.Windows.Forms.DataGridViewTextBoxColumn FocusPelple;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductDisplay;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscussionResults;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateStartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateDealDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateTransactionAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FilingAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomersType;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesManID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntCustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntCustomerStaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EducationalID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomersTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FilingerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FollowerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryAreaID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecorationProcessID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckInfo;
    }
}
