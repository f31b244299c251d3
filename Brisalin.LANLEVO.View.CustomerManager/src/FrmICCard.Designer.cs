namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmICCard
    {
        /// <summary>
        /// 删除所有正在使用的资源。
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmICCard));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReportedLoss = new System.Windows.Forms.ToolStripButton();
            this.tsbtnRemarkCard = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReturnCard = new System.Windows.Forms.ToolStripButton();
            this.tsbtnChangPasswords = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSetValidity = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSetValueFlag = new System.Windows.Forms.ToolStripButton();
            this.tsbtnImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.cbType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.lblMAC = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtNo = new System.Windows.Forms.TextBox();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvCard = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.CardNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CardID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CardStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Validity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CardStatusID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCard)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReportedLoss,
            this.tsbtnRemarkCard,
            this.tsbtnReturnCard,
            this.tsbtnChangPasswords,
            this.tsbtnSetValidity,
            this.tsbtnSetValueFlag,
            this.tsbtnImport,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(998, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(100, 25);
            this.tsbtnAdd.Text = "系统写卡(N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnReportedLoss
            // 
            this.tsbtnReportedLoss.AutoSize = false;
            this.tsbtnReportedLoss.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReportedLoss.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReportedLoss.Name = "tsbtnReportedLoss";
            this.tsbtnReportedLoss.Size = new System.Drawing.Size(70, 25);
            this.tsbtnReportedLoss.Text = "卡挂失";
            this.tsbtnReportedLoss.Click += new System.EventHandler(this.tsbtnReportedLoss_Click);
            // 
            // tsbtnRemarkCard
            // 
            this.tsbtnRemarkCard.AutoSize = false;
            this.tsbtnRemarkCard.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnRemarkCard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnRemarkCard.Name = "tsbtnRemarkCard";
            this.tsbtnRemarkCard.Size = new System.Drawing.Size(60, 25);
            this.tsbtnRemarkCard.Text = "补卡";
            this.tsbtnRemarkCard.Click += new System.EventHandler(this.tsbtnRemarkCard_Click);
            // 
            // tsbtnReturnCard
            // 
            this.tsbtnReturnCard.AutoSize = false;
            this.tsbtnReturnCard.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReturnCard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReturnCard.Name = "tsbtnReturnCard";
            this.tsbtnReturnCard.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReturnCard.Text = "退卡";
            this.tsbtnReturnCard.Click += new System.EventHandler(this.tsbtnReturnCard_Click);
            // 
            // tsbtnChangPasswords
            // 
            this.tsbtnChangPasswords.AutoSize = false;
            this.tsbtnChangPasswords.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnChangPasswords.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnChangPasswords.Name = "tsbtnChangPasswords";
            this.tsbtnChangPasswords.Size = new System.Drawing.Size(100, 25);
            this.tsbtnChangPasswords.Text = "重置密码";
            this.tsbtnChangPasswords.Click += new System.EventHandler(this.tsbtnChangPasswords_Click);
            // 
            // tsbtnSetValidity
            // 
            this.tsbtnSetValidity.AutoSize = false;
            this.tsbtnSetValidity.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSetValidity.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSetValidity.Name = "tsbtnSetValidity";
            this.tsbtnSetValidity.Size = new System.Drawing.Size(110, 25);
            this.tsbtnSetValidity.Text = "有效期设置";
            this.tsbtnSetValidity.Click += new System.EventHandler(this.tsbtnSetValidity_Click);
            // 
            // tsbtnSetValueFlag
            // 
            this.tsbtnSetValueFlag.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSetValueFlag.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSetValueFlag.Name = "tsbtnSetValueFlag";
            this.tsbtnSetValueFlag.Size = new System.Drawing.Size(87, 30);
            this.tsbtnSetValueFlag.Text = "有效/无效设置";
            this.tsbtnSetValueFlag.Click += new System.EventHandler(this.tsbtnSetValueFlag_Click);
            // 
            // tsbtnImport
            // 
            this.tsbtnImport.AutoSize = false;
            this.tsbtnImport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnImport.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnImport.Image")));
            this.tsbtnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnImport.Name = "tsbtnImport";
            this.tsbtnImport.Size = new System.Drawing.Size(100, 25);
            this.tsbtnImport.Text = "导入会员信息";
            this.tsbtnImport.Click += new System.EventHandler(this.tsbtnImport_Click);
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
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.cbType);
            this.gbxCondition.Controls.Add(this.lblMAC);
            this.gbxCondition.Controls.Add(this.txtNo);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(998, 106);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(225, 75);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 8;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(284, 72);
            this.txtCustomerName.MaxLength = 50;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 9;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(225, 50);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 5;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(284, 47);
            this.txtCustomerCode.MaxLength = 255;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 6;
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
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklValueFlag.Location = new System.Drawing.Point(419, 23);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(154, 58);
            this.chklValueFlag.TabIndex = 3;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(47, 75);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = ((int?)(null));
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 7;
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
            this.sbxOrganization.Location = new System.Drawing.Point(35, 47);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = ((int?)(null));
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 4;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // cbType
            // 
            this.cbType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbType.BackgroundImage")));
            this.cbType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbType.ColorList")));
            this.cbType.ColorMember = "";
            this.cbType.ColorValue = new string[0];
            this.cbType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbType.DataSource = null;
            this.cbType.DisplayMember = "MemberTypeName";
            this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbType.DropDownWidth = 110;
            this.cbType.EditingControlFormattedValue = resources.GetObject("cbType.EditingControlFormattedValue");
            this.cbType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbType.HasError = false;
            this.cbType.IsBlankable = false;
            this.cbType.IsMustInput = false;
            this.cbType.Location = new System.Drawing.Point(225, 23);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(156, 20);
            this.cbType.TabIndex = 2;
            this.cbType.Title = "会员类型";
            this.cbType.TitleVisible = true;
            this.cbType.ToolTipMessage = null;
            this.cbType.ValueMember = "MemberTypeID";
            // 
            // lblMAC
            // 
            this.lblMAC.AutoSize = true;
            this.lblMAC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMAC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMAC.Image = ((System.Drawing.Image)(resources.GetObject("lblMAC.Image")));
            this.lblMAC.IsMustInput = false;
            this.lblMAC.Location = new System.Drawing.Point(19, 23);
            this.lblMAC.Name = "lblMAC";
            this.lblMAC.Size = new System.Drawing.Size(65, 12);
            this.lblMAC.TabIndex = 0;
            this.lblMAC.Text = "会员卡编号";
            this.lblMAC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNo
            // 
            this.txtNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNo.Location = new System.Drawing.Point(93, 20);
            this.txtNo.MaxLength = 17;
            this.txtNo.Name = "txtNo";
            this.txtNo.Size = new System.Drawing.Size(98, 21);
            this.txtNo.TabIndex = 1;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(901, 66);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(810, 66);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dgvCard
            // 
            this.dgvCard.AllowUserToAddRows = false;
            this.dgvCard.AllowUserToDeleteRows = false;
            this.dgvCard.AllowUserToModifyRows = true;
            this.dgvCard.AllowUserToOrderColumns = true;
            this.dgvCard.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCard.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCard.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCard.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCard.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCard.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCard.CellHeight = 23;
            this.dgvCard.ChildNodeColumnName = null;
            this.dgvCard.ChildNodeColumnText = null;
            this.dgvCard.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCard.ColumnDeep = 1;
            this.dgvCard.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCard.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvCard.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCard.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CardNumber,
            this.CardID,
            this.MemberID,
            this.MemberTypeName,
            this.CustomerCode,
            this.CustomerName,
            this.OrganizationName,
            this.StaffName,
            this.CardStatusName,
            this.Remarks,
            this.Validity,
            this.MemberTypeID,
            this.CardStatusID,
            this.OrganizationID,
            this.SalerID,
            this.ValueFlag});
            this.dgvCard.ColumnTreeView = null;
            this.dgvCard.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCard.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvCard.DynamicColumnName = "";
            this.dgvCard.EnableHeadersVisualStyles = false;
            this.dgvCard.HasNode = false;
            this.dgvCard.ImageList = null;
            this.dgvCard.IsAutoCountSum = true;
            this.dgvCard.IsAutoResizeColumns = false;
            this.dgvCard.IsClickF12 = false;
            this.dgvCard.IsSubTotalFlag = false;
            this.dgvCard.Location = new System.Drawing.Point(0, 147);
            this.dgvCard.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvCard.MultiSelect = false;
            this.dgvCard.Name = "dgvCard";
            this.dgvCard.NodeColumnName = "";
            this.dgvCard.ReadOnly = true;
            this.dgvCard.RefreshAtHscroll = false;
            this.dgvCard.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCard.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvCard.RowHeadersWidth = 50;
            this.dgvCard.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCard.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvCard.RowTemplate.Height = 21;
            this.dgvCard.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCard.Size = new System.Drawing.Size(998, 338);
            this.dgvCard.SortOrderColumnName = null;
            this.dgvCard.TabIndex = 2;
            this.dgvCard.Tag = true;
            this.dgvCard.TotalCountFormula = null;
            this.dgvCard.TotalCountName = null;
            this.dgvCard.TotalSumColumns = null;
            this.dgvCard.ViewRowFilter = "";
            this.dgvCard.VirtualNodes = false;
            this.dgvCard.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvCard_KeyDown);
            this.dgvCard.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCard_CellEnter);
            this.dgvCard.SelectionChanged += new System.EventHandler(this.dgvCard_SelectionChanged);
            // 
            // CardNumber
            // 
            this.CardNumber.DataPropertyName = "CardNumber";
            this.CardNumber.HeaderText = "会员卡编号";
            this.CardNumber.Name = "CardNumber";
            this.CardNumber.ReadOnly = true;
            // 
            // CardID
            // 
            this.CardID.DataPropertyName = "CardID";
            this.CardID.HeaderText = "CardID";
            this.CardID.Name = "CardID";
            this.CardID.ReadOnly = true;
            this.CardID.Visible = false;
            // 
            // MemberID
            // 
            this.MemberID.DataPropertyName = "MemberID";
            this.MemberID.HeaderText = "MemberID";
            this.MemberID.Name = "MemberID";
            this.MemberID.ReadOnly = true;
            this.MemberID.Visible = false;
            // 
            // MemberTypeName
            // 
            this.MemberTypeName.DataPropertyName = "MemberTypeName";
            this.MemberTypeName.HeaderText = "会员类型";
            this.MemberTypeName.Name = "MemberTypeName";
            this.MemberTypeName.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户/中间客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.Width = 120;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户/中间客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.Width = 120;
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
            // CardStatusName
            // 
            this.CardStatusName.DataPropertyName = "CardStatusName";
            this.CardStatusName.HeaderText = "会员卡状态";
            this.CardStatusName.Name = "CardStatusName";
            this.CardStatusName.ReadOnly = true;
            this.CardStatusName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CardStatusName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // Validity
            // 
            this.Validity.DataPropertyName = "Validity";
            this.Validity.HeaderText = "有效期";
            this.Validity.Name = "Validity";
            this.Validity.ReadOnly = true;
            // 
            // MemberTypeID
            // 
            this.MemberTypeID.DataPropertyName = "MemberTypeID";
            this.MemberTypeID.HeaderText = "会员类型ID";
            this.MemberTypeID.Name = "MemberTypeID";
            this.MemberTypeID.ReadOnly = true;
            this.MemberTypeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MemberTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MemberTypeID.Visible = false;
            // 
            // CardStatusID
            // 
            this.CardStatusID.DataPropertyName = "CardStatusID";
            this.CardStatusID.HeaderText = "会员卡状态ID";
            this.CardStatusID.Name = "CardStatusID";
            this.CardStatusID.ReadOnly = true;
            this.CardStatusID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CardStatusID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CardStatusID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            // 
            // SalerID
            // 
            this.SalerID.DataPropertyName = "SalerID";
            this.SalerID.HeaderText = "业务员ID";
            this.SalerID.Name = "SalerID";
            this.SalerID.ReadOnly = true;
            this.SalerID.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "有效标识";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.TrueValue = "1";
            // 
            // FrmICCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 496);
            this.Controls.Add(this.dgvCard);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmICCard";
            this.Text = "FrmICCard";
            this.Load += new System.EventHandler(this.FrmICCard_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmICCard_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCard)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
