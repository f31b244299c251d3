namespace Brisalin.LANLEVO.View.CustomerManager
{
  partial class FrmExchang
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExchang));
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
      this.tsrExchange = new System.Windows.Forms.ToolStrip();
      this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
      this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
      this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
      this.tsbtnApproval = new System.Windows.Forms.ToolStripButton();
      this.tsbtnToApproval = new System.Windows.Forms.ToolStripButton();
      this.tsSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
      this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
      this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
      this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
      this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
      this.dkMemberInfo = new Brisalin.LANLEVO.Framework.Controls.dkMemberInfoSearchBox();
      this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
      this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
      this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
      this.txtRemarks = new System.Windows.Forms.TextBox();
      this.lblApplicationNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
      this.txtExchangeNo = new System.Windows.Forms.TextBox();
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.dgvExchange = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
      this.tbcExchange = new System.Windows.Forms.TabControl();
      this.tpDetail = new System.Windows.Forms.TabPage();
      this.dgvExchangeDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
      this.tpAudit = new System.Windows.Forms.TabPage();
      this.dgvAuditDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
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
      this.DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.CostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Model = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ApplicationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Suggestion = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ResultName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Remarks2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.BusinessFunction = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.BusinessFunctionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Result = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.tsrExchange.SuspendLayout();
      this.gbxCondition.SuspendLayout();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvExchange)).BeginInit();
      this.tbcExchange.SuspendLayout();
      this.tpDetail.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvExchangeDetail)).BeginInit();
      this.tpAudit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvAuditDetail)).BeginInit();
      this.SuspendLayout();
      // 
      // tsrExchange
      // 
      this.tsrExchange.AutoSize = false;
      this.tsrExchange.BackColor = System.Drawing.Color.Transparent;
      this.tsrExchange.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.functionbackground;
      this.tsrExchange.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.tsrExchange.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnReversed,
            this.tsbtnApproval,
            this.tsbtnToApproval,
            this.tsSeparator,
            this.tsbtnAdaptive,
            this.tsbtnClose});
      this.tsrExchange.Location = new System.Drawing.Point(0, 0);
      this.tsrExchange.Name = "tsrExchange";
      this.tsrExchange.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.tsrExchange.ShowItemToolTips = false;
      this.tsrExchange.Size = new System.Drawing.Size(958, 33);
      this.tsrExchange.TabIndex = 0;
      this.tsrExchange.Text = "toolStrip1";
      // 
      // tsbtnAdd
      // 
      this.tsbtnAdd.AutoSize = false;
      this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F);
      this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
      this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tsbtnAdd.Name = "tsbtnAdd";
      this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
      this.tsbtnAdd.Text = "新建";
      this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
      // 
      // tsbtnEdit
      // 
      this.tsbtnEdit.AutoSize = false;
      this.tsbtnEdit.Enabled = false;
      this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F);
      this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
      this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tsbtnEdit.Name = "tsbtnEdit";
      this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
      this.tsbtnEdit.Text = "编辑";
      this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
      // 
      // tsbtnReversed
      // 
      this.tsbtnReversed.AutoSize = false;
      this.tsbtnReversed.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tsbtnReversed.Name = "tsbtnReversed";
      this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
      this.tsbtnReversed.Text = "冲正";
      this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
      // 
      // tsbtnApproval
      // 
      this.tsbtnApproval.AutoSize = false;
      this.tsbtnApproval.Enabled = false;
      this.tsbtnApproval.Font = new System.Drawing.Font("宋体", 9F);
      this.tsbtnApproval.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
      this.tsbtnApproval.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tsbtnApproval.Name = "tsbtnApproval";
      this.tsbtnApproval.Size = new System.Drawing.Size(60, 25);
      this.tsbtnApproval.Text = "审批";
      this.tsbtnApproval.Visible = false;
      this.tsbtnApproval.Click += new System.EventHandler(this.tsbtnApproval_Click);
      // 
      // tsbtnToApproval
      // 
      this.tsbtnToApproval.AutoSize = false;
      this.tsbtnToApproval.Enabled = false;
      this.tsbtnToApproval.Font = new System.Drawing.Font("宋体", 9F);
      this.tsbtnToApproval.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
      this.tsbtnToApproval.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tsbtnToApproval.Name = "tsbtnToApproval";
      this.tsbtnToApproval.Size = new System.Drawing.Size(70, 25);
      this.tsbtnToApproval.Text = "送审批";
      this.tsbtnToApproval.Click += new System.EventHandler(this.tsbtnToApproval_Click);
      // 
      // tsSeparator
      // 
      this.tsSeparator.AutoSize = false;
      this.tsSeparator.Name = "tsSeparator";
      this.tsSeparator.Size = new System.Drawing.Size(6, 25);
      // 
      // tsbtnAdaptive
      // 
      this.tsbtnAdaptive.AutoSize = false;
      this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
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
      this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F);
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
      this.gbxCondition.Size = new System.Drawing.Size(956, 111);
      this.gbxCondition.TabIndex = 1;
      this.gbxCondition.TabStop = false;
      this.gbxCondition.Text = "查询条件 ▼";
      // 
      // btnSearch
      // 
      this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSearch.BackColor = System.Drawing.Color.Transparent;
      this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
      this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.btnSearch.ForeColor = System.Drawing.Color.White;
      this.btnSearch.Location = new System.Drawing.Point(774, 69);
      this.btnSearch.Name = "btnSearch";
      this.btnSearch.Obj = null;
      this.btnSearch.Size = new System.Drawing.Size(85, 30);
      this.btnSearch.TabIndex = 7;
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
      this.btnClearCondition.Location = new System.Drawing.Point(865, 69);
      this.btnClearCondition.Name = "btnClearCondition";
      this.btnClearCondition.Obj = null;
      this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
      this.btnClearCondition.TabIndex = 8;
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
      this.dkMemberInfo.Location = new System.Drawing.Point(241, 20);
      this.dkMemberInfo.MemberID = null;
      this.dkMemberInfo.MemberLevelID = 0;
      this.dkMemberInfo.MemberType = null;
      this.dkMemberInfo.Name = "dkMemberInfo";
      this.dkMemberInfo.Size = new System.Drawing.Size(207, 21);
      this.dkMemberInfo.TabIndex = 2;
      // 
      // sbxStaff
      // 
      this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
      this.sbxStaff.DataSource = null;
      this.sbxStaff.Enabled = true;
      this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.sbxStaff.IsMustInput = false;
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
      this.sbxOrganization.IsMustInput = false;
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
      this.txtExchangeNo.Size = new System.Drawing.Size(140, 21);
      this.txtExchangeNo.TabIndex = 1;
      // 
      // splitContainer1
      // 
      this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
      this.splitContainer1.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.bg;
      this.splitContainer1.Location = new System.Drawing.Point(0, 153);
      this.splitContainer1.Name = "splitContainer1";
      this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainer1.Panel1
      // 
      this.splitContainer1.Panel1.Controls.Add(this.dgvExchange);
      // 
      // splitContainer1.Panel2
      // 
      this.splitContainer1.Panel2.Controls.Add(this.tbcExchange);
      this.splitContainer1.Size = new System.Drawing.Size(956, 347);
      this.splitContainer1.SplitterDistance = 173;
      this.splitContainer1.TabIndex = 4;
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
      this.dgvExchange.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvExchange.DefaultCellStyle = dataGridViewCellStyle3;
      this.dgvExchange.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dgvExchange.DynamicColumnName = "";
      this.dgvExchange.EnableHeadersVisualStyles = false;
      this.dgvExchange.HasNode = false;
      this.dgvExchange.ImageList = null;
      this.dgvExchange.IsAutoCountSum = true;
      this.dgvExchange.IsAutoResizeColumns = false;
      this.dgvExchange.IsClickF12 = false;
      this.dgvExchange.IsSubTotalFlag = false;
      this.dgvExchange.Location = new System.Drawing.Point(0, 0);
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
      this.dgvExchange.Size = new System.Drawing.Size(956, 173);
      this.dgvExchange.SortOrderColumnName = null;
      this.dgvExchange.TabIndex = 0;
      this.dgvExchange.Tag = true;
      this.dgvExchange.TotalCountFormula = null;
      this.dgvExchange.TotalCountName = null;
      this.dgvExchange.TotalSumColumns = null;
      this.dgvExchange.ViewRowFilter = "";
      this.dgvExchange.VirtualNodes = false;
      this.dgvExchange.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvExchange_CellPainting);
      this.dgvExchange.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvExchange_KeyDown);
      this.dgvExchange.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExchange_CellEnter);
      this.dgvExchange.SelectionChanged += new System.EventHandler(this.dgvExchange_SelectionChanged);
      // 
      // tbcExchange
      // 
      this.tbcExchange.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tbcExchange.Controls.Add(this.tpDetail);
      this.tbcExchange.Controls.Add(this.tpAudit);
      this.tbcExchange.Location = new System.Drawing.Point(3, 3);
      this.tbcExchange.Name = "tbcExchange";
      this.tbcExchange.SelectedIndex = 0;
      this.tbcExchange.Size = new System.Drawing.Size(947, 164);
      this.tbcExchange.TabIndex = 0;
      // 
      // tpDetail
      // 
      this.tpDetail.BackColor = System.Drawing.Color.Transparent;
      this.tpDetail.Controls.Add(this.dgvExchangeDetail);
      this.tpDetail.Location = new System.Drawing.Point(4, 21);
      this.tpDetail.Name = "tpDetail";
      this.tpDetail.Padding = new System.Windows.Forms.Padding(3);
      this.tpDetail.Size = new System.Drawing.Size(939, 139);
      this.tpDetail.TabIndex = 0;
      this.tpDetail.Text = "积分兑换明细";
      this.tpDetail.UseVisualStyleBackColor = true;
      // 
      // dgvExchangeDetail
      // 
      this.dgvExchangeDetail.AllowUserToAddRows = false;
      this.dgvExchangeDetail.AllowUserToDeleteRows = false;
      this.dgvExchangeDetail.AllowUserToModifyRows = true;
      this.dgvExchangeDetail.AllowUserToOrderColumns = true;
      this.dgvExchangeDetail.AllowUserToResizeRows = false;
      this.dgvExchangeDetail.AllowUserToSortRows = false;
      dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
      this.dgvExchangeDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
      this.dgvExchangeDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.dgvExchangeDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
      this.dgvExchangeDetail.CellHeight = 23;
      this.dgvExchangeDetail.ChildNodeColumnName = null;
      this.dgvExchangeDetail.ChildNodeColumnText = null;
      this.dgvExchangeDetail.ColumnDeep = 1;
      this.dgvExchangeDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
      dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
      dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvExchangeDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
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
            this.DeliveryQuantity,
            this.UnitName,
            this.CostPrice,
            this.Specification,
            this.Model,
            this.dataGridViewTextBoxColumn1,
            this.DecimalPlaces,
            this.ApplicationNo});
      this.dgvExchangeDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
      this.dgvExchangeDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
      dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
      dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvExchangeDetail.DefaultCellStyle = dataGridViewCellStyle8;
      this.dgvExchangeDetail.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dgvExchangeDetail.DynamicColumnName = "";
      this.dgvExchangeDetail.EnableHeadersVisualStyles = false;
      this.dgvExchangeDetail.HasNode = false;
      this.dgvExchangeDetail.ImageList = null;
      this.dgvExchangeDetail.IsAutoCountSum = true;
      this.dgvExchangeDetail.IsAutoResizeColumns = false;
      this.dgvExchangeDetail.IsClickF12 = false;
      this.dgvExchangeDetail.IsSubTotalFlag = false;
      this.dgvExchangeDetail.Location = new System.Drawing.Point(3, 3);
      this.dgvExchangeDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.dgvExchangeDetail.MultiSelect = false;
      this.dgvExchangeDetail.Name = "dgvExchangeDetail";
      this.dgvExchangeDetail.NodeColumnName = "";
      this.dgvExchangeDetail.RefreshAtHscroll = false;
      dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvExchangeDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
      this.dgvExchangeDetail.RowHeadersWidth = 50;
      this.dgvExchangeDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
      this.dgvExchangeDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
      this.dgvExchangeDetail.RowTemplate.Height = 21;
      this.dgvExchangeDetail.Size = new System.Drawing.Size(933, 133);
      this.dgvExchangeDetail.SortOrderColumnName = null;
      this.dgvExchangeDetail.TabIndex = 0;
      this.dgvExchangeDetail.Tag = true;
      this.dgvExchangeDetail.TotalCountFormula = null;
      this.dgvExchangeDetail.TotalCountName = null;
      this.dgvExchangeDetail.TotalSumColumns = null;
      this.dgvExchangeDetail.ViewRowFilter = "";
      this.dgvExchangeDetail.VirtualNodes = false;
      this.dgvExchangeDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvExchangeDetail_KeyDown);
      // 
      // tpAudit
      // 
      this.tpAudit.BackColor = System.Drawing.Color.Transparent;
      this.tpAudit.Controls.Add(this.dgvAuditDetail);
      this.tpAudit.Location = new System.Drawing.Point(4, 21);
      this.tpAudit.Name = "tpAudit";
      this.tpAudit.Padding = new System.Windows.Forms.Padding(3);
      this.tpAudit.Size = new System.Drawing.Size(939, 139);
      this.tpAudit.TabIndex = 1;
      this.tpAudit.Text = "审批明细";
      this.tpAudit.UseVisualStyleBackColor = true;
      // 
      // dgvAuditDetail
      // 
      this.dgvAuditDetail.AllowUserToAddRows = false;
      this.dgvAuditDetail.AllowUserToDeleteRows = false;
      this.dgvAuditDetail.AllowUserToModifyRows = true;
      this.dgvAuditDetail.AllowUserToOrderColumns = true;
      this.dgvAuditDetail.AllowUserToResizeRows = false;
      dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
      this.dgvAuditDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
      this.dgvAuditDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.dgvAuditDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
      this.dgvAuditDetail.CellHeight = 23;
      this.dgvAuditDetail.ChildNodeColumnName = null;
      this.dgvAuditDetail.ChildNodeColumnText = null;
      this.dgvAuditDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
      this.dgvAuditDetail.ColumnDeep = 1;
      this.dgvAuditDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
      dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
      dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvAuditDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
      this.dgvAuditDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dgvAuditDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UserName,
            this.Suggestion,
            this.ResultName,
            this.CreateTime,
            this.Remarks2,
            this.InvoiceID,
            this.BusinessFunction,
            this.CreateUserID,
            this.BusinessFunctionName,
            this.Result});
      this.dgvAuditDetail.ColumnTreeView = null;
      this.dgvAuditDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
      dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
      dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvAuditDetail.DefaultCellStyle = dataGridViewCellStyle13;
      this.dgvAuditDetail.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dgvAuditDetail.DynamicColumnName = "";
      this.dgvAuditDetail.EnableHeadersVisualStyles = false;
      this.dgvAuditDetail.HasNode = false;
      this.dgvAuditDetail.ImageList = null;
      this.dgvAuditDetail.IsAutoCountSum = true;
      this.dgvAuditDetail.IsAutoResizeColumns = false;
      this.dgvAuditDetail.IsClickF12 = false;
      this.dgvAuditDetail.IsSubTotalFlag = false;
      this.dgvAuditDetail.Location = new System.Drawing.Point(3, 3);
      this.dgvAuditDetail.MultiSelect = false;
      this.dgvAuditDetail.Name = "dgvAuditDetail";
      this.dgvAuditDetail.NodeColumnName = "";
      this.dgvAuditDetail.RefreshAtHscroll = false;
      dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvAuditDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
      this.dgvAuditDetail.RowHeadersWidth = 50;
      this.dgvAuditDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
      this.dgvAuditDetail.RowsDefaultCellStyle = dataGridViewCellStyle15;
      this.dgvAuditDetail.RowTemplate.Height = 21;
      this.dgvAuditDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dgvAuditDetail.Size = new System.Drawing.Size(933, 133);
      this.dgvAuditDetail.SortOrderColumnName = null;
      this.dgvAuditDetail.TabIndex = 26;
      this.dgvAuditDetail.Tag = true;
      this.dgvAuditDetail.TotalCountFormula = null;
      this.dgvAuditDetail.TotalCountName = null;
      this.dgvAuditDetail.TotalSumColumns = null;
      this.dgvAuditDetail.ViewRowFilter = "";
      this.dgvAuditDetail.VirtualNodes = false;
      this.dgvAuditDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAuditDetail_KeyDown);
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
      dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.IntegralTotal.DefaultCellStyle = dataGridViewCellStyle16;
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
      dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.StepNo.DefaultCellStyle = dataGridViewCellStyle17;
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
      dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.InventoryQuantity.DefaultCellStyle = dataGridViewCellStyle18;
      this.InventoryQuantity.HeaderText = "库存数量";
      this.InventoryQuantity.Name = "InventoryQuantity";
      // 
      // ExchangeQuantity
      // 
      this.ExchangeQuantity.DataPropertyName = "ExchangeQuantity";
      dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.ExchangeQuantity.DefaultCellStyle = dataGridViewCellStyle19;
      this.ExchangeQuantity.HeaderText = "兑换数量";
      this.ExchangeQuantity.MaxInputLength = 16;
      this.ExchangeQuantity.Name = "ExchangeQuantity";
      this.ExchangeQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // Integral
      // 
      this.Integral.DataPropertyName = "Integral";
      dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.Integral.DefaultCellStyle = dataGridViewCellStyle20;
      this.Integral.HeaderText = "兑换积分";
      this.Integral.MaxInputLength = 16;
      this.Integral.Name = "Integral";
      this.Integral.ReadOnly = true;
      this.Integral.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // DeliveryQuantity
      // 
      this.DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
      dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle21;
      this.DeliveryQuantity.HeaderText = "出库数量";
      this.DeliveryQuantity.Name = "DeliveryQuantity";
      this.DeliveryQuantity.ReadOnly = true;
      this.DeliveryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
      dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.CostPrice.DefaultCellStyle = dataGridViewCellStyle22;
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
      // dataGridViewTextBoxColumn1
      // 
      this.dataGridViewTextBoxColumn1.DataPropertyName = "Remarks";
      this.dataGridViewTextBoxColumn1.HeaderText = "备注";
      this.dataGridViewTextBoxColumn1.MaxInputLength = 255;
      this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
      this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.dataGridViewTextBoxColumn1.Width = 250;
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
      // UserName
      // 
      this.UserName.DataPropertyName = "UserName";
      this.UserName.HeaderText = "已审批人";
      this.UserName.Name = "UserName";
      // 
      // Suggestion
      // 
      this.Suggestion.DataPropertyName = "Suggestion";
      this.Suggestion.HeaderText = "审批意见";
      this.Suggestion.Name = "Suggestion";
      // 
      // ResultName
      // 
      this.ResultName.DataPropertyName = "ResultName";
      this.ResultName.HeaderText = "审批结果";
      this.ResultName.Name = "ResultName";
      // 
      // CreateTime
      // 
      this.CreateTime.DataPropertyName = "CreateTime";
      this.CreateTime.HeaderText = "审批时间";
      this.CreateTime.Name = "CreateTime";
      // 
      // Remarks2
      // 
      this.Remarks2.DataPropertyName = "Remarks";
      this.Remarks2.HeaderText = "备注";
      this.Remarks2.Name = "Remarks2";
      this.Remarks2.Width = 250;
      // 
      // InvoiceID
      // 
      this.InvoiceID.DataPropertyName = "InvoiceID";
      this.InvoiceID.HeaderText = "采购单据ID";
      this.InvoiceID.Name = "InvoiceID";
      this.InvoiceID.Visible = false;
      // 
      // BusinessFunction
      // 
      this.BusinessFunction.DataPropertyName = "BusinessFunction";
      this.BusinessFunction.HeaderText = "业务功能种类";
      this.BusinessFunction.Name = "BusinessFunction";
      this.BusinessFunction.Visible = false;
      // 
      // CreateUserID
      // 
      this.CreateUserID.DataPropertyName = "CreateUserID";
      this.CreateUserID.HeaderText = "创建数据操作员ID";
      this.CreateUserID.Name = "CreateUserID";
      this.CreateUserID.Visible = false;
      // 
      // BusinessFunctionName
      // 
      this.BusinessFunctionName.DataPropertyName = "BusinessFunctionName";
      this.BusinessFunctionName.HeaderText = "业务功能名称";
      this.BusinessFunctionName.Name = "BusinessFunctionName";
      this.BusinessFunctionName.Visible = false;
      // 
      // Result
      // 
      this.Result.DataPropertyName = "Result";
      this.Result.HeaderText = "Result";
      this.Result.Name = "Result";
      this.Result.Visible = false;
      // 
      // FrmExchang
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.bg;
      this.ClientSize = new System.Drawing.Size(958, 503);
      this.Controls.Add(this.splitContainer1);
      this.Controls.Add(this.gbxCondition);
      this.Controls.Add(this.tsrExchange);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "FrmExchang";
      this.Text = "FrmExchang";
      this.Load += new System.EventHandler(this.FrmExchang_Load);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmExchang_FormClosed);
      this.tsrExchange.ResumeLayout(false);
      this.tsrExchange.PerformLayout();
      this.gbxCondition.ResumeLayout(false);
      this.gbxCondition.PerformLayout();
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel2.ResumeLayout(false);
      this.splitContainer1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgvExchange)).EndInit();
      this.tbcExchange.ResumeLayout(false);
      this.tpDetail.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgvExchangeDetail)).EndInit();
      this.tpAudit.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgvAuditDetail)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.ToolStrip tsrExchange;
    private System.Windows.Forms.ToolStripButton tsbtnAdd;
    private System.Windows.Forms.ToolStripButton tsbtnEdit;
    private System.Windows.Forms.ToolStripButton tsbtnApproval;
    private System.Windows.Forms.ToolStripButton tsbtnToApproval;
    private System.Windows.Forms.ToolStripSeparator tsSeparator;
    private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
    private System.Windows.Forms.ToolStripButton tsbtnClose;
    private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
    private Brisalin.LANLEVO.Framework.Controls.dkMemberInfoSearchBox dkMemberInfo;
    private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
    private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
    private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
    private System.Windows.Forms.TextBox txtRemarks;
    private Brisalin.LANLEVO.Framework.Controls.dkLabel lblApplicationNo;
    private System.Windows.Forms.TextBox txtExchangeNo;
    private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
    private Brisalin.LANLEVO.Framework.Controls.dkButton btnClearCondition;
    private System.Windows.Forms.SplitContainer splitContainer1;
    private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvExchange;
    private System.Windows.Forms.TabControl tbcExchange;
    private System.Windows.Forms.TabPage tpDetail;
    private System.Windows.Forms.TabPage tpAudit;
    private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAuditDetail;
    private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvExchangeDetail;
    private System.Windows.Forms.ToolStripButton tsbtnReversed;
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
    private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryQuantity;
    private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
    private System.Windows.Forms.DataGridViewTextBoxColumn CostPrice;
    private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
    private System.Windows.Forms.DataGridViewTextBoxColumn Model;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
    private System.Windows.Forms.DataGridViewTextBoxColumn ApplicationNo;
    private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
    private System.Windows.Forms.DataGridViewTextBoxColumn Suggestion;
    private System.Windows.Forms.DataGridViewTextBoxColumn ResultName;
    private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
    private System.Windows.Forms.DataGridViewTextBoxColumn Remarks2;
    private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
    private System.Windows.Forms.DataGridViewTextBoxColumn BusinessFunction;
    private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserID;
    private System.Windows.Forms.DataGridViewTextBoxColumn BusinessFunctionName;
    private System.Windows.Forms.DataGridViewTextBoxColumn Result;
  }
}
