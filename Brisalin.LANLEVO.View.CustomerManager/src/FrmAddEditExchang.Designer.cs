namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmAddEditExchang
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditExchang));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnDeleteRow = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtUseIntegral = new System.Windows.Forms.TextBox();
            this.txtIntegral = new System.Windows.Forms.TextBox();
            this.lbUseIntegral = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lbIntegral = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkMemberInfo = new Brisalin.LANLEVO.Framework.Controls.dkMemberInfoSearchBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblApplicationNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExchangeNo = new System.Windows.Forms.TextBox();
            this.dgvExchangeDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaterialID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaterialCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaterialName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaterialKindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExchangeQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Integral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PSTIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Model = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplicationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExchangeDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnDeleteRow,
            this.toolStripSeparator1,
            this.tsbtnBrush});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(927, 35);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnDeleteRow
            // 
            this.tsbtnDeleteRow.AutoSize = false;
            this.tsbtnDeleteRow.Enabled = false;
            this.tsbtnDeleteRow.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnDeleteRow.ForeColor = System.Drawing.Color.Black;
            this.tsbtnDeleteRow.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDeleteRow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDeleteRow.Name = "tsbtnDeleteRow";
            this.tsbtnDeleteRow.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDeleteRow.Text = "删除(&D)";
            this.tsbtnDeleteRow.Click += new System.EventHandler(this.tsbtnDeleteRow_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnBrush
            // 
            this.tsbtnBrush.AutoSize = false;
            this.tsbtnBrush.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrush.Name = "tsbtnBrush";
            this.tsbtnBrush.Size = new System.Drawing.Size(70, 25);
            this.tsbtnBrush.Text = "数据刷(&B)";
            this.tsbtnBrush.Click += new System.EventHandler(this.tsbtnBrush_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.txtUseIntegral);
            this.gbxCondition.Controls.Add(this.txtIntegral);
            this.gbxCondition.Controls.Add(this.lbUseIntegral);
            this.gbxCondition.Controls.Add(this.lbIntegral);
            this.gbxCondition.Controls.Add(this.dkMemberInfo);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblApplicationNo);
            this.gbxCondition.Controls.Add(this.txtExchangeNo);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.IsExpand = false;
            this.gbxCondition.Location = new System.Drawing.Point(12, 38);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(903, 111);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "积分兑换";
            // 
            // txtUseIntegral
            // 
            this.txtUseIntegral.Enabled = false;
            this.txtUseIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUseIntegral.Location = new System.Drawing.Point(709, 73);
            this.txtUseIntegral.MaxLength = 18;
            this.txtUseIntegral.Name = "txtUseIntegral";
            this.txtUseIntegral.ReadOnly = true;
            this.txtUseIntegral.Size = new System.Drawing.Size(140, 21);
            this.txtUseIntegral.TabIndex = 10;
            // 
            // txtIntegral
            // 
            this.txtIntegral.Enabled = false;
            this.txtIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegral.Location = new System.Drawing.Point(709, 46);
            this.txtIntegral.MaxLength = 18;
            this.txtIntegral.Name = "txtIntegral";
            this.txtIntegral.ReadOnly = true;
            this.txtIntegral.Size = new System.Drawing.Size(140, 21);
            this.txtIntegral.TabIndex = 8;
            // 
            // lbUseIntegral
            // 
            this.lbUseIntegral.AutoSize = true;
            this.lbUseIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbUseIntegral.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbUseIntegral.Image = ((System.Drawing.Image)(resources.GetObject("lbUseIntegral.Image")));
            this.lbUseIntegral.IsMustInput = false;
            this.lbUseIntegral.Location = new System.Drawing.Point(650, 77);
            this.lbUseIntegral.Name = "lbUseIntegral";
            this.lbUseIntegral.Size = new System.Drawing.Size(53, 12);
            this.lbUseIntegral.TabIndex = 9;
            this.lbUseIntegral.Text = "兑换积分";
            // 
            // lbIntegral
            // 
            this.lbIntegral.AutoSize = true;
            this.lbIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbIntegral.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbIntegral.Image = ((System.Drawing.Image)(resources.GetObject("lbIntegral.Image")));
            this.lbIntegral.IsMustInput = false;
            this.lbIntegral.Location = new System.Drawing.Point(650, 50);
            this.lbIntegral.Name = "lbIntegral";
            this.lbIntegral.Size = new System.Drawing.Size(53, 12);
            this.lbIntegral.TabIndex = 7;
            this.lbIntegral.Text = "可用积分";
            // 
            // dkMemberInfo
            // 
            this.dkMemberInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dkMemberInfo.BackgroundImage")));
            this.dkMemberInfo.CustomerCode = null;
            this.dkMemberInfo.CustomerName = null;
            this.dkMemberInfo.Enabled = true;
            this.dkMemberInfo.Integral = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dkMemberInfo.IsMustInput = false;
            this.dkMemberInfo.IsSetPurview = false;
            this.dkMemberInfo.Location = new System.Drawing.Point(241, 20);
            this.dkMemberInfo.MemberID = null;
            this.dkMemberInfo.MemberLevelID = 0;
            this.dkMemberInfo.MemberType = null;
            this.dkMemberInfo.Name = "dkMemberInfo";
            this.dkMemberInfo.Size = new System.Drawing.Size(207, 21);
            this.dkMemberInfo.TabIndex = 2;
            this.dkMemberInfo.Click += new System.EventHandler(this.dkMemberInfo_Click);
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = true;
            this.sbxStaff.Location = new System.Drawing.Point(454, 19);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(190, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 3;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(650, 19);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(200, 21);
            this.sbxOrganization.TabIndex = 4;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(54, 50);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 5;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(89, 47);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(555, 52);
            this.txtRemarks.TabIndex = 6;
            // 
            // lblApplicationNo
            // 
            this.lblApplicationNo.AutoSize = true;
            this.lblApplicationNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblApplicationNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblApplicationNo.Image = ((System.Drawing.Image)(resources.GetObject("lblApplicationNo.Image")));
            this.lblApplicationNo.IsMustInput = false;
            this.lblApplicationNo.Location = new System.Drawing.Point(6, 23);
            this.lblApplicationNo.Name = "lblApplicationNo";
            this.lblApplicationNo.Size = new System.Drawing.Size(77, 12);
            this.lblApplicationNo.TabIndex = 0;
            this.lblApplicationNo.Text = "积分兑换单号";
            // 
            // txtExchangeNo
            // 
            this.txtExchangeNo.Enabled = false;
            this.txtExchangeNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExchangeNo.Location = new System.Drawing.Point(89, 20);
            this.txtExchangeNo.MaxLength = 18;
            this.txtExchangeNo.Name = "txtExchangeNo";
            this.txtExchangeNo.ReadOnly = true;
            this.txtExchangeNo.Size = new System.Drawing.Size(140, 21);
            this.txtExchangeNo.TabIndex = 1;
            // 
            // dgvExchangeDetail
            // 
            this.dgvExchangeDetail.AllowUserToDeleteRows = false;
            this.dgvExchangeDetail.AllowUserToModifyRows = true;
            this.dgvExchangeDetail.AllowUserToOrderColumns = true;
            this.dgvExchangeDetail.AllowUserToResizeRows = false;
            this.dgvExchangeDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvExchangeDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvExchangeDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvExchangeDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvExchangeDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvExchangeDetail.CellHeight = 23;
            this.dgvExchangeDetail.ChildNodeColumnName = null;
            this.dgvExchangeDetail.ChildNodeColumnText = null;
            this.dgvExchangeDetail.ColumnDeep = 1;
            this.dgvExchangeDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExchangeDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvExchangeDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvExchangeDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DetailID,
            this.MaterialID,
            this.InventoryID,
            this.WarehouseID,
            this.MaterialCode,
            this.MaterialName,
            this.MaterialKindName,
            this.WarehouseName,
            this.InventoryQuantity,
            this.ExchangeQuantity,
            this.Integral,
            this.MemberIntegral,
            this.PSTIntegral,
            this.DeliveryQuantity,
            this.UnitName,
            this.CostPrice,
            this.Specification,
            this.Model,
            this.Remarks,
            this.DecimalPlaces,
            this.ApplicationNo});
            this.dgvExchangeDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvExchangeDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvExchangeDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvExchangeDetail.DynamicColumnName = "";
            this.dgvExchangeDetail.EnableHeadersVisualStyles = false;
            this.dgvExchangeDetail.HasNode = false;
            this.dgvExchangeDetail.ImageList = null;
            this.dgvExchangeDetail.IsAutoCountSum = true;
            this.dgvExchangeDetail.IsAutoResizeColumns = false;
            this.dgvExchangeDetail.IsClickF12 = false;
            this.dgvExchangeDetail.IsSubTotalFlag = false;
            this.dgvExchangeDetail.Location = new System.Drawing.Point(12, 157);
            this.dgvExchangeDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvExchangeDetail.MultiSelect = false;
            this.dgvExchangeDetail.Name = "dgvExchangeDetail";
            this.dgvExchangeDetail.NodeColumnName = "";
            this.dgvExchangeDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExchangeDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvExchangeDetail.RowHeadersWidth = 50;
            this.dgvExchangeDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvExchangeDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvExchangeDetail.RowTemplate.Height = 21;
            this.dgvExchangeDetail.Size = new System.Drawing.Size(902, 445);
            this.dgvExchangeDetail.SortOrderColumnName = null;
            this.dgvExchangeDetail.TabIndex = 2;
            this.dgvExchangeDetail.Tag = true;
            this.dgvExchangeDetail.TotalCountFormula = null;
            this.dgvExchangeDetail.TotalCountName = null;
            this.dgvExchangeDetail.TotalSumColumns = null;
            this.dgvExchangeDetail.ViewRowFilter = "";
            this.dgvExchangeDetail.VirtualNodes = false;
            this.dgvExchangeDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExchangeDetail_CellValueChanged);
            this.dgvExchangeDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvExchangeDetail_CellBeginEdit);
            this.dgvExchangeDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvExchangeDetail_CellMouseMove);
            this.dgvExchangeDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvExchangeDetail_CellValidating);
            this.dgvExchangeDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExchangeDetail_CellEndEdit);
            this.dgvExchangeDetail.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgvExchangeDetail_DefaultValuesNeeded);
            this.dgvExchangeDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvExchangeDetail_EditingControlShowing);
            this.dgvExchangeDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExchangeDetail_CellEnter);
            this.dgvExchangeDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvExchangeDetail_KeyPress);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(829, 613);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(738, 613);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // MaterialID
            // 
            this.MaterialID.DataPropertyName = "MaterialID";
            this.MaterialID.HeaderText = "物资ID";
            this.MaterialID.Name = "MaterialID";
            this.MaterialID.ReadOnly = true;
            this.MaterialID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MaterialID.Visible = false;
            this.MaterialID.Width = 80;
            // 
            // InventoryID
            // 
            this.InventoryID.HeaderText = "物资库存ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.Visible = false;
            // 
            // MaterialCode
            // 
            this.MaterialCode.DataPropertyName = "MaterialCode";
            this.MaterialCode.HeaderText = "物资编码";
            this.MaterialCode.MaxInputLength = 50;
            this.MaterialCode.Name = "MaterialCode";
            this.MaterialCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MaterialName
            // 
            this.MaterialName.DataPropertyName = "MaterialName";
            this.MaterialName.HeaderText = "物资名称";
            this.MaterialName.Name = "MaterialName";
            this.MaterialName.ReadOnly = true;
            this.MaterialName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MaterialKindName
            // 
            this.MaterialKindName.DataPropertyName = "MaterialKindName";
            this.MaterialKindName.HeaderText = "物资类别";
            this.MaterialKindName.Name = "MaterialKindName";
            this.MaterialKindName.ReadOnly = true;
            this.MaterialKindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            this.WarehouseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InventoryQuantity
            // 
            this.InventoryQuantity.DataPropertyName = "InventoryQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InventoryQuantity.DefaultCellStyle = dataGridViewCellStyle6;
            this.InventoryQuantity.HeaderText = "库存数量";
            this.InventoryQuantity.Name = "InventoryQuantity";
            // 
            // ExchangeQuantity
            // 
            this.ExchangeQuantity.DataPropertyName = "ExchangeQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExchangeQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.ExchangeQuantity.HeaderText = "兑换数量";
            this.ExchangeQuantity.MaxInputLength = 16;
            this.ExchangeQuantity.Name = "ExchangeQuantity";
            this.ExchangeQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Integral
            // 
            this.Integral.DataPropertyName = "Integral";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Integral.DefaultCellStyle = dataGridViewCellStyle8;
            this.Integral.HeaderText = "兑换积分";
            this.Integral.MaxInputLength = 9;
            this.Integral.Name = "Integral";
            this.Integral.ReadOnly = true;
            this.Integral.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MemberIntegral
            // 
            this.MemberIntegral.DataPropertyName = "MemberIntegral";
            this.MemberIntegral.HeaderText = "可用积分";
            this.MemberIntegral.Name = "MemberIntegral";
            this.MemberIntegral.Visible = false;
            // 
            // PSTIntegral
            // 
            this.PSTIntegral.DataPropertyName = "PSTIntegral";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PSTIntegral.DefaultCellStyle = dataGridViewCellStyle9;
            this.PSTIntegral.HeaderText = "策略兑换积分";
            this.PSTIntegral.Name = "PSTIntegral";
            // 
            // DeliveryQuantity
            // 
            this.DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            this.DeliveryQuantity.HeaderText = "出库数量";
            this.DeliveryQuantity.Name = "DeliveryQuantity";
            this.DeliveryQuantity.ReadOnly = true;
            this.DeliveryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryQuantity.Visible = false;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CostPrice
            // 
            this.CostPrice.DataPropertyName = "CostPrice";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostPrice.DefaultCellStyle = dataGridViewCellStyle10;
            this.CostPrice.HeaderText = "成本价";
            this.CostPrice.Name = "CostPrice";
            this.CostPrice.ReadOnly = true;
            this.CostPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Model
            // 
            this.Model.DataPropertyName = "Model";
            this.Model.HeaderText = "型号";
            this.Model.Name = "Model";
            this.Model.ReadOnly = true;
            this.Model.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.Visible = false;
            // 
            // ApplicationNo
            // 
            this.ApplicationNo.DataPropertyName = "ApplicationNo";
            this.ApplicationNo.HeaderText = "积分兑换单号";
            this.ApplicationNo.Name = "ApplicationNo";
            this.ApplicationNo.ReadOnly = true;
            this.ApplicationNo.Visible = false;
            this.ApplicationNo.Width = 120;
            // 
            // FrmAddEditExchang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(927, 673);
            this.Controls.Add(this.dgvExchangeDetail);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddEditExchang";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditExchang";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditExchang_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditExchang_FormClosed);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.dgvExchangeDetail, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExchangeDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnDeleteRow;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnBrush;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblApplicationNo;
        private System.Windows.Forms.TextBox txtExchangeNo;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvExchangeDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkMemberInfoSearchBox dkMemberInfo;
        private System.Windows.Forms.TextBox txtUseIntegral;
        private System.Windows.Forms.TextBox txtIntegral;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbUseIntegral;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaterialID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaterialCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaterialName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaterialKindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExchangeQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Integral;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn PSTIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn Model;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplicationNo;
    }
}
