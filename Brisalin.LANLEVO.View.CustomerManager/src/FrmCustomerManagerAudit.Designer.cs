namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmCustomerManagerAudit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomerManagerAudit));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAudit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtIntegralTo = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIntegralFrom = new System.Windows.Forms.TextBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cbLevel = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.cbType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvCard = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.MemberTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberLevelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Integral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberLevelID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberLevelID_a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberLevelName_a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CardID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CardStatusID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOrderOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCard)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.functionbackground;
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
            this.tsrOrderOperate.Size = new System.Drawing.Size(1118, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnAudit
            // 
            this.tsbtnAudit.AutoSize = false;
            this.tsbtnAudit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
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
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.dkLabel2);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtIntegralTo);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.txtIntegralFrom);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.cbLevel);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.cbType);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1116, 118);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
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
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Up;
            this.chklStatus.Location = new System.Drawing.Point(852, 17);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(153, 53);
            this.chklStatus.TabIndex = 7;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // dkLabel2
            // 
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(405, 44);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(33, 16);
            this.dkLabel2.TabIndex = 11;
            this.dkLabel2.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(444, 41);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(228, 21);
            this.txtRemarks.TabIndex = 12;
            // 
            // txtIntegralTo
            // 
            this.txtIntegralTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegralTo.Location = new System.Drawing.Point(575, 17);
            this.txtIntegralTo.MaxLength = 9;
            this.txtIntegralTo.Name = "txtIntegralTo";
            this.txtIntegralTo.Size = new System.Drawing.Size(97, 21);
            this.txtIntegralTo.TabIndex = 5;
            this.txtIntegralTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIntegralTo_KeyPress);
            // 
            // dkLabel1
            // 
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(547, 20);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(22, 18);
            this.dkLabel1.TabIndex = 4;
            this.dkLabel1.Text = "至";
            // 
            // txtIntegralFrom
            // 
            this.txtIntegralFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegralFrom.Location = new System.Drawing.Point(444, 17);
            this.txtIntegralFrom.MaxLength = 9;
            this.txtIntegralFrom.Name = "txtIntegralFrom";
            this.txtIntegralFrom.Size = new System.Drawing.Size(97, 21);
            this.txtIntegralFrom.TabIndex = 3;
            this.txtIntegralFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIntegralFrom_KeyPress);
            // 
            // lblTelephone
            // 
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(405, 22);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(33, 16);
            this.lblTelephone.TabIndex = 2;
            this.lblTelephone.Text = "积分";
            // 
            // cbLevel
            // 
            this.cbLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbLevel.BackgroundImage")));
            this.cbLevel.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbLevel.ColorList")));
            this.cbLevel.ColorMember = "";
            this.cbLevel.ColorValue = new string[0];
            this.cbLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbLevel.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbLevel.DataSource = null;
            this.cbLevel.DisplayMember = "MemberLevelName";
            this.cbLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevel.DropDownWidth = 110;
            this.cbLevel.EditingControlFormattedValue = resources.GetObject("cbLevel.EditingControlFormattedValue");
            this.cbLevel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLevel.HasError = false;
            this.cbLevel.IsBlankable = true;
            this.cbLevel.IsMustInput = false;
            this.cbLevel.Location = new System.Drawing.Point(221, 17);
            this.cbLevel.Name = "cbLevel";
            this.cbLevel.Size = new System.Drawing.Size(156, 20);
            this.cbLevel.TabIndex = 1;
            this.cbLevel.Title = "会员等级";
            this.cbLevel.TitleVisible = true;
            this.cbLevel.ToolTipMessage = null;
            this.cbLevel.ValueMember = "MemberLevelID";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(25, 69);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 13;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(84, 66);
            this.txtCustomerName.MaxLength = 50;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 14;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(25, 44);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 8;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(84, 41);
            this.txtCustomerCode.MaxLength = 255;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 9;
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
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Up;
            this.chklValueFlag.Location = new System.Drawing.Point(692, 17);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(154, 58);
            this.chklValueFlag.TabIndex = 6;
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
            this.sbxStaff.Location = new System.Drawing.Point(233, 69);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = new System.Nullable<int>();
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 15;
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
            this.sbxOrganization.Location = new System.Drawing.Point(221, 41);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 10;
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
            this.cbType.Location = new System.Drawing.Point(25, 17);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(156, 20);
            this.cbType.TabIndex = 0;
            this.cbType.Title = "会员类型";
            this.cbType.TitleVisible = true;
            this.cbType.ToolTipMessage = null;
            this.cbType.ValueMember = "MemberTypeID";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(1021, 76);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 17;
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
            this.btnSearch.Location = new System.Drawing.Point(930, 76);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 16;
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCard.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCard.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCard.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCard.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.MemberTypeName,
            this.CustomerCode,
            this.CustomerName,
            this.MemberLevelName,
            this.MemberIntegral,
            this.Integral,
            this.MemberLevelID,
            this.MemberLevelID_a,
            this.MemberLevelName_a,
            this.Status,
            this.DetailID,
            this.Flag,
            this.InvoiceStatusName,
            this.Remarks,
            this.CardID,
            this.MemberID,
            this.MemberTypeID,
            this.CardStatusID,
            this.OrganizationID,
            this.SalerID,
            this.ValueFlag,
            this.StepNo});
            this.dgvCard.ColumnTreeView = null;
            this.dgvCard.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCard.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCard.DynamicColumnName = "";
            this.dgvCard.EnableHeadersVisualStyles = false;
            this.dgvCard.HasNode = false;
            this.dgvCard.ImageList = null;
            this.dgvCard.IsAutoCountSum = true;
            this.dgvCard.IsAutoResizeColumns = false;
            this.dgvCard.IsClickF12 = false;
            this.dgvCard.IsSubTotalFlag = false;
            this.dgvCard.Location = new System.Drawing.Point(0, 159);
            this.dgvCard.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvCard.MultiSelect = false;
            this.dgvCard.Name = "dgvCard";
            this.dgvCard.NodeColumnName = "";
            this.dgvCard.ReadOnly = true;
            this.dgvCard.RefreshAtHscroll = false;
            this.dgvCard.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCard.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCard.RowHeadersWidth = 50;
            this.dgvCard.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCard.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCard.RowTemplate.Height = 21;
            this.dgvCard.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCard.Size = new System.Drawing.Size(1116, 402);
            this.dgvCard.SortOrderColumnName = null;
            this.dgvCard.TabIndex = 2;
            this.dgvCard.Tag = true;
            this.dgvCard.TotalCountFormula = null;
            this.dgvCard.TotalCountName = null;
            this.dgvCard.TotalSumColumns = null;
            this.dgvCard.ViewRowFilter = "";
            this.dgvCard.VirtualNodes = false;
            this.dgvCard.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvCard_KeyDown);
            this.dgvCard.SelectionChanged += new System.EventHandler(this.dgvCard_SelectionChanged);
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.HeaderText = "选择";
            this.Sel.Name = "Sel";
            this.Sel.ReadOnly = true;
            this.Sel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sel.TrueValue = "1";
            this.Sel.Width = 65;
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
            // MemberLevelName
            // 
            this.MemberLevelName.DataPropertyName = "MemberLevelName";
            this.MemberLevelName.HeaderText = "会员等级";
            this.MemberLevelName.Name = "MemberLevelName";
            this.MemberLevelName.ReadOnly = true;
            // 
            // MemberIntegral
            // 
            this.MemberIntegral.DataPropertyName = "MemberIntegral";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MemberIntegral.DefaultCellStyle = dataGridViewCellStyle6;
            this.MemberIntegral.HeaderText = "积分";
            this.MemberIntegral.Name = "MemberIntegral";
            this.MemberIntegral.ReadOnly = true;
            // 
            // Integral
            // 
            this.Integral.DataPropertyName = "Integral";
            this.Integral.HeaderText = "调整后的积分";
            this.Integral.Name = "Integral";
            this.Integral.ReadOnly = true;
            // 
            // MemberLevelID
            // 
            this.MemberLevelID.DataPropertyName = "MemberLevelID";
            this.MemberLevelID.HeaderText = "MemberLevelID";
            this.MemberLevelID.Name = "MemberLevelID";
            this.MemberLevelID.ReadOnly = true;
            this.MemberLevelID.Visible = false;
            // 
            // MemberLevelID_a
            // 
            this.MemberLevelID_a.DataPropertyName = "MemberLevelID_a";
            this.MemberLevelID_a.HeaderText = "MemberLevelID_a";
            this.MemberLevelID_a.Name = "MemberLevelID_a";
            this.MemberLevelID_a.ReadOnly = true;
            this.MemberLevelID_a.Visible = false;
            // 
            // MemberLevelName_a
            // 
            this.MemberLevelName_a.DataPropertyName = "MemberLevelName_a";
            this.MemberLevelName_a.HeaderText = "调整后的会员等级";
            this.MemberLevelName_a.Name = "MemberLevelName_a";
            this.MemberLevelName_a.ReadOnly = true;
            this.MemberLevelName_a.Width = 120;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "审批的单据ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // Flag
            // 
            this.Flag.DataPropertyName = "Flag";
            this.Flag.HeaderText = "此时审批的单据类型标识";
            this.Flag.Name = "Flag";
            this.Flag.ReadOnly = true;
            this.Flag.Visible = false;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "审批状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            this.InvoiceStatusName.Visible = false;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Visible = false;
            this.Remarks.Width = 250;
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
            // StepNo
            // 
            this.StepNo.DataPropertyName = "StepNo";
            this.StepNo.HeaderText = "StepNo";
            this.StepNo.Name = "StepNo";
            this.StepNo.ReadOnly = true;
            this.StepNo.Visible = false;
            // 
            // FrmCustomerManagerAudit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.bg;
            this.ClientSize = new System.Drawing.Size(1118, 563);
            this.Controls.Add(this.dgvCard);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCustomerManagerAudit";
            this.Text = "FrmCustomerManagerAudit";
            this.Load += new System.EventHandler(this.FrmCustomerManagerAudit_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCustomerManagerAudit_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCard)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAudit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtIntegralTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private System.Windows.Forms.TextBox txtIntegralFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cbLevel;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cbType;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvCard;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberLevelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn Integral;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberLevelID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberLevelID_a;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberLevelName_a;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn CardID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CardStatusID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalerID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;

    }
}
