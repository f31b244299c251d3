namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmUserRight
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUserRight));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tctlRight = new System.Windows.Forms.TabControl();
            this.tpgBrand = new System.Windows.Forms.TabPage();
            this.chkBrandChooseAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dgvBrand = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.Choose = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlagBrand = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpgSalesWarehouse = new System.Windows.Forms.TabPage();
            this.btnSalesWarehouseExpandAll = new System.Windows.Forms.Button();
            this.btnSalesWarehouseCollapseAll = new System.Windows.Forms.Button();
            this.chkSalesWarehouseChooseAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tvwSalesWarehouse = new System.Windows.Forms.TreeView();
            this.imglstTreeview = new System.Windows.Forms.ImageList(this.components);
            this.tpgOperationWarehouse = new System.Windows.Forms.TabPage();
            this.btnOperationWarehouseExpandAll = new System.Windows.Forms.Button();
            this.btnOperationWarehouseCollapseAll = new System.Windows.Forms.Button();
            this.chkOperationWarehouseChooseAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tvwOperationWarehouse = new System.Windows.Forms.TreeView();
            this.tpgViewWarehouse = new System.Windows.Forms.TabPage();
            this.btnViewWarehouseExpandAll = new System.Windows.Forms.Button();
            this.btnViewWarehouseCollapseAll = new System.Windows.Forms.Button();
            this.chkViewWarehouseChooseAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tvwViewWarehouse = new System.Windows.Forms.TreeView();
            this.tpgOperationOrganization = new System.Windows.Forms.TabPage();
            this.btnOrganizationExpandAll = new System.Windows.Forms.Button();
            this.btnOrganizationCollapseAll = new System.Windows.Forms.Button();
            this.chkOrganizationChooseAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tvwOrganization = new System.Windows.Forms.TreeView();
            this.tpgViewOrganization = new System.Windows.Forms.TabPage();
            this.btnViewOrganizationExpandAll = new System.Windows.Forms.Button();
            this.btnViewOrganizationCollapseAll = new System.Windows.Forms.Button();
            this.chkViewOrganizationChooseAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tvwViewOrganization = new System.Windows.Forms.TreeView();
            this.tpgUser = new System.Windows.Forms.TabPage();
            this.chkUserChooseAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dgvUser = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.UserChoose = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.UserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpgCustomers = new System.Windows.Forms.TabPage();
            this.chkCustomerChooseAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dgvCustomer = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.CustomerChoose = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ValueFlagCustomer = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistrictName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationNamekh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpgSettlementType = new System.Windows.Forms.TabPage();
            this.chkSettlementTypeChooseAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dgvSettlementType = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.SettlementTypeChoose = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SettlementTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpgSuppliers = new System.Windows.Forms.TabPage();
            this.btnSuppliersExpandAll = new System.Windows.Forms.Button();
            this.btnSuppliersCollapseAll = new System.Windows.Forms.Button();
            this.chkSuppliersChooseAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tvwSuppliers = new System.Windows.Forms.TreeView();
            this.tpgSecondSettlement = new System.Windows.Forms.TabPage();
            this.chkSecondSettlementAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dgvSecondSettlement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.SecondSettlementChoose = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginaOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TargetOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpgChannel = new System.Windows.Forms.TabPage();
            this.chkChannelChoseAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dgvChannel = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ChannelChoose = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ControlledFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ChannelTactics = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpgStaff = new System.Windows.Forms.TabPage();
            this.chkStaffChooseAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dgvStaff = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.StaffChoose = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.StaffValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.StaffCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffOrganizationFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpgFeeObject = new System.Windows.Forms.TabPage();
            this.chkFeeObject = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dgvFeeObject = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.FeeObjectChoose = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ObjectTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpgViewBrand = new System.Windows.Forms.TabPage();
            this.chkViewBrand = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dgvViewBrand = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkBrandChooseAllTab = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tctlRight.SuspendLayout();
            this.tpgBrand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrand)).BeginInit();
            this.tpgSalesWarehouse.SuspendLayout();
            this.tpgOperationWarehouse.SuspendLayout();
            this.tpgViewWarehouse.SuspendLayout();
            this.tpgOperationOrganization.SuspendLayout();
            this.tpgViewOrganization.SuspendLayout();
            this.tpgUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).BeginInit();
            this.tpgCustomers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomer)).BeginInit();
            this.tpgSettlementType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSettlementType)).BeginInit();
            this.tpgSuppliers.SuspendLayout();
            this.tpgSecondSettlement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSecondSettlement)).BeginInit();
            this.tpgChannel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChannel)).BeginInit();
            this.tpgStaff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStaff)).BeginInit();
            this.tpgFeeObject.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeeObject)).BeginInit();
            this.tpgViewBrand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvViewBrand)).BeginInit();
            this.SuspendLayout();
            // 
            // tctlRight
            // 
            this.tctlRight.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tctlRight.Controls.Add(this.tpgBrand);
            this.tctlRight.Controls.Add(this.tpgViewBrand);
            this.tctlRight.Controls.Add(this.tpgSalesWarehouse);
            this.tctlRight.Controls.Add(this.tpgOperationWarehouse);
            this.tctlRight.Controls.Add(this.tpgViewWarehouse);
            this.tctlRight.Controls.Add(this.tpgSettlementType);
            this.tctlRight.Controls.Add(this.tpgSuppliers);
            this.tctlRight.Controls.Add(this.tpgChannel);
            this.tctlRight.Controls.Add(this.tpgCustomers);
            this.tctlRight.Controls.Add(this.tpgOperationOrganization);
            this.tctlRight.Controls.Add(this.tpgViewOrganization);
            this.tctlRight.Controls.Add(this.tpgUser);
            this.tctlRight.Controls.Add(this.tpgStaff);
            this.tctlRight.Controls.Add(this.tpgSecondSettlement);
            this.tctlRight.Controls.Add(this.tpgFeeObject);
            this.tctlRight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tctlRight.HotTrack = true;
            this.tctlRight.ItemSize = new System.Drawing.Size(100, 23);
            this.tctlRight.Location = new System.Drawing.Point(0, 0);
            this.tctlRight.Multiline = true;
            this.tctlRight.Name = "tctlRight";
            this.tctlRight.SelectedIndex = 0;
            this.tctlRight.Size = new System.Drawing.Size(619, 578);
            this.tctlRight.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tctlRight.TabIndex = 1;
            this.tctlRight.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tctlRight_DrawItem);
            // 
            // tpgBrand
            // 
            this.tpgBrand.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgBrand.Controls.Add(this.chkBrandChooseAll);
            this.tpgBrand.Controls.Add(this.dgvBrand);
            this.tpgBrand.Location = new System.Drawing.Point(4, 50);
            this.tpgBrand.Name = "tpgBrand";
            this.tpgBrand.Padding = new System.Windows.Forms.Padding(3);
            this.tpgBrand.Size = new System.Drawing.Size(611, 524);
            this.tpgBrand.TabIndex = 0;
            this.tpgBrand.Text = "操作品牌范围";
            this.tpgBrand.UseVisualStyleBackColor = true;
            // 
            // chkBrandChooseAll
            // 
            this.chkBrandChooseAll.AutoSize = true;
            this.chkBrandChooseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBrandChooseAll.BackgroundImage")));
            this.chkBrandChooseAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkBrandChooseAll.Location = new System.Drawing.Point(6, 502);
            this.chkBrandChooseAll.Name = "chkBrandChooseAll";
            this.chkBrandChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkBrandChooseAll.TabIndex = 1;
            this.chkBrandChooseAll.Text = "全选";
            this.chkBrandChooseAll.UseVisualStyleBackColor = true;
            this.chkBrandChooseAll.CheckedChanged += new System.EventHandler(this.chkBrandChooseAll_CheckedChanged);
            // 
            // dgvBrand
            // 
            this.dgvBrand.AllowUserToAddRows = false;
            this.dgvBrand.AllowUserToDeleteRows = false;
            this.dgvBrand.AllowUserToModifyRows = true;
            this.dgvBrand.AllowUserToResizeRows = false;
            this.dgvBrand.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvBrand.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrand.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvBrand.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvBrand.CellHeight = 23;
            this.dgvBrand.ChildNodeColumnName = null;
            this.dgvBrand.ChildNodeColumnText = null;
            this.dgvBrand.ColumnDeep = 1;
            this.dgvBrand.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrand.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrand.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrand.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Choose,
            this.BrandName,
            this.ValueFlagBrand,
            this.BrandID});
            this.dgvBrand.ColumnTreeView = null;
            this.dgvBrand.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportData)));
            this.dgvBrand.DynamicColumnName = "";
            this.dgvBrand.EnableHeadersVisualStyles = false;
            this.dgvBrand.HasNode = false;
            this.dgvBrand.ImageList = null;
            this.dgvBrand.IsAutoCountSum = true;
            this.dgvBrand.IsAutoResizeColumns = false;
            this.dgvBrand.IsClickF12 = false;
            this.dgvBrand.IsSubTotalFlag = false;
            this.dgvBrand.Location = new System.Drawing.Point(3, 3);
            this.dgvBrand.MultiSelect = false;
            this.dgvBrand.Name = "dgvBrand";
            this.dgvBrand.NodeColumnName = "";
            this.dgvBrand.RefreshAtHscroll = false;
            this.dgvBrand.RowHeadersWidth = 50;
            this.dgvBrand.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvBrand.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrand.RowTemplate.Height = 21;
            this.dgvBrand.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrand.Size = new System.Drawing.Size(602, 493);
            this.dgvBrand.SortOrderColumnName = null;
            this.dgvBrand.TabIndex = 0;
            this.dgvBrand.Tag = true;
            this.dgvBrand.TotalCountFormula = null;
            this.dgvBrand.TotalCountName = null;
            this.dgvBrand.TotalSumColumns = null;
            this.dgvBrand.ViewRowFilter = "";
            this.dgvBrand.VirtualNodes = false;
            this.dgvBrand.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBrand_CellValueChanged);
            // 
            // Choose
            // 
            this.Choose.DataPropertyName = "RightFlag";
            this.Choose.HeaderText = "选择";
            this.Choose.Name = "Choose";
            this.Choose.Width = 60;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "品牌名称";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandName.Width = 200;
            // 
            // ValueFlagBrand
            // 
            this.ValueFlagBrand.DataPropertyName = "ValueFlag";
            this.ValueFlagBrand.FalseValue = "0";
            this.ValueFlagBrand.HeaderText = "有效";
            this.ValueFlagBrand.Name = "ValueFlagBrand";
            this.ValueFlagBrand.ReadOnly = true;
            this.ValueFlagBrand.TrueValue = "1";
            this.ValueFlagBrand.Width = 80;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "PurviewID";
            this.BrandID.HeaderText = "品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            // 
            // tpgSalesWarehouse
            // 
            this.tpgSalesWarehouse.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgSalesWarehouse.Controls.Add(this.btnSalesWarehouseExpandAll);
            this.tpgSalesWarehouse.Controls.Add(this.btnSalesWarehouseCollapseAll);
            this.tpgSalesWarehouse.Controls.Add(this.chkSalesWarehouseChooseAll);
            this.tpgSalesWarehouse.Controls.Add(this.tvwSalesWarehouse);
            this.tpgSalesWarehouse.Location = new System.Drawing.Point(4, 27);
            this.tpgSalesWarehouse.Name = "tpgSalesWarehouse";
            this.tpgSalesWarehouse.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSalesWarehouse.Size = new System.Drawing.Size(611, 547);
            this.tpgSalesWarehouse.TabIndex = 1;
            this.tpgSalesWarehouse.Text = "销售库区范围";
            this.tpgSalesWarehouse.UseVisualStyleBackColor = true;
            // 
            // btnSalesWarehouseExpandAll
            // 
            this.btnSalesWarehouseExpandAll.Location = new System.Drawing.Point(553, 495);
            this.btnSalesWarehouseExpandAll.Name = "btnSalesWarehouseExpandAll";
            this.btnSalesWarehouseExpandAll.Size = new System.Drawing.Size(23, 23);
            this.btnSalesWarehouseExpandAll.TabIndex = 2;
            this.btnSalesWarehouseExpandAll.Text = "+";
            this.btnSalesWarehouseExpandAll.UseVisualStyleBackColor = true;
            this.btnSalesWarehouseExpandAll.Click += new System.EventHandler(this.btnSalesWarehouseExpandAll_Click);
            // 
            // btnSalesWarehouseCollapseAll
            // 
            this.btnSalesWarehouseCollapseAll.Location = new System.Drawing.Point(582, 495);
            this.btnSalesWarehouseCollapseAll.Name = "btnSalesWarehouseCollapseAll";
            this.btnSalesWarehouseCollapseAll.Size = new System.Drawing.Size(23, 23);
            this.btnSalesWarehouseCollapseAll.TabIndex = 2;
            this.btnSalesWarehouseCollapseAll.Text = "-";
            this.btnSalesWarehouseCollapseAll.UseVisualStyleBackColor = true;
            this.btnSalesWarehouseCollapseAll.Click += new System.EventHandler(this.btnSalesWarehouseCollapseAll_Click);
            // 
            // chkSalesWarehouseChooseAll
            // 
            this.chkSalesWarehouseChooseAll.AutoSize = true;
            this.chkSalesWarehouseChooseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesWarehouseChooseAll.BackgroundImage")));
            this.chkSalesWarehouseChooseAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSalesWarehouseChooseAll.Location = new System.Drawing.Point(6, 499);
            this.chkSalesWarehouseChooseAll.Name = "chkSalesWarehouseChooseAll";
            this.chkSalesWarehouseChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkSalesWarehouseChooseAll.TabIndex = 1;
            this.chkSalesWarehouseChooseAll.Text = "全选";
            this.chkSalesWarehouseChooseAll.UseVisualStyleBackColor = true;
            this.chkSalesWarehouseChooseAll.CheckedChanged += new System.EventHandler(this.chkSalesWarehouseChooseAll_CheckedChanged);
            // 
            // tvwSalesWarehouse
            // 
            this.tvwSalesWarehouse.CheckBoxes = true;
            this.tvwSalesWarehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tvwSalesWarehouse.ImageIndex = 0;
            this.tvwSalesWarehouse.ImageList = this.imglstTreeview;
            this.tvwSalesWarehouse.Indent = 20;
            this.tvwSalesWarehouse.ItemHeight = 20;
            this.tvwSalesWarehouse.LineColor = System.Drawing.Color.LimeGreen;
            this.tvwSalesWarehouse.Location = new System.Drawing.Point(3, 3);
            this.tvwSalesWarehouse.Name = "tvwSalesWarehouse";
            this.tvwSalesWarehouse.SelectedImageIndex = 0;
            this.tvwSalesWarehouse.Size = new System.Drawing.Size(602, 490);
            this.tvwSalesWarehouse.TabIndex = 0;
            this.tvwSalesWarehouse.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwSalesWarehouse_AfterCheck);
            // 
            // imglstTreeview
            // 
            this.imglstTreeview.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imglstTreeview.ImageStream")));
            this.imglstTreeview.TransparentColor = System.Drawing.Color.Transparent;
            this.imglstTreeview.Images.SetKeyName(0, "home_48_hot.ico");
            this.imglstTreeview.Images.SetKeyName(1, "group_48_hot.ico");
            // 
            // tpgOperationWarehouse
            // 
            this.tpgOperationWarehouse.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgOperationWarehouse.Controls.Add(this.btnOperationWarehouseExpandAll);
            this.tpgOperationWarehouse.Controls.Add(this.btnOperationWarehouseCollapseAll);
            this.tpgOperationWarehouse.Controls.Add(this.chkOperationWarehouseChooseAll);
            this.tpgOperationWarehouse.Controls.Add(this.tvwOperationWarehouse);
            this.tpgOperationWarehouse.Location = new System.Drawing.Point(4, 27);
            this.tpgOperationWarehouse.Name = "tpgOperationWarehouse";
            this.tpgOperationWarehouse.Padding = new System.Windows.Forms.Padding(3);
            this.tpgOperationWarehouse.Size = new System.Drawing.Size(611, 547);
            this.tpgOperationWarehouse.TabIndex = 2;
            this.tpgOperationWarehouse.Text = "操作库区范围";
            this.tpgOperationWarehouse.UseVisualStyleBackColor = true;
            // 
            // btnOperationWarehouseExpandAll
            // 
            this.btnOperationWarehouseExpandAll.Location = new System.Drawing.Point(553, 495);
            this.btnOperationWarehouseExpandAll.Name = "btnOperationWarehouseExpandAll";
            this.btnOperationWarehouseExpandAll.Size = new System.Drawing.Size(23, 23);
            this.btnOperationWarehouseExpandAll.TabIndex = 5;
            this.btnOperationWarehouseExpandAll.Text = "+";
            this.btnOperationWarehouseExpandAll.UseVisualStyleBackColor = true;
            this.btnOperationWarehouseExpandAll.Click += new System.EventHandler(this.btnOperationWarehouseExpandAll_Click);
            // 
            // btnOperationWarehouseCollapseAll
            // 
            this.btnOperationWarehouseCollapseAll.Location = new System.Drawing.Point(582, 495);
            this.btnOperationWarehouseCollapseAll.Name = "btnOperationWarehouseCollapseAll";
            this.btnOperationWarehouseCollapseAll.Size = new System.Drawing.Size(23, 23);
            this.btnOperationWarehouseCollapseAll.TabIndex = 6;
            this.btnOperationWarehouseCollapseAll.Text = "-";
            this.btnOperationWarehouseCollapseAll.UseVisualStyleBackColor = true;
            this.btnOperationWarehouseCollapseAll.Click += new System.EventHandler(this.btnOperationWarehouseCollapseAll_Click);
            // 
            // chkOperationWarehouseChooseAll
            // 
            this.chkOperationWarehouseChooseAll.AutoSize = true;
            this.chkOperationWarehouseChooseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOperationWarehouseChooseAll.BackgroundImage")));
            this.chkOperationWarehouseChooseAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOperationWarehouseChooseAll.Location = new System.Drawing.Point(6, 499);
            this.chkOperationWarehouseChooseAll.Name = "chkOperationWarehouseChooseAll";
            this.chkOperationWarehouseChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkOperationWarehouseChooseAll.TabIndex = 4;
            this.chkOperationWarehouseChooseAll.Text = "全选";
            this.chkOperationWarehouseChooseAll.UseVisualStyleBackColor = true;
            this.chkOperationWarehouseChooseAll.CheckedChanged += new System.EventHandler(this.chkOperationWarehouseChooseAll_CheckedChanged);
            // 
            // tvwOperationWarehouse
            // 
            this.tvwOperationWarehouse.CheckBoxes = true;
            this.tvwOperationWarehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tvwOperationWarehouse.ImageIndex = 0;
            this.tvwOperationWarehouse.ImageList = this.imglstTreeview;
            this.tvwOperationWarehouse.Indent = 20;
            this.tvwOperationWarehouse.ItemHeight = 20;
            this.tvwOperationWarehouse.LineColor = System.Drawing.Color.Red;
            this.tvwOperationWarehouse.Location = new System.Drawing.Point(3, 3);
            this.tvwOperationWarehouse.Name = "tvwOperationWarehouse";
            this.tvwOperationWarehouse.SelectedImageIndex = 0;
            this.tvwOperationWarehouse.Size = new System.Drawing.Size(602, 490);
            this.tvwOperationWarehouse.TabIndex = 3;
            this.tvwOperationWarehouse.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwOperationWarehouse_AfterCheck);
            // 
            // tpgViewWarehouse
            // 
            this.tpgViewWarehouse.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgViewWarehouse.Controls.Add(this.btnViewWarehouseExpandAll);
            this.tpgViewWarehouse.Controls.Add(this.btnViewWarehouseCollapseAll);
            this.tpgViewWarehouse.Controls.Add(this.chkViewWarehouseChooseAll);
            this.tpgViewWarehouse.Controls.Add(this.tvwViewWarehouse);
            this.tpgViewWarehouse.Location = new System.Drawing.Point(4, 27);
            this.tpgViewWarehouse.Name = "tpgViewWarehouse";
            this.tpgViewWarehouse.Padding = new System.Windows.Forms.Padding(3);
            this.tpgViewWarehouse.Size = new System.Drawing.Size(611, 547);
            this.tpgViewWarehouse.TabIndex = 3;
            this.tpgViewWarehouse.Text = "查看库区范围";
            this.tpgViewWarehouse.UseVisualStyleBackColor = true;
            // 
            // btnViewWarehouseExpandAll
            // 
            this.btnViewWarehouseExpandAll.Location = new System.Drawing.Point(553, 495);
            this.btnViewWarehouseExpandAll.Name = "btnViewWarehouseExpandAll";
            this.btnViewWarehouseExpandAll.Size = new System.Drawing.Size(23, 23);
            this.btnViewWarehouseExpandAll.TabIndex = 9;
            this.btnViewWarehouseExpandAll.Text = "+";
            this.btnViewWarehouseExpandAll.UseVisualStyleBackColor = true;
            this.btnViewWarehouseExpandAll.Click += new System.EventHandler(this.btnViewWarehouseExpandAll_Click);
            // 
            // btnViewWarehouseCollapseAll
            // 
            this.btnViewWarehouseCollapseAll.Location = new System.Drawing.Point(582, 495);
            this.btnViewWarehouseCollapseAll.Name = "btnViewWarehouseCollapseAll";
            this.btnViewWarehouseCollapseAll.Size = new System.Drawing.Size(23, 23);
            this.btnViewWarehouseCollapseAll.TabIndex = 10;
            this.btnViewWarehouseCollapseAll.Text = "-";
            this.btnViewWarehouseCollapseAll.UseVisualStyleBackColor = true;
            this.btnViewWarehouseCollapseAll.Click += new System.EventHandler(this.btnViewWarehouseCollapseAll_Click);
            // 
            // chkViewWarehouseChooseAll
            // 
            this.chkViewWarehouseChooseAll.AutoSize = true;
            this.chkViewWarehouseChooseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkViewWarehouseChooseAll.BackgroundImage")));
            this.chkViewWarehouseChooseAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkViewWarehouseChooseAll.Location = new System.Drawing.Point(6, 499);
            this.chkViewWarehouseChooseAll.Name = "chkViewWarehouseChooseAll";
            this.chkViewWarehouseChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkViewWarehouseChooseAll.TabIndex = 8;
            this.chkViewWarehouseChooseAll.Text = "全选";
            this.chkViewWarehouseChooseAll.UseVisualStyleBackColor = true;
            this.chkViewWarehouseChooseAll.CheckedChanged += new System.EventHandler(this.chkViewWarehouseChooseAll_CheckedChanged);
            // 
            // tvwViewWarehouse
            // 
            this.tvwViewWarehouse.CheckBoxes = true;
            this.tvwViewWarehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tvwViewWarehouse.ImageIndex = 0;
            this.tvwViewWarehouse.ImageList = this.imglstTreeview;
            this.tvwViewWarehouse.Indent = 20;
            this.tvwViewWarehouse.ItemHeight = 20;
            this.tvwViewWarehouse.LineColor = System.Drawing.Color.Red;
            this.tvwViewWarehouse.Location = new System.Drawing.Point(3, 3);
            this.tvwViewWarehouse.Name = "tvwViewWarehouse";
            this.tvwViewWarehouse.SelectedImageIndex = 0;
            this.tvwViewWarehouse.Size = new System.Drawing.Size(602, 490);
            this.tvwViewWarehouse.TabIndex = 7;
            this.tvwViewWarehouse.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwViewWarehouse_AfterCheck);
            // 
            // tpgOperationOrganization
            // 
            this.tpgOperationOrganization.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgOperationOrganization.Controls.Add(this.btnOrganizationExpandAll);
            this.tpgOperationOrganization.Controls.Add(this.btnOrganizationCollapseAll);
            this.tpgOperationOrganization.Controls.Add(this.chkOrganizationChooseAll);
            this.tpgOperationOrganization.Controls.Add(this.tvwOrganization);
            this.tpgOperationOrganization.Location = new System.Drawing.Point(4, 50);
            this.tpgOperationOrganization.Name = "tpgOperationOrganization";
            this.tpgOperationOrganization.Padding = new System.Windows.Forms.Padding(3);
            this.tpgOperationOrganization.Size = new System.Drawing.Size(611, 524);
            this.tpgOperationOrganization.TabIndex = 4;
            this.tpgOperationOrganization.Text = "操作部门范围";
            this.tpgOperationOrganization.UseVisualStyleBackColor = true;
            // 
            // btnOrganizationExpandAll
            // 
            this.btnOrganizationExpandAll.Location = new System.Drawing.Point(553, 495);
            this.btnOrganizationExpandAll.Name = "btnOrganizationExpandAll";
            this.btnOrganizationExpandAll.Size = new System.Drawing.Size(23, 23);
            this.btnOrganizationExpandAll.TabIndex = 13;
            this.btnOrganizationExpandAll.Text = "+";
            this.btnOrganizationExpandAll.UseVisualStyleBackColor = true;
            this.btnOrganizationExpandAll.Click += new System.EventHandler(this.btnOrganizationExpandAll_Click);
            // 
            // btnOrganizationCollapseAll
            // 
            this.btnOrganizationCollapseAll.Location = new System.Drawing.Point(582, 495);
            this.btnOrganizationCollapseAll.Name = "btnOrganizationCollapseAll";
            this.btnOrganizationCollapseAll.Size = new System.Drawing.Size(23, 23);
            this.btnOrganizationCollapseAll.TabIndex = 14;
            this.btnOrganizationCollapseAll.Text = "-";
            this.btnOrganizationCollapseAll.UseVisualStyleBackColor = true;
            this.btnOrganizationCollapseAll.Click += new System.EventHandler(this.btnOrganizationCollapseAll_Click);
            // 
            // chkOrganizationChooseAll
            // 
            this.chkOrganizationChooseAll.AutoSize = true;
            this.chkOrganizationChooseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOrganizationChooseAll.BackgroundImage")));
            this.chkOrganizationChooseAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOrganizationChooseAll.Location = new System.Drawing.Point(6, 499);
            this.chkOrganizationChooseAll.Name = "chkOrganizationChooseAll";
            this.chkOrganizationChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkOrganizationChooseAll.TabIndex = 12;
            this.chkOrganizationChooseAll.Text = "全选";
            this.chkOrganizationChooseAll.UseVisualStyleBackColor = true;
            this.chkOrganizationChooseAll.CheckedChanged += new System.EventHandler(this.chkOrganizationChooseAll_CheckedChanged);
            // 
            // tvwOrganization
            // 
            this.tvwOrganization.BackColor = System.Drawing.SystemColors.Window;
            this.tvwOrganization.CheckBoxes = true;
            this.tvwOrganization.ImageIndex = 1;
            this.tvwOrganization.ImageList = this.imglstTreeview;
            this.tvwOrganization.Indent = 20;
            this.tvwOrganization.ItemHeight = 20;
            this.tvwOrganization.LineColor = System.Drawing.Color.Red;
            this.tvwOrganization.Location = new System.Drawing.Point(3, 3);
            this.tvwOrganization.Name = "tvwOrganization";
            this.tvwOrganization.SelectedImageIndex = 1;
            this.tvwOrganization.Size = new System.Drawing.Size(602, 490);
            this.tvwOrganization.TabIndex = 11;
            this.tvwOrganization.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwOrganization_AfterCheck);
            // 
            // tpgViewOrganization
            // 
            this.tpgViewOrganization.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgViewOrganization.Controls.Add(this.btnViewOrganizationExpandAll);
            this.tpgViewOrganization.Controls.Add(this.btnViewOrganizationCollapseAll);
            this.tpgViewOrganization.Controls.Add(this.chkViewOrganizationChooseAll);
            this.tpgViewOrganization.Controls.Add(this.tvwViewOrganization);
            this.tpgViewOrganization.Location = new System.Drawing.Point(4, 50);
            this.tpgViewOrganization.Name = "tpgViewOrganization";
            this.tpgViewOrganization.Padding = new System.Windows.Forms.Padding(3);
            this.tpgViewOrganization.Size = new System.Drawing.Size(611, 524);
            this.tpgViewOrganization.TabIndex = 8;
            this.tpgViewOrganization.Text = "查看部门范围";
            this.tpgViewOrganization.UseVisualStyleBackColor = true;
            // 
            // btnViewOrganizationExpandAll
            // 
            this.btnViewOrganizationExpandAll.Location = new System.Drawing.Point(553, 495);
            this.btnViewOrganizationExpandAll.Name = "btnViewOrganizationExpandAll";
            this.btnViewOrganizationExpandAll.Size = new System.Drawing.Size(23, 23);
            this.btnViewOrganizationExpandAll.TabIndex = 15;
            this.btnViewOrganizationExpandAll.Text = "+";
            this.btnViewOrganizationExpandAll.UseVisualStyleBackColor = true;
            this.btnViewOrganizationExpandAll.Click += new System.EventHandler(this.btnViewOrganizationExpandAll_Click);
            // 
            // btnViewOrganizationCollapseAll
            // 
            this.btnViewOrganizationCollapseAll.Location = new System.Drawing.Point(582, 495);
            this.btnViewOrganizationCollapseAll.Name = "btnViewOrganizationCollapseAll";
            this.btnViewOrganizationCollapseAll.Size = new System.Drawing.Size(23, 23);
            this.btnViewOrganizationCollapseAll.TabIndex = 16;
            this.btnViewOrganizationCollapseAll.Text = "-";
            this.btnViewOrganizationCollapseAll.UseVisualStyleBackColor = true;
            this.btnViewOrganizationCollapseAll.Click += new System.EventHandler(this.btnViewOrganizationCollapseAll_Click);
            // 
            // chkViewOrganizationChooseAll
            // 
            this.chkViewOrganizationChooseAll.AutoSize = true;
            this.chkViewOrganizationChooseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkViewOrganizationChooseAll.BackgroundImage")));
            this.chkViewOrganizationChooseAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkViewOrganizationChooseAll.Location = new System.Drawing.Point(6, 499);
            this.chkViewOrganizationChooseAll.Name = "chkViewOrganizationChooseAll";
            this.chkViewOrganizationChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkViewOrganizationChooseAll.TabIndex = 13;
            this.chkViewOrganizationChooseAll.Text = "全选";
            this.chkViewOrganizationChooseAll.UseVisualStyleBackColor = true;
            this.chkViewOrganizationChooseAll.CheckedChanged += new System.EventHandler(this.chkViewOrganizationChooseAll_CheckedChanged);
            // 
            // tvwViewOrganization
            // 
            this.tvwViewOrganization.BackColor = System.Drawing.SystemColors.Window;
            this.tvwViewOrganization.CheckBoxes = true;
            this.tvwViewOrganization.ImageIndex = 1;
            this.tvwViewOrganization.ImageList = this.imglstTreeview;
            this.tvwViewOrganization.Indent = 20;
            this.tvwViewOrganization.ItemHeight = 20;
            this.tvwViewOrganization.LineColor = System.Drawing.Color.Red;
            this.tvwViewOrganization.Location = new System.Drawing.Point(3, 3);
            this.tvwViewOrganization.Name = "tvwViewOrganization";
            this.tvwViewOrganization.SelectedImageIndex = 1;
            this.tvwViewOrganization.Size = new System.Drawing.Size(602, 490);
            this.tvwViewOrganization.TabIndex = 12;
            this.tvwViewOrganization.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwViewOrganization_AfterCheck);
            // 
            // tpgUser
            // 
            this.tpgUser.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgUser.Controls.Add(this.chkUserChooseAll);
            this.tpgUser.Controls.Add(this.dgvUser);
            this.tpgUser.Location = new System.Drawing.Point(4, 50);
            this.tpgUser.Name = "tpgUser";
            this.tpgUser.Padding = new System.Windows.Forms.Padding(3);
            this.tpgUser.Size = new System.Drawing.Size(611, 524);
            this.tpgUser.TabIndex = 5;
            this.tpgUser.Text = "操作员范围";
            this.tpgUser.UseVisualStyleBackColor = true;
            // 
            // chkUserChooseAll
            // 
            this.chkUserChooseAll.AutoSize = true;
            this.chkUserChooseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkUserChooseAll.BackgroundImage")));
            this.chkUserChooseAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkUserChooseAll.Location = new System.Drawing.Point(6, 502);
            this.chkUserChooseAll.Name = "chkUserChooseAll";
            this.chkUserChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkUserChooseAll.TabIndex = 15;
            this.chkUserChooseAll.Text = "全选";
            this.chkUserChooseAll.UseVisualStyleBackColor = true;
            this.chkUserChooseAll.CheckedChanged += new System.EventHandler(this.chkUserChooseAll_CheckedChanged);
            // 
            // dgvUser
            // 
            this.dgvUser.AllowUserToAddRows = false;
            this.dgvUser.AllowUserToDeleteRows = false;
            this.dgvUser.AllowUserToModifyRows = true;
            this.dgvUser.AllowUserToResizeRows = false;
            this.dgvUser.AllowUserToSortRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvUser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvUser.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvUser.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvUser.CellHeight = 23;
            this.dgvUser.ChildNodeColumnName = null;
            this.dgvUser.ChildNodeColumnText = null;
            this.dgvUser.ColumnDeep = 1;
            this.dgvUser.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvUser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UserChoose,
            this.ValueFlag,
            this.UserCode,
            this.UserName,
            this.OrganizationName,
            this.OrganizationFullName,
            this.UserID});
            this.dgvUser.ColumnTreeView = null;
            this.dgvUser.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportData)));
            this.dgvUser.DynamicColumnName = "";
            this.dgvUser.EnableHeadersVisualStyles = false;
            this.dgvUser.HasNode = false;
            this.dgvUser.ImageList = null;
            this.dgvUser.IsAutoCountSum = true;
            this.dgvUser.IsAutoResizeColumns = false;
            this.dgvUser.IsClickF12 = false;
            this.dgvUser.IsSubTotalFlag = false;
            this.dgvUser.Location = new System.Drawing.Point(3, 3);
            this.dgvUser.MultiSelect = false;
            this.dgvUser.Name = "dgvUser";
            this.dgvUser.NodeColumnName = "";
            this.dgvUser.RefreshAtHscroll = false;
            this.dgvUser.RowHeadersWidth = 50;
            this.dgvUser.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvUser.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvUser.RowTemplate.Height = 21;
            this.dgvUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUser.Size = new System.Drawing.Size(602, 493);
            this.dgvUser.SortOrderColumnName = null;
            this.dgvUser.TabIndex = 1;
            this.dgvUser.Tag = true;
            this.dgvUser.TotalCountFormula = null;
            this.dgvUser.TotalCountName = null;
            this.dgvUser.TotalSumColumns = null;
            this.dgvUser.ViewRowFilter = "";
            this.dgvUser.VirtualNodes = false;
            this.dgvUser.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUser_CellValueChanged);
            // 
            // UserChoose
            // 
            this.UserChoose.DataPropertyName = "RightFlag";
            this.UserChoose.HeaderText = "选择";
            this.UserChoose.Name = "UserChoose";
            this.UserChoose.Width = 40;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "有效";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Width = 60;
            // 
            // UserCode
            // 
            this.UserCode.DataPropertyName = "UserCode";
            this.UserCode.HeaderText = "用户代码";
            this.UserCode.Name = "UserCode";
            this.UserCode.ReadOnly = true;
            this.UserCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UserCode.Width = 70;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "操作员";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UserName.Width = 80;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "所属组织";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            this.OrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrganizationName.Width = 150;
            // 
            // OrganizationFullName
            // 
            this.OrganizationFullName.DataPropertyName = "OrganizationFullName";
            this.OrganizationFullName.HeaderText = "组织全称";
            this.OrganizationFullName.Name = "OrganizationFullName";
            this.OrganizationFullName.ReadOnly = true;
            // 
            // UserID
            // 
            this.UserID.DataPropertyName = "PurviewID";
            this.UserID.HeaderText = "用户ID";
            this.UserID.Name = "UserID";
            this.UserID.ReadOnly = true;
            this.UserID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UserID.Visible = false;
            // 
            // tpgCustomers
            // 
            this.tpgCustomers.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgCustomers.Controls.Add(this.chkCustomerChooseAll);
            this.tpgCustomers.Controls.Add(this.dgvCustomer);
            this.tpgCustomers.Location = new System.Drawing.Point(4, 50);
            this.tpgCustomers.Name = "tpgCustomers";
            this.tpgCustomers.Padding = new System.Windows.Forms.Padding(3);
            this.tpgCustomers.Size = new System.Drawing.Size(611, 524);
            this.tpgCustomers.TabIndex = 6;
            this.tpgCustomers.Text = "客户范围";
            this.tpgCustomers.UseVisualStyleBackColor = true;
            // 
            // chkCustomerChooseAll
            // 
            this.chkCustomerChooseAll.AutoSize = true;
            this.chkCustomerChooseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCustomerChooseAll.BackgroundImage")));
            this.chkCustomerChooseAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCustomerChooseAll.Location = new System.Drawing.Point(6, 502);
            this.chkCustomerChooseAll.Name = "chkCustomerChooseAll";
            this.chkCustomerChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkCustomerChooseAll.TabIndex = 14;
            this.chkCustomerChooseAll.Text = "全选";
            this.chkCustomerChooseAll.UseVisualStyleBackColor = true;
            this.chkCustomerChooseAll.CheckedChanged += new System.EventHandler(this.chkCustomerChooseAll_CheckedChanged);
            // 
            // dgvCustomer
            // 
            this.dgvCustomer.AllowUserToAddRows = false;
            this.dgvCustomer.AllowUserToDeleteRows = false;
            this.dgvCustomer.AllowUserToModifyRows = true;
            this.dgvCustomer.AllowUserToResizeRows = false;
            this.dgvCustomer.AllowUserToSortRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCustomer.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvCustomer.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCustomer.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCustomer.CellHeight = 23;
            this.dgvCustomer.ChildNodeColumnName = null;
            this.dgvCustomer.ChildNodeColumnText = null;
            this.dgvCustomer.ColumnDeep = 1;
            this.dgvCustomer.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvCustomer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustomer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CustomerChoose,
            this.ValueFlagCustomer,
            this.CustomerCode,
            this.CustomerName,
            this.DistrictName,
            this.OrganizationNamekh,
            this.CustomerChannelName,
            this.Contacts,
            this.Telephone,
            this.Address,
            this.CustomerID});
            this.dgvCustomer.ColumnTreeView = null;
            this.dgvCustomer.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportData)));
            this.dgvCustomer.DynamicColumnName = "";
            this.dgvCustomer.EnableHeadersVisualStyles = false;
            this.dgvCustomer.HasNode = false;
            this.dgvCustomer.ImageList = null;
            this.dgvCustomer.IsAutoCountSum = true;
            this.dgvCustomer.IsAutoResizeColumns = false;
            this.dgvCustomer.IsClickF12 = false;
            this.dgvCustomer.IsSubTotalFlag = false;
            this.dgvCustomer.Location = new System.Drawing.Point(3, 3);
            this.dgvCustomer.MultiSelect = false;
            this.dgvCustomer.Name = "dgvCustomer";
            this.dgvCustomer.NodeColumnName = "";
            this.dgvCustomer.RefreshAtHscroll = false;
            this.dgvCustomer.RowHeadersWidth = 50;
            this.dgvCustomer.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCustomer.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvCustomer.RowTemplate.Height = 21;
            this.dgvCustomer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomer.Size = new System.Drawing.Size(602, 493);
            this.dgvCustomer.SortOrderColumnName = null;
            this.dgvCustomer.TabIndex = 2;
            this.dgvCustomer.Tag = true;
            this.dgvCustomer.TotalCountFormula = null;
            this.dgvCustomer.TotalCountName = null;
            this.dgvCustomer.TotalSumColumns = null;
            this.dgvCustomer.ViewRowFilter = "";
            this.dgvCustomer.VirtualNodes = false;
            this.dgvCustomer.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCustomer_CellValueChanged);
            // 
            // CustomerChoose
            // 
            this.CustomerChoose.DataPropertyName = "RightFlag";
            this.CustomerChoose.HeaderText = "选择";
            this.CustomerChoose.Name = "CustomerChoose";
            this.CustomerChoose.Width = 40;
            // 
            // ValueFlagCustomer
            // 
            this.ValueFlagCustomer.DataPropertyName = "ValueFlag";
            this.ValueFlagCustomer.FalseValue = "0";
            this.ValueFlagCustomer.HeaderText = "有效";
            this.ValueFlagCustomer.Name = "ValueFlagCustomer";
            this.ValueFlagCustomer.ReadOnly = true;
            this.ValueFlagCustomer.TrueValue = "1";
            this.ValueFlagCustomer.Width = 60;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户代码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.Width = 60;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CustomerName.Width = 80;
            // 
            // DistrictName
            // 
            this.DistrictName.DataPropertyName = "DistrictName";
            this.DistrictName.HeaderText = "客户区域";
            this.DistrictName.Name = "DistrictName";
            this.DistrictName.ReadOnly = true;
            this.DistrictName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DistrictName.Width = 80;
            // 
            // OrganizationNamekh
            // 
            this.OrganizationNamekh.DataPropertyName = "OrganizationName";
            this.OrganizationNamekh.HeaderText = "业务部门";
            this.OrganizationNamekh.Name = "OrganizationNamekh";
            // 
            // CustomerChannelName
            // 
            this.CustomerChannelName.DataPropertyName = "ChannelName";
            this.CustomerChannelName.HeaderText = "渠道";
            this.CustomerChannelName.Name = "CustomerChannelName";
            this.CustomerChannelName.ReadOnly = true;
            this.CustomerChannelName.Width = 60;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            this.Contacts.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Contacts.Width = 60;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Telephone.Width = 60;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "PurviewID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CustomerID.Visible = false;
            // 
            // tpgSettlementType
            // 
            this.tpgSettlementType.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgSettlementType.Controls.Add(this.chkSettlementTypeChooseAll);
            this.tpgSettlementType.Controls.Add(this.dgvSettlementType);
            this.tpgSettlementType.Location = new System.Drawing.Point(4, 27);
            this.tpgSettlementType.Name = "tpgSettlementType";
            this.tpgSettlementType.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSettlementType.Size = new System.Drawing.Size(611, 547);
            this.tpgSettlementType.TabIndex = 7;
            this.tpgSettlementType.Text = "结算方式范围";
            this.tpgSettlementType.UseVisualStyleBackColor = true;
            // 
            // chkSettlementTypeChooseAll
            // 
            this.chkSettlementTypeChooseAll.AutoSize = true;
            this.chkSettlementTypeChooseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSettlementTypeChooseAll.BackgroundImage")));
            this.chkSettlementTypeChooseAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSettlementTypeChooseAll.Location = new System.Drawing.Point(6, 502);
            this.chkSettlementTypeChooseAll.Name = "chkSettlementTypeChooseAll";
            this.chkSettlementTypeChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkSettlementTypeChooseAll.TabIndex = 13;
            this.chkSettlementTypeChooseAll.Text = "全选";
            this.chkSettlementTypeChooseAll.UseVisualStyleBackColor = true;
            this.chkSettlementTypeChooseAll.CheckedChanged += new System.EventHandler(this.chkSettlementTypeChooseAll_CheckedChanged);
            // 
            // dgvSettlementType
            // 
            this.dgvSettlementType.AllowUserToAddRows = false;
            this.dgvSettlementType.AllowUserToDeleteRows = false;
            this.dgvSettlementType.AllowUserToModifyRows = true;
            this.dgvSettlementType.AllowUserToResizeRows = false;
            this.dgvSettlementType.AllowUserToSortRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSettlementType.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvSettlementType.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSettlementType.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSettlementType.CellHeight = 23;
            this.dgvSettlementType.ChildNodeColumnName = null;
            this.dgvSettlementType.ChildNodeColumnText = null;
            this.dgvSettlementType.ColumnDeep = 1;
            this.dgvSettlementType.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSettlementType.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvSettlementType.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSettlementType.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SettlementTypeChoose,
            this.SettlementTypeID,
            this.SettlementType});
            this.dgvSettlementType.ColumnTreeView = null;
            this.dgvSettlementType.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportData)));
            this.dgvSettlementType.DynamicColumnName = "";
            this.dgvSettlementType.EnableHeadersVisualStyles = false;
            this.dgvSettlementType.HasNode = false;
            this.dgvSettlementType.ImageList = null;
            this.dgvSettlementType.IsAutoCountSum = true;
            this.dgvSettlementType.IsAutoResizeColumns = false;
            this.dgvSettlementType.IsClickF12 = false;
            this.dgvSettlementType.IsSubTotalFlag = false;
            this.dgvSettlementType.Location = new System.Drawing.Point(3, 3);
            this.dgvSettlementType.MultiSelect = false;
            this.dgvSettlementType.Name = "dgvSettlementType";
            this.dgvSettlementType.NodeColumnName = "";
            this.dgvSettlementType.RefreshAtHscroll = false;
            this.dgvSettlementType.RowHeadersWidth = 50;
            this.dgvSettlementType.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSettlementType.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvSettlementType.RowTemplate.Height = 21;
            this.dgvSettlementType.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSettlementType.Size = new System.Drawing.Size(602, 493);
            this.dgvSettlementType.SortOrderColumnName = null;
            this.dgvSettlementType.TabIndex = 2;
            this.dgvSettlementType.Tag = true;
            this.dgvSettlementType.TotalCountFormula = null;
            this.dgvSettlementType.TotalCountName = null;
            this.dgvSettlementType.TotalSumColumns = null;
            this.dgvSettlementType.ViewRowFilter = "";
            this.dgvSettlementType.VirtualNodes = false;
            this.dgvSettlementType.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSettlementType_CellValueChanged);
            // 
            // SettlementTypeChoose
            // 
            this.SettlementTypeChoose.DataPropertyName = "RightFlag";
            this.SettlementTypeChoose.HeaderText = "选择";
            this.SettlementTypeChoose.Name = "SettlementTypeChoose";
            this.SettlementTypeChoose.Width = 60;
            // 
            // SettlementTypeID
            // 
            this.SettlementTypeID.DataPropertyName = "PurviewID";
            this.SettlementTypeID.HeaderText = "结算方式ID";
            this.SettlementTypeID.Name = "SettlementTypeID";
            this.SettlementTypeID.ReadOnly = true;
            this.SettlementTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlementTypeID.Visible = false;
            // 
            // SettlementType
            // 
            this.SettlementType.DataPropertyName = "SettlementTypeName";
            this.SettlementType.HeaderText = "结算方式";
            this.SettlementType.Name = "SettlementType";
            this.SettlementType.ReadOnly = true;
            this.SettlementType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlementType.Width = 200;
            // 
            // tpgSuppliers
            // 
            this.tpgSuppliers.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgSuppliers.Controls.Add(this.btnSuppliersExpandAll);
            this.tpgSuppliers.Controls.Add(this.btnSuppliersCollapseAll);
            this.tpgSuppliers.Controls.Add(this.chkSuppliersChooseAll);
            this.tpgSuppliers.Controls.Add(this.tvwSuppliers);
            this.tpgSuppliers.Location = new System.Drawing.Point(4, 27);
            this.tpgSuppliers.Name = "tpgSuppliers";
            this.tpgSuppliers.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSuppliers.Size = new System.Drawing.Size(611, 547);
            this.tpgSuppliers.TabIndex = 9;
            this.tpgSuppliers.Text = "供应商范围";
            this.tpgSuppliers.UseVisualStyleBackColor = true;
            // 
            // btnSuppliersExpandAll
            // 
            this.btnSuppliersExpandAll.Location = new System.Drawing.Point(553, 495);
            this.btnSuppliersExpandAll.Name = "btnSuppliersExpandAll";
            this.btnSuppliersExpandAll.Size = new System.Drawing.Size(23, 23);
            this.btnSuppliersExpandAll.TabIndex = 17;
            this.btnSuppliersExpandAll.Text = "+";
            this.btnSuppliersExpandAll.UseVisualStyleBackColor = true;
            this.btnSuppliersExpandAll.Click += new System.EventHandler(this.btnSuppliersExpandAll_Click);
            // 
            // btnSuppliersCollapseAll
            // 
            this.btnSuppliersCollapseAll.Location = new System.Drawing.Point(582, 495);
            this.btnSuppliersCollapseAll.Name = "btnSuppliersCollapseAll";
            this.btnSuppliersCollapseAll.Size = new System.Drawing.Size(23, 23);
            this.btnSuppliersCollapseAll.TabIndex = 18;
            this.btnSuppliersCollapseAll.Text = "-";
            this.btnSuppliersCollapseAll.UseVisualStyleBackColor = true;
            this.btnSuppliersCollapseAll.Click += new System.EventHandler(this.btnSuppliersCollapseAll_Click);
            // 
            // chkSuppliersChooseAll
            // 
            this.chkSuppliersChooseAll.AutoSize = true;
            this.chkSuppliersChooseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSuppliersChooseAll.BackgroundImage")));
            this.chkSuppliersChooseAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSuppliersChooseAll.Location = new System.Drawing.Point(6, 499);
            this.chkSuppliersChooseAll.Name = "chkSuppliersChooseAll";
            this.chkSuppliersChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkSuppliersChooseAll.TabIndex = 16;
            this.chkSuppliersChooseAll.Text = "全选";
            this.chkSuppliersChooseAll.UseVisualStyleBackColor = true;
            this.chkSuppliersChooseAll.CheckedChanged += new System.EventHandler(this.chkSuppliersChooseAll_CheckedChanged);
            // 
            // tvwSuppliers
            // 
            this.tvwSuppliers.BackColor = System.Drawing.SystemColors.Window;
            this.tvwSuppliers.CheckBoxes = true;
            this.tvwSuppliers.ImageIndex = 1;
            this.tvwSuppliers.ImageList = this.imglstTreeview;
            this.tvwSuppliers.Indent = 20;
            this.tvwSuppliers.ItemHeight = 20;
            this.tvwSuppliers.LineColor = System.Drawing.Color.Red;
            this.tvwSuppliers.Location = new System.Drawing.Point(3, 3);
            this.tvwSuppliers.Name = "tvwSuppliers";
            this.tvwSuppliers.SelectedImageIndex = 1;
            this.tvwSuppliers.Size = new System.Drawing.Size(602, 490);
            this.tvwSuppliers.TabIndex = 15;
            this.tvwSuppliers.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwSuppliers_AfterCheck);
            // 
            // tpgSecondSettlement
            // 
            this.tpgSecondSettlement.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgSecondSettlement.Controls.Add(this.chkSecondSettlementAll);
            this.tpgSecondSettlement.Controls.Add(this.dgvSecondSettlement);
            this.tpgSecondSettlement.Location = new System.Drawing.Point(4, 50);
            this.tpgSecondSettlement.Name = "tpgSecondSettlement";
            this.tpgSecondSettlement.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSecondSettlement.Size = new System.Drawing.Size(611, 524);
            this.tpgSecondSettlement.TabIndex = 10;
            this.tpgSecondSettlement.Text = "二级结算范围";
            this.tpgSecondSettlement.UseVisualStyleBackColor = true;
            // 
            // chkSecondSettlementAll
            // 
            this.chkSecondSettlementAll.AutoSize = true;
            this.chkSecondSettlementAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSecondSettlementAll.BackgroundImage")));
            this.chkSecondSettlementAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSecondSettlementAll.Location = new System.Drawing.Point(6, 502);
            this.chkSecondSettlementAll.Name = "chkSecondSettlementAll";
            this.chkSecondSettlementAll.Size = new System.Drawing.Size(48, 16);
            this.chkSecondSettlementAll.TabIndex = 15;
            this.chkSecondSettlementAll.Text = "全选";
            this.chkSecondSettlementAll.UseVisualStyleBackColor = true;
            this.chkSecondSettlementAll.CheckedChanged += new System.EventHandler(this.chkSecondSettlementAll_CheckedChanged);
            // 
            // dgvSecondSettlement
            // 
            this.dgvSecondSettlement.AllowUserToAddRows = false;
            this.dgvSecondSettlement.AllowUserToDeleteRows = false;
            this.dgvSecondSettlement.AllowUserToModifyRows = true;
            this.dgvSecondSettlement.AllowUserToResizeRows = false;
            this.dgvSecondSettlement.AllowUserToSortRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSecondSettlement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvSecondSettlement.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSecondSettlement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSecondSettlement.CellHeight = 23;
            this.dgvSecondSettlement.ChildNodeColumnName = null;
            this.dgvSecondSettlement.ChildNodeColumnText = null;
            this.dgvSecondSettlement.ColumnDeep = 1;
            this.dgvSecondSettlement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSecondSettlement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvSecondSettlement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSecondSettlement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SecondSettlementChoose,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.OriginaOrganizationName,
            this.TargetOrganizationName});
            this.dgvSecondSettlement.ColumnTreeView = null;
            this.dgvSecondSettlement.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportData)));
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSecondSettlement.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvSecondSettlement.DynamicColumnName = "";
            this.dgvSecondSettlement.EnableHeadersVisualStyles = false;
            this.dgvSecondSettlement.HasNode = false;
            this.dgvSecondSettlement.ImageList = null;
            this.dgvSecondSettlement.IsAutoCountSum = true;
            this.dgvSecondSettlement.IsAutoResizeColumns = false;
            this.dgvSecondSettlement.IsClickF12 = false;
            this.dgvSecondSettlement.IsSubTotalFlag = false;
            this.dgvSecondSettlement.Location = new System.Drawing.Point(3, 3);
            this.dgvSecondSettlement.MultiSelect = false;
            this.dgvSecondSettlement.Name = "dgvSecondSettlement";
            this.dgvSecondSettlement.NodeColumnName = "";
            this.dgvSecondSettlement.RefreshAtHscroll = false;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSecondSettlement.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvSecondSettlement.RowHeadersWidth = 50;
            this.dgvSecondSettlement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSecondSettlement.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvSecondSettlement.RowTemplate.Height = 21;
            this.dgvSecondSettlement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSecondSettlement.Size = new System.Drawing.Size(602, 493);
            this.dgvSecondSettlement.SortOrderColumnName = null;
            this.dgvSecondSettlement.TabIndex = 14;
            this.dgvSecondSettlement.Tag = true;
            this.dgvSecondSettlement.TotalCountFormula = null;
            this.dgvSecondSettlement.TotalCountName = null;
            this.dgvSecondSettlement.TotalSumColumns = null;
            this.dgvSecondSettlement.ViewRowFilter = "";
            this.dgvSecondSettlement.VirtualNodes = false;
            this.dgvSecondSettlement.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSecondSettlement_CellValueChanged);
            // 
            // SecondSettlementChoose
            // 
            this.SecondSettlementChoose.DataPropertyName = "RightFlag";
            this.SecondSettlementChoose.HeaderText = "选择";
            this.SecondSettlementChoose.Name = "SecondSettlementChoose";
            this.SecondSettlementChoose.Width = 60;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "PurviewID";
            this.dataGridViewTextBoxColumn1.HeaderText = "二级结算策略ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "SecondSettlementName";
            this.dataGridViewTextBoxColumn2.HeaderText = "二级结算策略";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 150;
            // 
            // OriginaOrganizationName
            // 
            this.OriginaOrganizationName.DataPropertyName = "OriginaOrganizationName";
            this.OriginaOrganizationName.HeaderText = "源组织机构";
            this.OriginaOrganizationName.Name = "OriginaOrganizationName";
            this.OriginaOrganizationName.ReadOnly = true;
            this.OriginaOrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OriginaOrganizationName.Width = 150;
            // 
            // TargetOrganizationName
            // 
            this.TargetOrganizationName.DataPropertyName = "TargetOrganizationName";
            this.TargetOrganizationName.HeaderText = "目标组织机构";
            this.TargetOrganizationName.Name = "TargetOrganizationName";
            this.TargetOrganizationName.ReadOnly = true;
            this.TargetOrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TargetOrganizationName.Width = 150;
            // 
            // tpgChannel
            // 
            this.tpgChannel.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgChannel.Controls.Add(this.chkChannelChoseAll);
            this.tpgChannel.Controls.Add(this.dgvChannel);
            this.tpgChannel.Location = new System.Drawing.Point(4, 50);
            this.tpgChannel.Name = "tpgChannel";
            this.tpgChannel.Padding = new System.Windows.Forms.Padding(3);
            this.tpgChannel.Size = new System.Drawing.Size(611, 524);
            this.tpgChannel.TabIndex = 11;
            this.tpgChannel.Text = "渠道范围";
            this.tpgChannel.UseVisualStyleBackColor = true;
            // 
            // chkChannelChoseAll
            // 
            this.chkChannelChoseAll.AutoSize = true;
            this.chkChannelChoseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkChannelChoseAll.BackgroundImage")));
            this.chkChannelChoseAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkChannelChoseAll.Location = new System.Drawing.Point(8, 499);
            this.chkChannelChoseAll.Name = "chkChannelChoseAll";
            this.chkChannelChoseAll.Size = new System.Drawing.Size(48, 16);
            this.chkChannelChoseAll.TabIndex = 15;
            this.chkChannelChoseAll.Text = "全选";
            this.chkChannelChoseAll.UseVisualStyleBackColor = true;
            this.chkChannelChoseAll.CheckedChanged += new System.EventHandler(this.chkChannelChoseAll_CheckedChanged);
            // 
            // dgvChannel
            // 
            this.dgvChannel.AllowUserToAddRows = false;
            this.dgvChannel.AllowUserToDeleteRows = false;
            this.dgvChannel.AllowUserToModifyRows = true;
            this.dgvChannel.AllowUserToResizeRows = false;
            this.dgvChannel.AllowUserToSortRows = false;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvChannel.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvChannel.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvChannel.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvChannel.CellHeight = 23;
            this.dgvChannel.ChildNodeColumnName = null;
            this.dgvChannel.ChildNodeColumnText = null;
            this.dgvChannel.ColumnDeep = 1;
            this.dgvChannel.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChannel.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvChannel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvChannel.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ChannelChoose,
            this.dataGridViewTextBoxColumn3,
            this.ChannelName,
            this.ControlledFlag,
            this.ChannelTactics,
            this.Remarks});
            this.dgvChannel.ColumnTreeView = null;
            this.dgvChannel.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportData)));
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvChannel.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvChannel.DynamicColumnName = "";
            this.dgvChannel.EnableHeadersVisualStyles = false;
            this.dgvChannel.HasNode = false;
            this.dgvChannel.ImageList = null;
            this.dgvChannel.IsAutoCountSum = true;
            this.dgvChannel.IsAutoResizeColumns = false;
            this.dgvChannel.IsClickF12 = false;
            this.dgvChannel.IsSubTotalFlag = false;
            this.dgvChannel.Location = new System.Drawing.Point(0, 0);
            this.dgvChannel.MultiSelect = false;
            this.dgvChannel.Name = "dgvChannel";
            this.dgvChannel.NodeColumnName = "";
            this.dgvChannel.RefreshAtHscroll = false;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChannel.RowHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvChannel.RowHeadersWidth = 50;
            this.dgvChannel.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvChannel.RowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvChannel.RowTemplate.Height = 21;
            this.dgvChannel.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChannel.Size = new System.Drawing.Size(602, 493);
            this.dgvChannel.SortOrderColumnName = null;
            this.dgvChannel.TabIndex = 3;
            this.dgvChannel.Tag = true;
            this.dgvChannel.TotalCountFormula = null;
            this.dgvChannel.TotalCountName = null;
            this.dgvChannel.TotalSumColumns = null;
            this.dgvChannel.ViewRowFilter = "";
            this.dgvChannel.VirtualNodes = false;
            this.dgvChannel.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvChannel_CellValueChanged);
            // 
            // ChannelChoose
            // 
            this.ChannelChoose.DataPropertyName = "RightFlag";
            this.ChannelChoose.HeaderText = "选择";
            this.ChannelChoose.Name = "ChannelChoose";
            this.ChannelChoose.Width = 40;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "PurviewID";
            this.dataGridViewTextBoxColumn3.HeaderText = "渠道ID";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道名称";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.ReadOnly = true;
            this.ChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChannelName.Width = 60;
            // 
            // ControlledFlag
            // 
            this.ControlledFlag.DataPropertyName = "ControlledFlag";
            this.ControlledFlag.HeaderText = "受控标识";
            this.ControlledFlag.Name = "ControlledFlag";
            this.ControlledFlag.ReadOnly = true;
            // 
            // ChannelTactics
            // 
            this.ChannelTactics.DataPropertyName = "ChannelTactics";
            this.ChannelTactics.HeaderText = "渠道策略";
            this.ChannelTactics.Name = "ChannelTactics";
            this.ChannelTactics.ReadOnly = true;
            this.ChannelTactics.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChannelTactics.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            // 
            // tpgStaff
            // 
            this.tpgStaff.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgStaff.Controls.Add(this.chkStaffChooseAll);
            this.tpgStaff.Controls.Add(this.dgvStaff);
            this.tpgStaff.Location = new System.Drawing.Point(4, 50);
            this.tpgStaff.Name = "tpgStaff";
            this.tpgStaff.Padding = new System.Windows.Forms.Padding(3);
            this.tpgStaff.Size = new System.Drawing.Size(611, 524);
            this.tpgStaff.TabIndex = 12;
            this.tpgStaff.Text = "业务员范围";
            this.tpgStaff.UseVisualStyleBackColor = true;
            // 
            // chkStaffChooseAll
            // 
            this.chkStaffChooseAll.AutoSize = true;
            this.chkStaffChooseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkStaffChooseAll.BackgroundImage")));
            this.chkStaffChooseAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkStaffChooseAll.Location = new System.Drawing.Point(8, 502);
            this.chkStaffChooseAll.Name = "chkStaffChooseAll";
            this.chkStaffChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkStaffChooseAll.TabIndex = 16;
            this.chkStaffChooseAll.Text = "全选";
            this.chkStaffChooseAll.UseVisualStyleBackColor = true;
            this.chkStaffChooseAll.CheckedChanged += new System.EventHandler(this.chkStaffChooseAll_CheckedChanged);
            // 
            // dgvStaff
            // 
            this.dgvStaff.AllowUserToAddRows = false;
            this.dgvStaff.AllowUserToDeleteRows = false;
            this.dgvStaff.AllowUserToModifyRows = true;
            this.dgvStaff.AllowUserToResizeRows = false;
            this.dgvStaff.AllowUserToSortRows = false;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvStaff.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvStaff.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvStaff.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvStaff.CellHeight = 23;
            this.dgvStaff.ChildNodeColumnName = null;
            this.dgvStaff.ChildNodeColumnText = null;
            this.dgvStaff.ColumnDeep = 1;
            this.dgvStaff.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStaff.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvStaff.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStaff.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StaffChoose,
            this.StaffValueFlag,
            this.StaffCode,
            this.StaffName,
            this.StaffOrganizationName,
            this.StaffOrganizationFullName,
            this.StaffID});
            this.dgvStaff.ColumnTreeView = null;
            this.dgvStaff.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportData)));
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStaff.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgvStaff.DynamicColumnName = "";
            this.dgvStaff.EnableHeadersVisualStyles = false;
            this.dgvStaff.HasNode = false;
            this.dgvStaff.ImageList = null;
            this.dgvStaff.IsAutoCountSum = true;
            this.dgvStaff.IsAutoResizeColumns = false;
            this.dgvStaff.IsClickF12 = false;
            this.dgvStaff.IsSubTotalFlag = false;
            this.dgvStaff.Location = new System.Drawing.Point(3, 3);
            this.dgvStaff.MultiSelect = false;
            this.dgvStaff.Name = "dgvStaff";
            this.dgvStaff.NodeColumnName = "";
            this.dgvStaff.RefreshAtHscroll = false;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStaff.RowHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvStaff.RowHeadersWidth = 50;
            this.dgvStaff.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvStaff.RowsDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvStaff.RowTemplate.Height = 21;
            this.dgvStaff.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStaff.Size = new System.Drawing.Size(602, 493);
            this.dgvStaff.SortOrderColumnName = null;
            this.dgvStaff.TabIndex = 2;
            this.dgvStaff.Tag = true;
            this.dgvStaff.TotalCountFormula = null;
            this.dgvStaff.TotalCountName = null;
            this.dgvStaff.TotalSumColumns = null;
            this.dgvStaff.ViewRowFilter = "";
            this.dgvStaff.VirtualNodes = false;
            this.dgvStaff.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStaff_CellValueChanged);
            // 
            // StaffChoose
            // 
            this.StaffChoose.DataPropertyName = "RightFlag";
            this.StaffChoose.HeaderText = "选择";
            this.StaffChoose.Name = "StaffChoose";
            this.StaffChoose.Width = 40;
            // 
            // StaffValueFlag
            // 
            this.StaffValueFlag.DataPropertyName = "ValueFlag";
            this.StaffValueFlag.HeaderText = "有效";
            this.StaffValueFlag.Name = "StaffValueFlag";
            this.StaffValueFlag.ReadOnly = true;
            this.StaffValueFlag.Width = 60;
            // 
            // StaffCode
            // 
            this.StaffCode.DataPropertyName = "StaffCode";
            this.StaffCode.HeaderText = "员工工号";
            this.StaffCode.Name = "StaffCode";
            this.StaffCode.ReadOnly = true;
            this.StaffCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StaffCode.Width = 70;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "员工姓名";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            this.StaffName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StaffName.Width = 80;
            // 
            // StaffOrganizationName
            // 
            this.StaffOrganizationName.DataPropertyName = "StaffOrganizationName";
            this.StaffOrganizationName.HeaderText = "所属组织";
            this.StaffOrganizationName.Name = "StaffOrganizationName";
            this.StaffOrganizationName.ReadOnly = true;
            this.StaffOrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StaffOrganizationName.Width = 150;
            // 
            // StaffOrganizationFullName
            // 
            this.StaffOrganizationFullName.DataPropertyName = "StaffOrganizationFullName";
            this.StaffOrganizationFullName.HeaderText = "组织全称";
            this.StaffOrganizationFullName.Name = "StaffOrganizationFullName";
            this.StaffOrganizationFullName.ReadOnly = true;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "PurviewID";
            this.StaffID.HeaderText = "业务员ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.ReadOnly = true;
            this.StaffID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StaffID.Visible = false;
            // 
            // tpgFeeObject
            // 
            this.tpgFeeObject.Controls.Add(this.chkFeeObject);
            this.tpgFeeObject.Controls.Add(this.dgvFeeObject);
            this.tpgFeeObject.Location = new System.Drawing.Point(4, 50);
            this.tpgFeeObject.Name = "tpgFeeObject";
            this.tpgFeeObject.Padding = new System.Windows.Forms.Padding(3);
            this.tpgFeeObject.Size = new System.Drawing.Size(611, 524);
            this.tpgFeeObject.TabIndex = 13;
            this.tpgFeeObject.Text = "费用对象范围";
            this.tpgFeeObject.UseVisualStyleBackColor = true;
            // 
            // chkFeeObject
            // 
            this.chkFeeObject.AutoSize = true;
            this.chkFeeObject.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkFeeObject.BackgroundImage")));
            this.chkFeeObject.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkFeeObject.Location = new System.Drawing.Point(6, 500);
            this.chkFeeObject.Name = "chkFeeObject";
            this.chkFeeObject.Size = new System.Drawing.Size(48, 16);
            this.chkFeeObject.TabIndex = 14;
            this.chkFeeObject.Text = "全选";
            this.chkFeeObject.UseVisualStyleBackColor = true;
            this.chkFeeObject.CheckedChanged += new System.EventHandler(this.chkFeeObject_CheckedChanged);
            // 
            // dgvFeeObject
            // 
            this.dgvFeeObject.AllowUserToAddRows = false;
            this.dgvFeeObject.AllowUserToDeleteRows = false;
            this.dgvFeeObject.AllowUserToModifyRows = true;
            this.dgvFeeObject.AllowUserToResizeRows = false;
            this.dgvFeeObject.AllowUserToSortRows = false;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFeeObject.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvFeeObject.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFeeObject.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFeeObject.CellHeight = 23;
            this.dgvFeeObject.ChildNodeColumnName = null;
            this.dgvFeeObject.ChildNodeColumnText = null;
            this.dgvFeeObject.ColumnDeep = 1;
            this.dgvFeeObject.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeeObject.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvFeeObject.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFeeObject.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FeeObjectChoose,
            this.ObjectTypeID,
            this.ObjectTypeName});
            this.dgvFeeObject.ColumnTreeView = null;
            this.dgvFeeObject.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportData)));
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFeeObject.DefaultCellStyle = dataGridViewCellStyle30;
            this.dgvFeeObject.DynamicColumnName = "";
            this.dgvFeeObject.EnableHeadersVisualStyles = false;
            this.dgvFeeObject.HasNode = false;
            this.dgvFeeObject.ImageList = null;
            this.dgvFeeObject.IsAutoCountSum = true;
            this.dgvFeeObject.IsAutoResizeColumns = false;
            this.dgvFeeObject.IsClickF12 = false;
            this.dgvFeeObject.IsSubTotalFlag = false;
            this.dgvFeeObject.Location = new System.Drawing.Point(4, 0);
            this.dgvFeeObject.MultiSelect = false;
            this.dgvFeeObject.Name = "dgvFeeObject";
            this.dgvFeeObject.NodeColumnName = "";
            this.dgvFeeObject.RefreshAtHscroll = false;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeeObject.RowHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvFeeObject.RowHeadersWidth = 50;
            this.dgvFeeObject.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFeeObject.RowsDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvFeeObject.RowTemplate.Height = 21;
            this.dgvFeeObject.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFeeObject.Size = new System.Drawing.Size(602, 492);
            this.dgvFeeObject.SortOrderColumnName = null;
            this.dgvFeeObject.TabIndex = 3;
            this.dgvFeeObject.Tag = true;
            this.dgvFeeObject.TotalCountFormula = null;
            this.dgvFeeObject.TotalCountName = null;
            this.dgvFeeObject.TotalSumColumns = null;
            this.dgvFeeObject.ViewRowFilter = "";
            this.dgvFeeObject.VirtualNodes = false;
            this.dgvFeeObject.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFeeObject_CellValueChanged);
            // 
            // FeeObjectChoose
            // 
            this.FeeObjectChoose.DataPropertyName = "RightFlag";
            this.FeeObjectChoose.HeaderText = "选择";
            this.FeeObjectChoose.Name = "FeeObjectChoose";
            this.FeeObjectChoose.Width = 60;
            // 
            // ObjectTypeID
            // 
            this.ObjectTypeID.DataPropertyName = "ObjectTypeID";
            this.ObjectTypeID.HeaderText = "账务对象ID";
            this.ObjectTypeID.Name = "ObjectTypeID";
            this.ObjectTypeID.ReadOnly = true;
            this.ObjectTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ObjectTypeID.Visible = false;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "账务对象名称";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.ObjectTypeName.ReadOnly = true;
            this.ObjectTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ObjectTypeName.Width = 200;
            // 
            // tpgViewBrand
            // 
            this.tpgViewBrand.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgViewBrand.Controls.Add(this.chkViewBrand);
            this.tpgViewBrand.Controls.Add(this.dgvViewBrand);
            this.tpgViewBrand.Location = new System.Drawing.Point(4, 27);
            this.tpgViewBrand.Name = "tpgViewBrand";
            this.tpgViewBrand.Padding = new System.Windows.Forms.Padding(3);
            this.tpgViewBrand.Size = new System.Drawing.Size(611, 547);
            this.tpgViewBrand.TabIndex = 14;
            this.tpgViewBrand.Text = "查看品牌范围";
            this.tpgViewBrand.UseVisualStyleBackColor = true;
            // 
            // chkViewBrand
            // 
            this.chkViewBrand.AutoSize = true;
            this.chkViewBrand.BackColor = System.Drawing.Color.Transparent;
            this.chkViewBrand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkViewBrand.BackgroundImage")));
            this.chkViewBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkViewBrand.Location = new System.Drawing.Point(8, 502);
            this.chkViewBrand.Name = "chkViewBrand";
            this.chkViewBrand.Size = new System.Drawing.Size(48, 16);
            this.chkViewBrand.TabIndex = 2;
            this.chkViewBrand.Text = "全选";
            this.chkViewBrand.UseVisualStyleBackColor = false;
            this.chkViewBrand.CheckedChanged += new System.EventHandler(this.chkViewBrand_CheckedChanged);
            // 
            // dgvViewBrand
            // 
            this.dgvViewBrand.AllowUserToAddRows = false;
            this.dgvViewBrand.AllowUserToDeleteRows = false;
            this.dgvViewBrand.AllowUserToModifyRows = true;
            this.dgvViewBrand.AllowUserToResizeRows = false;
            this.dgvViewBrand.AllowUserToSortRows = false;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvViewBrand.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle33;
            this.dgvViewBrand.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvViewBrand.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvViewBrand.CellHeight = 23;
            this.dgvViewBrand.ChildNodeColumnName = null;
            this.dgvViewBrand.ChildNodeColumnText = null;
            this.dgvViewBrand.ColumnDeep = 1;
            this.dgvViewBrand.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvViewBrand.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.dgvViewBrand.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvViewBrand.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewCheckBoxColumn2,
            this.dataGridViewTextBoxColumn5});
            this.dgvViewBrand.ColumnTreeView = null;
            this.dgvViewBrand.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportData)));
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle35.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvViewBrand.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgvViewBrand.DynamicColumnName = "";
            this.dgvViewBrand.EnableHeadersVisualStyles = false;
            this.dgvViewBrand.HasNode = false;
            this.dgvViewBrand.ImageList = null;
            this.dgvViewBrand.IsAutoCountSum = true;
            this.dgvViewBrand.IsAutoResizeColumns = false;
            this.dgvViewBrand.IsClickF12 = false;
            this.dgvViewBrand.IsSubTotalFlag = false;
            this.dgvViewBrand.Location = new System.Drawing.Point(5, 3);
            this.dgvViewBrand.MultiSelect = false;
            this.dgvViewBrand.Name = "dgvViewBrand";
            this.dgvViewBrand.NodeColumnName = "";
            this.dgvViewBrand.RefreshAtHscroll = false;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle36.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle36.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvViewBrand.RowHeadersDefaultCellStyle = dataGridViewCellStyle36;
            this.dgvViewBrand.RowHeadersWidth = 50;
            this.dgvViewBrand.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvViewBrand.RowsDefaultCellStyle = dataGridViewCellStyle37;
            this.dgvViewBrand.RowTemplate.Height = 21;
            this.dgvViewBrand.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvViewBrand.Size = new System.Drawing.Size(602, 493);
            this.dgvViewBrand.SortOrderColumnName = null;
            this.dgvViewBrand.TabIndex = 1;
            this.dgvViewBrand.Tag = true;
            this.dgvViewBrand.TotalCountFormula = null;
            this.dgvViewBrand.TotalCountName = null;
            this.dgvViewBrand.TotalSumColumns = null;
            this.dgvViewBrand.ViewRowFilter = "";
            this.dgvViewBrand.VirtualNodes = false;
            this.dgvViewBrand.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvViewBrand_CellValueChanged);
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "RightFlag";
            this.dataGridViewCheckBoxColumn1.HeaderText = "选择";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 60;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "BrandName";
            this.dataGridViewTextBoxColumn4.HeaderText = "品牌名称";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 200;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.DataPropertyName = "ValueFlag";
            this.dataGridViewCheckBoxColumn2.FalseValue = "0";
            this.dataGridViewCheckBoxColumn2.HeaderText = "有效";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.ReadOnly = true;
            this.dataGridViewCheckBoxColumn2.TrueValue = "1";
            this.dataGridViewCheckBoxColumn2.Width = 80;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "PurviewID";
            this.dataGridViewTextBoxColumn5.HeaderText = "品牌ID";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(534, 584);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 33);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&X)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(443, 584);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 33);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkBrandChooseAllTab
            // 
            this.chkBrandChooseAllTab.AutoSize = true;
            this.chkBrandChooseAllTab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBrandChooseAllTab.BackgroundImage")));
            this.chkBrandChooseAllTab.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkBrandChooseAllTab.Location = new System.Drawing.Point(12, 593);
            this.chkBrandChooseAllTab.Name = "chkBrandChooseAllTab";
            this.chkBrandChooseAllTab.Size = new System.Drawing.Size(84, 16);
            this.chkBrandChooseAllTab.TabIndex = 6;
            this.chkBrandChooseAllTab.Text = "所有页全选";
            this.chkBrandChooseAllTab.UseVisualStyleBackColor = true;
            this.chkBrandChooseAllTab.CheckedChanged += new System.EventHandler(this.chkBrandChooseAllTab_CheckedChanged);
            // 
            // FrmUserRight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 642);
            this.Controls.Add(this.chkBrandChooseAllTab);
            this.Controls.Add(this.tctlRight);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUserRight";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmUserRight_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmUserRight_FormClosing);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.tctlRight, 0);
            this.Controls.SetChildIndex(this.chkBrandChooseAllTab, 0);
            this.tctlRight.ResumeLayout(false);
            this.tpgBrand.ResumeLayout(false);
            this.tpgBrand.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrand)).EndInit();
            this.tpgSalesWarehouse.ResumeLayout(false);
            this.tpgSalesWarehouse.PerformLayout();
            this.tpgOperationWarehouse.ResumeLayout(false);
            this.tpgOperationWarehouse.PerformLayout();
            this.tpgViewWarehouse.ResumeLayout(false);
            this.tpgViewWarehouse.PerformLayout();
            this.tpgOperationOrganization.ResumeLayout(false);
            this.tpgOperationOrganization.PerformLayout();
            this.tpgViewOrganization.ResumeLayout(false);
            this.tpgViewOrganization.PerformLayout();
            this.tpgUser.ResumeLayout(false);
            this.tpgUser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).EndInit();
            this.tpgCustomers.ResumeLayout(false);
            this.tpgCustomers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomer)).EndInit();
            this.tpgSettlementType.ResumeLayout(false);
            this.tpgSettlementType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSettlementType)).EndInit();
            this.tpgSuppliers.ResumeLayout(false);
            this.tpgSuppliers.PerformLayout();
            this.tpgSecondSettlement.ResumeLayout(false);
            this.tpgSecondSettlement.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSecondSettlement)).EndInit();
            this.tpgChannel.ResumeLayout(false);
            this.tpgChannel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChannel)).EndInit();
            this.tpgStaff.ResumeLayout(false);
            this.tpgStaff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStaff)).EndInit();
            this.tpgFeeObject.ResumeLayout(false);
            this.tpgFeeObject.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeeObject)).EndInit();
            this.tpgViewBrand.ResumeLayout(false);
            this.tpgViewBrand.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvViewBrand)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tctlRight;
        private System.Windows.Forms.TabPage tpgBrand;
        private System.Windows.Forms.TabPage tpgSalesWarehouse;
        private System.Windows.Forms.TabPage tpgOperationWarehouse;
        private System.Windows.Forms.TabPage tpgViewWarehouse;
        private System.Windows.Forms.TabPage tpgOperationOrganization;
        private System.Windows.Forms.TabPage tpgUser;
        private System.Windows.Forms.TabPage tpgCustomers;
        private System.Windows.Forms.TabPage tpgSettlementType;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvBrand;
        private System.Windows.Forms.TreeView tvwSalesWarehouse;
        private System.Windows.Forms.ImageList imglstTreeview;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSalesWarehouseChooseAll;
        private System.Windows.Forms.Button btnSalesWarehouseExpandAll;
        private System.Windows.Forms.Button btnSalesWarehouseCollapseAll;
        private System.Windows.Forms.Button btnOperationWarehouseExpandAll;
        private System.Windows.Forms.Button btnOperationWarehouseCollapseAll;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOperationWarehouseChooseAll;
        private System.Windows.Forms.TreeView tvwOperationWarehouse;
        private System.Windows.Forms.Button btnViewWarehouseExpandAll;
        private System.Windows.Forms.Button btnViewWarehouseCollapseAll;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkViewWarehouseChooseAll;
        private System.Windows.Forms.TreeView tvwViewWarehouse;
        private System.Windows.Forms.Button btnOrganizationExpandAll;
        private System.Windows.Forms.Button btnOrganizationCollapseAll;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOrganizationChooseAll;
        private System.Windows.Forms.TreeView tvwOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvUser;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSettlementType;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvCustomer;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SettlementTypeChoose;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSettlementTypeChooseAll;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCustomerChooseAll;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkUserChooseAll;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkBrandChooseAll;
        private System.Windows.Forms.TabPage tpgViewOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkViewOrganizationChooseAll;
        private System.Windows.Forms.TreeView tvwViewOrganization;
        private System.Windows.Forms.Button btnViewOrganizationExpandAll;
        private System.Windows.Forms.Button btnViewOrganizationCollapseAll;
        private System.Windows.Forms.TabPage tpgSuppliers;
        private System.Windows.Forms.Button btnSuppliersExpandAll;
        private System.Windows.Forms.Button btnSuppliersCollapseAll;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSuppliersChooseAll;
        private System.Windows.Forms.TreeView tvwSuppliers;
        private System.Windows.Forms.TabPage tpgSecondSettlement;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSecondSettlementAll;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSecondSettlement;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SecondSettlementChoose;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginaOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TargetOrganizationName;
        private System.Windows.Forms.TabPage tpgChannel;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvChannel;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkChannelChoseAll;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ChannelChoose;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ControlledFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelTactics;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.TabPage tpgStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkStaffChooseAll;
        private System.Windows.Forms.TabPage tpgFeeObject;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFeeObject;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkFeeObject;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FeeObjectChoose;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Choose;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlagBrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn UserChoose;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn StaffChoose;
        private System.Windows.Forms.DataGridViewCheckBoxColumn StaffValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffOrganizationFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CustomerChoose;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlagCustomer;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistrictName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationNamekh;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkBrandChooseAllTab;
        private System.Windows.Forms.TabPage tpgViewBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkViewBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvViewBrand;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    }
}
