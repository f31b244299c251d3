namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmExchangeAudit
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExchangeAudit));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAudit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dkMemberInfo = new Brisalin.LANLEVO.Framework.Controls.dkMemberInfoSearchBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblApplicationNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExchangeNo = new System.Windows.Forms.TextBox();
            this.dgvExchange = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ExchangeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntegralTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReviewerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedExchangeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExchangeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reviewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedExchangeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOrderOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExchange)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.functionbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAudit,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(1128, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnAudit
            // 
            this.tsbtnAudit.AutoSize = false;
            this.tsbtnAudit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAudit.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAudit.Image")));
            this.tsbtnAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAudit.Name = "tsbtnAudit";
            this.tsbtnAudit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAudit.Text = "审批";
            this.tsbtnAudit.Click += new System.EventHandler(this.tsbtnAudit_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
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
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.dkMemberInfo);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblApplicationNo);
            this.gbxCondition.Controls.Add(this.txtExchangeNo);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1128, 111);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.IsAllVisible = true;
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklValueFlag.Location = new System.Drawing.Point(704, 18);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(154, 53);
            this.chklValueFlag.TabIndex = 5;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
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
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklStatus.Location = new System.Drawing.Point(528, 18);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(153, 53);
            this.chklStatus.TabIndex = 4;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(946, 69);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(1037, 69);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Obj = null;
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 10;
            this.btnClearCondition.Text = "清除条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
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
            this.dkMemberInfo.Location = new System.Drawing.Point(191, 19);
            this.dkMemberInfo.MemberID = null;
            this.dkMemberInfo.MemberLevelID = 0;
            this.dkMemberInfo.MemberType = null;
            this.dkMemberInfo.Name = "dkMemberInfo";
            this.dkMemberInfo.Size = new System.Drawing.Size(161, 21);
            this.dkMemberInfo.TabIndex = 2;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(368, 19);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(154, 21);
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
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(358, 50);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(164, 21);
            this.sbxOrganization.TabIndex = 8;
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
            this.lblRemarks.TabIndex = 6;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(89, 47);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(263, 52);
            this.txtRemarks.TabIndex = 7;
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
            this.txtExchangeNo.Size = new System.Drawing.Size(96, 21);
            this.txtExchangeNo.TabIndex = 1;
            // 
            // dgvExchange
            // 
            this.dgvExchange.AllowUserToAddRows = false;
            this.dgvExchange.AllowUserToDeleteRows = false;
            this.dgvExchange.AllowUserToModifyRows = true;
            this.dgvExchange.AllowUserToOrderColumns = true;
            this.dgvExchange.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvExchange.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvExchange.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvExchange.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvExchange.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvExchange.CellHeight = 23;
            this.dgvExchange.ChildNodeColumnName = null;
            this.dgvExchange.ChildNodeColumnText = null;
            this.dgvExchange.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvExchange.ColumnDeep = 1;
            this.dgvExchange.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExchange.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvExchange.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvExchange.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.ExchangeNo,
            this.MemberTypeName,
            this.CustomerName,
            this.IntegralTotal,
            this.OrganizationName,
            this.SalerName,
            this.InvoiceStatusName,
            this.ReviewerName,
            this.StepNo,
            this.ReversedExchangeNo,
            this.AccountDate,
            this.Remarks,
            this.ExchangeID,
            this.MemberID,
            this.Reviewer,
            this.OrganizationID,
            this.Status,
            this.ReversedExchangeID});
            this.dgvExchange.ColumnTreeView = null;
            this.dgvExchange.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvExchange.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvExchange.DynamicColumnName = "";
            this.dgvExchange.EnableHeadersVisualStyles = false;
            this.dgvExchange.HasNode = false;
            this.dgvExchange.ImageList = null;
            this.dgvExchange.IsAutoCountSum = true;
            this.dgvExchange.IsAutoResizeColumns = false;
            this.dgvExchange.IsClickF12 = false;
            this.dgvExchange.IsSubTotalFlag = false;
            this.dgvExchange.Location = new System.Drawing.Point(0, 153);
            this.dgvExchange.MultiSelect = false;
            this.dgvExchange.Name = "dgvExchange";
            this.dgvExchange.NodeColumnName = "";
            this.dgvExchange.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExchange.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvExchange.RowHeadersWidth = 50;
            this.dgvExchange.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvExchange.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvExchange.RowTemplate.Height = 21;
            this.dgvExchange.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvExchange.Size = new System.Drawing.Size(1128, 409);
            this.dgvExchange.SortOrderColumnName = null;
            this.dgvExchange.TabIndex = 2;
            this.dgvExchange.Tag = true;
            this.dgvExchange.TotalCountFormula = null;
            this.dgvExchange.TotalCountName = null;
            this.dgvExchange.TotalSumColumns = null;
            this.dgvExchange.ViewRowFilter = "";
            this.dgvExchange.VirtualNodes = false;
            this.dgvExchange.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvExchange_KeyDown);
            this.dgvExchange.SelectionChanged += new System.EventHandler(this.dgvExchange_SelectionChanged);
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.HeaderText = "选择";
            this.Sel.Name = "Sel";
            this.Sel.TrueValue = "1";
            this.Sel.Width = 65;
            // 
            // ExchangeNo
            // 
            this.ExchangeNo.DataPropertyName = "ExchangeNo";
            this.ExchangeNo.FillWeight = 150F;
            this.ExchangeNo.HeaderText = "兑换单号";
            this.ExchangeNo.Name = "ExchangeNo";
            this.ExchangeNo.Width = 120;
            // 
            // MemberTypeName
            // 
            this.MemberTypeName.DataPropertyName = "MemberTypeName";
            this.MemberTypeName.HeaderText = "会员类型名称";
            this.MemberTypeName.Name = "MemberTypeName";
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            // 
            // IntegralTotal
            // 
            this.IntegralTotal.DataPropertyName = "IntegralTotal";
            this.IntegralTotal.HeaderText = "兑换总积分";
            this.IntegralTotal.Name = "IntegralTotal";
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            // 
            // SalerName
            // 
            this.SalerName.DataPropertyName = "SalerName";
            this.SalerName.HeaderText = "业务员";
            this.SalerName.Name = "SalerName";
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "审批状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            // 
            // ReviewerName
            // 
            this.ReviewerName.DataPropertyName = "ReviewerName";
            this.ReviewerName.HeaderText = "审批人";
            this.ReviewerName.Name = "ReviewerName";
            // 
            // StepNo
            // 
            this.StepNo.DataPropertyName = "StepNo";
            this.StepNo.HeaderText = "审批步骤";
            this.StepNo.Name = "StepNo";
            // 
            // ReversedExchangeNo
            // 
            this.ReversedExchangeNo.DataPropertyName = "ReversedExchangeNo";
            this.ReversedExchangeNo.HeaderText = "冲正单号";
            this.ReversedExchangeNo.Name = "ReversedExchangeNo";
            this.ReversedExchangeNo.Width = 120;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 250;
            // 
            // ExchangeID
            // 
            this.ExchangeID.DataPropertyName = "ExchangeID";
            this.ExchangeID.HeaderText = "ExchangeID";
            this.ExchangeID.Name = "ExchangeID";
            this.ExchangeID.Visible = false;
            // 
            // MemberID
            // 
            this.MemberID.DataPropertyName = "MemberID";
            this.MemberID.HeaderText = "MemberID";
            this.MemberID.Name = "MemberID";
            this.MemberID.Visible = false;
            this.MemberID.Width = 80;
            // 
            // Reviewer
            // 
            this.Reviewer.DataPropertyName = "Reviewer";
            this.Reviewer.HeaderText = "审批人ID";
            this.Reviewer.Name = "Reviewer";
            this.Reviewer.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "状态";
            this.Status.Name = "Status";
            this.Status.Visible = false;
            // 
            // ReversedExchangeID
            // 
            this.ReversedExchangeID.DataPropertyName = "ReversedExchangeID";
            this.ReversedExchangeID.HeaderText = "ReversedExchangeID";
            this.ReversedExchangeID.Name = "ReversedExchangeID";
            this.ReversedExchangeID.Visible = false;
            // 
            // FrmExchangeAudit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.bg;
            this.ClientSize = new System.Drawing.Size(1128, 564);
            this.Controls.Add(this.dgvExchange);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmExchangeAudit";
            this.Text = "FrmExchangeAudit";
            this.Load += new System.EventHandler(this.FrmExchangeAudit_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmExchangeAudit_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExchange)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAudit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClearCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkMemberInfoSearchBox dkMemberInfo;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblApplicationNo;
        private System.Windows.Forms.TextBox txtExchangeNo;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvExchange;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExchangeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntegralTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReviewerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedExchangeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExchangeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Reviewer;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedExchangeID;
    }
}
