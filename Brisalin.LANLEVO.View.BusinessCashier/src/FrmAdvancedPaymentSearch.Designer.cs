namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmAdvancedPaymentSearch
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAdvancedPaymentSearch));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxCustomer = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
            this.cboObjectType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dgvAdvancedPayment = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnOK = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrestoreSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreezeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnFreezeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlagName = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CreateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrestoreID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxMoreCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdvancedPayment)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(925, 28);
            this.tsrOperate.TabIndex = 1;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.txtCustomerCode);
            this.gbxMoreCondition.Controls.Add(this.lblCustomerCode);
            this.gbxMoreCondition.Controls.Add(this.txtAddress);
            this.gbxMoreCondition.Controls.Add(this.lblAddress);
            this.gbxMoreCondition.Controls.Add(this.sbxOrganization);
            this.gbxMoreCondition.Controls.Add(this.txtCustomerName);
            this.gbxMoreCondition.Controls.Add(this.lblCustomerName);
            this.gbxMoreCondition.Controls.Add(this.sbxCustomer);
            this.gbxMoreCondition.Controls.Add(this.cboObjectType);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Location = new System.Drawing.Point(8, 32);
            this.gbxMoreCondition.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbxMoreCondition.Size = new System.Drawing.Size(905, 64);
            this.gbxMoreCondition.TabIndex = 2;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerCode.Location = new System.Drawing.Point(65, 15);
            this.txtCustomerCode.MaxLength = 100;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 1;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(6, 18);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 0;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAddress.Location = new System.Drawing.Point(227, 15);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 3;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(168, 18);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 2;
            this.lblAddress.Text = "客户地址";
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsAccountOrganization = true;
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(516, 14);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 5;
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            this.sbxOrganization.Visible = false;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(65, 37);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 7;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(6, 39);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 6;
            this.lblCustomerName.Text = "客户名称";
            // 
            // sbxCustomer
            // 
            this.sbxCustomer.Address = null;
            this.sbxCustomer.BackColor = System.Drawing.Color.Transparent;
            this.sbxCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomer.BackgroundImage")));
            this.sbxCustomer.ChannelID = null;
            this.sbxCustomer.Contacts = null;
            this.sbxCustomer.CustomerCode = null;
            this.sbxCustomer.CustomerID = null;
            this.sbxCustomer.CustomerName = null;
            this.sbxCustomer.CustomerType = null;
            this.sbxCustomer.DataSource = null;
            this.sbxCustomer.DistrictID = 0;
            this.sbxCustomer.DistrictName = null;
            this.sbxCustomer.Enabled = true;
            this.sbxCustomer.Font = new System.Drawing.Font("宋体", 9F);
            this.sbxCustomer.IsHasData = false;
            this.sbxCustomer.IsMustInput = false;
            this.sbxCustomer.Location = new System.Drawing.Point(516, 14);
            this.sbxCustomer.Name = "sbxCustomer";
            this.sbxCustomer.OrganizationCode = null;
            this.sbxCustomer.OrganizationID = null;
            this.sbxCustomer.OrganizationName = null;
            this.sbxCustomer.PurviewType = ((byte)(0));
            this.sbxCustomer.Reporter = null;
            this.sbxCustomer.ReporterID = null;
            this.sbxCustomer.Size = new System.Drawing.Size(156, 21);
            this.sbxCustomer.TabIndex = 11;
            this.sbxCustomer.Telephone = null;
            this.sbxCustomer.Title = "客户编码";
            this.sbxCustomer.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            this.sbxCustomer.Visible = false;
            // 
            // cboObjectType
            // 
            this.cboObjectType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboObjectType.BackgroundImage")));
            this.cboObjectType.CodeName = "";
            this.cboObjectType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboObjectType.ColorList")));
            this.cboObjectType.ColorMember = "";
            this.cboObjectType.ColorValue = new string[0];
            this.cboObjectType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboObjectType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboObjectType.DataSource = null;
            this.cboObjectType.DataTable = null;
            this.cboObjectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboObjectType.DropDownWidth = 110;
            this.cboObjectType.EditingControlFormattedValue = resources.GetObject("cboObjectType.EditingControlFormattedValue");
            this.cboObjectType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboObjectType.HasError = false;
            this.cboObjectType.IsBlankable = false;
            this.cboObjectType.IsError = false;
            this.cboObjectType.IsFocus = false;
            this.cboObjectType.IsMustInput = false;
            this.cboObjectType.Location = new System.Drawing.Point(330, 15);
            this.cboObjectType.Name = "cboObjectType";
            this.cboObjectType.Separator = "";
            this.cboObjectType.Size = new System.Drawing.Size(180, 20);
            this.cboObjectType.TabIndex = 4;
            this.cboObjectType.Title = "账款对象类型";
            this.cboObjectType.TitleVisible = true;
            this.cboObjectType.ToolTipMessage = null;
            this.cboObjectType.SelectedValueChanged += new System.EventHandler(this.cboObjectType_SelectedValueChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(723, 9);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询(&Q)";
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
            this.btnClear.Location = new System.Drawing.Point(814, 9);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "清空条件(&C)";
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
            this.lblRemarks.Location = new System.Drawing.Point(192, 39);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 8;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(226, 37);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(98, 21);
            this.txtRemarks.TabIndex = 9;
            // 
            // dgvAdvancedPayment
            // 
            this.dgvAdvancedPayment.AllowUserToAddRows = false;
            this.dgvAdvancedPayment.AllowUserToDeleteRows = false;
            this.dgvAdvancedPayment.AllowUserToModifyRows = true;
            this.dgvAdvancedPayment.AllowUserToOrderColumns = true;
            this.dgvAdvancedPayment.AllowUserToResizeRows = false;
            this.dgvAdvancedPayment.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAdvancedPayment.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAdvancedPayment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAdvancedPayment.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAdvancedPayment.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAdvancedPayment.CellHeight = 23;
            this.dgvAdvancedPayment.ChildNodeColumnName = null;
            this.dgvAdvancedPayment.ChildNodeColumnText = null;
            this.dgvAdvancedPayment.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAdvancedPayment.ColumnDeep = 1;
            this.dgvAdvancedPayment.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAdvancedPayment.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAdvancedPayment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAdvancedPayment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.ObjectTypeName,
            this.ObjectName,
            this.ObjectCode,
            this.CustomerCode,
            this.CustomerName,
            this.Telephone,
            this.Address,
            this.PrestoreSum,
            this.FreezeSum,
            this.UnFreezeSum,
            this.SettlementTypeName,
            this.ValueFlagName,
            this.CreateUser,
            this.CreateTime,
            this.UpdateUser,
            this.UpdateTime,
            this.Remarks,
            this.PrestoreID,
            this.ObjectID,
            this.ValueFlag,
            this.PayFlag,
            this.ObjectType,
            this.AccountOrganization,
            this.CreateUserID,
            this.UpdateUserID});
            this.dgvAdvancedPayment.ColumnTreeView = null;
            this.dgvAdvancedPayment.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AdaptiveColumnWidth)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAdvancedPayment.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAdvancedPayment.DynamicColumnName = "";
            this.dgvAdvancedPayment.EnableHeadersVisualStyles = false;
            this.dgvAdvancedPayment.IsAutoCountSum = true;
            this.dgvAdvancedPayment.Location = new System.Drawing.Point(8, 103);
            this.dgvAdvancedPayment.MultiSelect = false;
            this.dgvAdvancedPayment.Name = "dgvAdvancedPayment";
            this.dgvAdvancedPayment.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAdvancedPayment.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAdvancedPayment.RowHeadersWidth = 50;
            this.dgvAdvancedPayment.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAdvancedPayment.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAdvancedPayment.RowTemplate.Height = 21;
            this.dgvAdvancedPayment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAdvancedPayment.Size = new System.Drawing.Size(905, 358);
            this.dgvAdvancedPayment.SortOrderColumnName = null;
            this.dgvAdvancedPayment.TabIndex = 5;
            this.dgvAdvancedPayment.Tag = true;
            this.dgvAdvancedPayment.TotalSumColumns = null;
            this.dgvAdvancedPayment.ViewRowFilter = "";
            this.dgvAdvancedPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAdvancedPayment_KeyDown);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(737, 467);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 30);
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(828, 467);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.HeaderText = "选择";
            this.Sel.Name = "Sel";
            this.Sel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sel.Width = 50;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "账务对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.ObjectTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "账务对象";
            this.ObjectName.Name = "ObjectName";
            this.ObjectName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ObjectCode
            // 
            this.ObjectCode.DataPropertyName = "ObjectCode";
            this.ObjectCode.HeaderText = "账务对象编码";
            this.ObjectCode.Name = "ObjectCode";
            this.ObjectCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "ObjectName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "地址";
            this.Address.Name = "Address";
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PrestoreSum
            // 
            this.PrestoreSum.DataPropertyName = "PrestoreSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrestoreSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.PrestoreSum.HeaderText = "款项金额";
            this.PrestoreSum.Name = "PrestoreSum";
            this.PrestoreSum.ReadOnly = true;
            this.PrestoreSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FreezeSum
            // 
            this.FreezeSum.DataPropertyName = "FreezeSum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FreezeSum.DefaultCellStyle = dataGridViewCellStyle7;
            this.FreezeSum.HeaderText = "冻结金额";
            this.FreezeSum.Name = "FreezeSum";
            // 
            // UnFreezeSum
            // 
            this.UnFreezeSum.DataPropertyName = "UnFreezeSum";
            this.UnFreezeSum.HeaderText = "解冻金额";
            this.UnFreezeSum.Name = "UnFreezeSum";
            this.UnFreezeSum.Width = 80;
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "结算方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ValueFlagName
            // 
            this.ValueFlagName.DataPropertyName = "ValueFlag";
            this.ValueFlagName.HeaderText = "有效标识";
            this.ValueFlagName.Name = "ValueFlagName";
            this.ValueFlagName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // CreateUser
            // 
            this.CreateUser.DataPropertyName = "CreateUserName";
            this.CreateUser.HeaderText = "创建人员";
            this.CreateUser.Name = "CreateUser";
            this.CreateUser.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UpdateUser
            // 
            this.UpdateUser.DataPropertyName = "UpdateUserName";
            this.UpdateUser.HeaderText = "修改人员";
            this.UpdateUser.Name = "UpdateUser";
            this.UpdateUser.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            this.UpdateTime.HeaderText = "修改时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.FillWeight = 130F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 130;
            // 
            // PrestoreID
            // 
            this.PrestoreID.DataPropertyName = "PrestoreID";
            this.PrestoreID.HeaderText = "PrestoreID";
            this.PrestoreID.Name = "PrestoreID";
            this.PrestoreID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PrestoreID.Visible = false;
            // 
            // ObjectID
            // 
            this.ObjectID.DataPropertyName = "ObjectID";
            this.ObjectID.HeaderText = "ObjectID";
            this.ObjectID.Name = "ObjectID";
            this.ObjectID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ObjectID.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ValueFlag.Visible = false;
            // 
            // PayFlag
            // 
            this.PayFlag.DataPropertyName = "PayFlag";
            this.PayFlag.HeaderText = "PayFlag";
            this.PayFlag.Name = "PayFlag";
            this.PayFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PayFlag.Visible = false;
            // 
            // ObjectType
            // 
            this.ObjectType.DataPropertyName = "ObjectType";
            this.ObjectType.HeaderText = "ObjectType";
            this.ObjectType.Name = "ObjectType";
            this.ObjectType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ObjectType.Visible = false;
            // 
            // AccountOrganization
            // 
            this.AccountOrganization.DataPropertyName = "AccountOrganization";
            this.AccountOrganization.HeaderText = "AccountOrganization";
            this.AccountOrganization.Name = "AccountOrganization";
            this.AccountOrganization.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountOrganization.Visible = false;
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "创建数据操作员ID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.Visible = false;
            // 
            // UpdateUserID
            // 
            this.UpdateUserID.DataPropertyName = "UpdateUserID";
            this.UpdateUserID.HeaderText = "修改数据操作员ID";
            this.UpdateUserID.Name = "UpdateUserID";
            this.UpdateUserID.Visible = false;
            // 
            // FrmAdvancedPaymentSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(925, 521);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.dgvAdvancedPayment);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAdvancedPaymentSearch";
            this.StatusStripVisible = true;
            this.Text = "FrmAdvancedPaymentSearch";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAdvancedPaymentSearch_Load);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.gbxMoreCondition, 0);
            this.Controls.SetChildIndex(this.dgvAdvancedPayment, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdvancedPayment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox sbxCustomer;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboObjectType;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAdvancedPayment;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnOK;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrestoreSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn FreezeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnFreezeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrestoreID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectType;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateUserID;
    }
}
