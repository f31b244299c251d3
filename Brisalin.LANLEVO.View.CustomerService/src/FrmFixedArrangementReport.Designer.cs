namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmFixedArrangementReport
    {
        /// <summary>
        /// 设计器变量。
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFixedArrangementReport));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chklReceiptFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.lblServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtServiceStaff = new System.Windows.Forms.TextBox();
            this.lblCreateTimes = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCreateTime = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateTimeTo = new System.Windows.Forms.DateTimePicker();
            this.dtpCreateTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDate = new System.Windows.Forms.Label();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblStartTo = new System.Windows.Forms.Label();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.chkArrangementDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpArrangementDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpArrangementDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tctlArrangement = new System.Windows.Forms.TabControl();
            this.tablArrangement = new System.Windows.Forms.TabPage();
            this.dgvFixedArrangement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tablArrangementDetail = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvFixedDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.lblDetailRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSalesMan = new System.Windows.Forms.TextBox();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblSalesMan = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblVairty = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtDetailRemarks = new System.Windows.Forms.TextBox();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.ArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainServiceStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixedNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.tctlArrangement.SuspendLayout();
            this.tablArrangement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedArrangement)).BeginInit();
            this.tablArrangementDetail.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClear,
            this.tsbtnPrint,
            this.tsbtnExport,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClear
            // 
            this.tsbtnClear.AutoSize = false;
            this.tsbtnClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClear.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClear.Image")));
            this.tsbtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClear.Name = "tsbtnClear";
            this.tsbtnClear.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClear.Text = "清空条件";
            this.tsbtnClear.Click += new System.EventHandler(this.tsbtnClear_Click);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            this.tsbtnPrint.Click += new System.EventHandler(this.tsbtnPrint_Click);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnExport.Image")));
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnExport.Text = "导出";
            this.tsbtnExport.Click += new System.EventHandler(this.tsbtnExport_Click);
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
            this.gbxCondition.Controls.Add(this.chklReceiptFlag);
            this.gbxCondition.Controls.Add(this.lblServiceStaff);
            this.gbxCondition.Controls.Add(this.txtServiceStaff);
            this.gbxCondition.Controls.Add(this.lblCreateTimes);
            this.gbxCondition.Controls.Add(this.lblCreateTime);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeTo);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeFrom);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblStartTo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.chkArrangementDate);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.dtpArrangementDateTo);
            this.gbxCondition.Controls.Add(this.dtpArrangementDateFrom);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtArrangementNo);
            this.gbxCondition.Controls.Add(this.lblArrangementNo);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(882, 94);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chklReceiptFlag
            // 
            this.chklReceiptFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklReceiptFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklReceiptFlag.BackgroundImage")));
            this.chklReceiptFlag.FalseText = "否";
            this.chklReceiptFlag.Location = new System.Drawing.Point(656, 20);
            this.chklReceiptFlag.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chklReceiptFlag.Name = "chklReceiptFlag";
            this.chklReceiptFlag.Size = new System.Drawing.Size(125, 17);
            this.chklReceiptFlag.TabIndex = 19;
            this.chklReceiptFlag.Title = "回执标识";
            this.chklReceiptFlag.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chklReceiptFlag.TrueText = "是";
            // 
            // lblServiceStaff
            // 
            this.lblServiceStaff.AutoSize = true;
            this.lblServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblServiceStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblServiceStaff.Image = ((System.Drawing.Image)(resources.GetObject("lblServiceStaff.Image")));
            this.lblServiceStaff.IsMustInput = false;
            this.lblServiceStaff.Location = new System.Drawing.Point(30, 48);
            this.lblServiceStaff.Name = "lblServiceStaff";
            this.lblServiceStaff.Size = new System.Drawing.Size(53, 12);
            this.lblServiceStaff.TabIndex = 7;
            this.lblServiceStaff.Text = "客服人员";
            // 
            // txtServiceStaff
            // 
            this.txtServiceStaff.Font = new System.Drawing.Font("宋体", 9F);
            this.txtServiceStaff.Location = new System.Drawing.Point(89, 42);
            this.txtServiceStaff.MaxLength = 50;
            this.txtServiceStaff.Name = "txtServiceStaff";
            this.txtServiceStaff.Size = new System.Drawing.Size(97, 21);
            this.txtServiceStaff.TabIndex = 8;
            // 
            // lblCreateTimes
            // 
            this.lblCreateTimes.AutoSize = true;
            this.lblCreateTimes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateTimes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateTimes.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateTimes.Image")));
            this.lblCreateTimes.IsMustInput = false;
            this.lblCreateTimes.Location = new System.Drawing.Point(208, 67);
            this.lblCreateTimes.Name = "lblCreateTimes";
            this.lblCreateTimes.Size = new System.Drawing.Size(53, 12);
            this.lblCreateTimes.TabIndex = 15;
            this.lblCreateTimes.Text = "创建日期";
            // 
            // lblCreateTime
            // 
            this.lblCreateTime.AutoSize = true;
            this.lblCreateTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateTime.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateTime.Image")));
            this.lblCreateTime.IsMustInput = false;
            this.lblCreateTime.Location = new System.Drawing.Point(374, 67);
            this.lblCreateTime.Name = "lblCreateTime";
            this.lblCreateTime.Size = new System.Drawing.Size(17, 12);
            this.lblCreateTime.TabIndex = 17;
            this.lblCreateTime.Text = "至";
            // 
            // dtpCreateTimeTo
            // 
            this.dtpCreateTimeTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeTo.Location = new System.Drawing.Point(396, 63);
            this.dtpCreateTimeTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateTimeTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateTimeTo.Name = "dtpCreateTimeTo";
            this.dtpCreateTimeTo.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateTimeTo.TabIndex = 18;
            this.dtpCreateTimeTo.ValueChanged += new System.EventHandler(this.dtpCreateTimeTo_ValueChanged);
            // 
            // dtpCreateTimeFrom
            // 
            this.dtpCreateTimeFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeFrom.Location = new System.Drawing.Point(271, 63);
            this.dtpCreateTimeFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateTimeFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateTimeFrom.Name = "dtpCreateTimeFrom";
            this.dtpCreateTimeFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateTimeFrom.TabIndex = 16;
            this.dtpCreateTimeFrom.ValueChanged += new System.EventHandler(this.dtpCreateTimeFrom_ValueChanged);
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDate.Location = new System.Drawing.Point(373, 48);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDate.TabIndex = 11;
            this.lblAccountDate.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(192, 44);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 9;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(396, 41);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 12;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(270, 41);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 10;
            // 
            // lblStartTo
            // 
            this.lblStartTo.AutoSize = true;
            this.lblStartTo.BackColor = System.Drawing.Color.Transparent;
            this.lblStartTo.Location = new System.Drawing.Point(373, 23);
            this.lblStartTo.Name = "lblStartTo";
            this.lblStartTo.Size = new System.Drawing.Size(17, 12);
            this.lblStartTo.TabIndex = 4;
            this.lblStartTo.Text = "至";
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
            this.chklStatus.Location = new System.Drawing.Point(499, 20);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(151, 68);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "安排单状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // chkArrangementDate
            // 
            this.chkArrangementDate.AutoSize = true;
            this.chkArrangementDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkArrangementDate.BackgroundImage")));
            this.chkArrangementDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkArrangementDate.Location = new System.Drawing.Point(192, 22);
            this.chkArrangementDate.Name = "chkArrangementDate";
            this.chkArrangementDate.Size = new System.Drawing.Size(72, 16);
            this.chkArrangementDate.TabIndex = 2;
            this.chkArrangementDate.Text = "安排日期";
            this.chkArrangementDate.UseVisualStyleBackColor = true;
            this.chkArrangementDate.CheckedChanged += new System.EventHandler(this.chkArrangementDate_CheckedChanged);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(89, 64);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 14;
            // 
            // dtpArrangementDateTo
            // 
            this.dtpArrangementDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpArrangementDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrangementDateTo.Location = new System.Drawing.Point(396, 19);
            this.dtpArrangementDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrangementDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrangementDateTo.Name = "dtpArrangementDateTo";
            this.dtpArrangementDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpArrangementDateTo.TabIndex = 5;
            // 
            // dtpArrangementDateFrom
            // 
            this.dtpArrangementDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpArrangementDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrangementDateFrom.Location = new System.Drawing.Point(270, 19);
            this.dtpArrangementDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrangementDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrangementDateFrom.Name = "dtpArrangementDateFrom";
            this.dtpArrangementDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpArrangementDateFrom.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(54, 72);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 13;
            this.lblRemarks.Text = "备注";
            // 
            // txtArrangementNo
            // 
            this.txtArrangementNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtArrangementNo.Location = new System.Drawing.Point(89, 20);
            this.txtArrangementNo.MaxLength = 18;
            this.txtArrangementNo.Name = "txtArrangementNo";
            this.txtArrangementNo.Size = new System.Drawing.Size(97, 21);
            this.txtArrangementNo.TabIndex = 1;
            // 
            // lblArrangementNo
            // 
            this.lblArrangementNo.AutoSize = true;
            this.lblArrangementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrangementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrangementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrangementNo.Image")));
            this.lblArrangementNo.IsMustInput = false;
            this.lblArrangementNo.Location = new System.Drawing.Point(6, 23);
            this.lblArrangementNo.Name = "lblArrangementNo";
            this.lblArrangementNo.Size = new System.Drawing.Size(77, 12);
            this.lblArrangementNo.TabIndex = 0;
            this.lblArrangementNo.Text = "售前安排单号";
            // 
            // tctlArrangement
            // 
            this.tctlArrangement.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tctlArrangement.Controls.Add(this.tablArrangement);
            this.tctlArrangement.Controls.Add(this.tablArrangementDetail);
            this.tctlArrangement.Location = new System.Drawing.Point(0, 136);
            this.tctlArrangement.Name = "tctlArrangement";
            this.tctlArrangement.SelectedIndex = 0;
            this.tctlArrangement.Size = new System.Drawing.Size(882, 482);
            this.tctlArrangement.TabIndex = 2;
            // 
            // tablArrangement
            // 
            this.tablArrangement.Controls.Add(this.dgvFixedArrangement);
            this.tablArrangement.Location = new System.Drawing.Point(4, 21);
            this.tablArrangement.Name = "tablArrangement";
            this.tablArrangement.Padding = new System.Windows.Forms.Padding(3);
            this.tablArrangement.Size = new System.Drawing.Size(874, 457);
            this.tablArrangement.TabIndex = 0;
            this.tablArrangement.Text = "安排单信息";
            this.tablArrangement.UseVisualStyleBackColor = true;
            // 
            // dgvFixedArrangement
            // 
            this.dgvFixedArrangement.AllowUserToAddRows = false;
            this.dgvFixedArrangement.AllowUserToDeleteRows = false;
            this.dgvFixedArrangement.AllowUserToModifyRows = true;
            this.dgvFixedArrangement.AllowUserToOrderColumns = true;
            this.dgvFixedArrangement.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixedArrangement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFixedArrangement.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixedArrangement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixedArrangement.CellHeight = 23;
            this.dgvFixedArrangement.ChildNodeColumnName = null;
            this.dgvFixedArrangement.ChildNodeColumnText = null;
            this.dgvFixedArrangement.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFixedArrangement.ColumnDeep = 1;
            this.dgvFixedArrangement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedArrangement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFixedArrangement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixedArrangement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ArrangementNo,
            this.InvoiceStatusName,
            this.ReversedArrangementNo,
            this.ArrangementDate,
            this.InvoiceLayoutName,
            this.FeeAmount,
            this.AccountDate,
            this.MainServiceStaffName,
            this.CreateUserName,
            this.CreateTime,
            this.UpdateUserName,
            this.UpdateTime,
            this.Remark,
            this.ArrangementID,
            this.Status,
            this.CreateUserID,
            this.InvoiceLayoutID,
            this.ReversedArrangementID});
            this.dgvFixedArrangement.ColumnTreeView = null;
            this.dgvFixedArrangement.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyTitle | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixedArrangement.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFixedArrangement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFixedArrangement.DynamicColumnName = "";
            this.dgvFixedArrangement.EnableHeadersVisualStyles = false;
            this.dgvFixedArrangement.HasNode = false;
            this.dgvFixedArrangement.ImageList = null;
            this.dgvFixedArrangement.IsAutoCountSum = true;
            this.dgvFixedArrangement.IsAutoResizeColumns = false;
            this.dgvFixedArrangement.IsClickF12 = false;
            this.dgvFixedArrangement.IsSubTotalFlag = false;
            this.dgvFixedArrangement.Location = new System.Drawing.Point(3, 3);
            this.dgvFixedArrangement.MultiSelect = false;
            this.dgvFixedArrangement.Name = "dgvFixedArrangement";
            this.dgvFixedArrangement.NodeColumnName = "";
            this.dgvFixedArrangement.ReadOnly = true;
            this.dgvFixedArrangement.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedArrangement.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFixedArrangement.RowHeadersWidth = 50;
            this.dgvFixedArrangement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixedArrangement.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFixedArrangement.RowTemplate.Height = 21;
            this.dgvFixedArrangement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFixedArrangement.Size = new System.Drawing.Size(868, 451);
            this.dgvFixedArrangement.SortOrderColumnName = null;
            this.dgvFixedArrangement.TabIndex = 0;
            this.dgvFixedArrangement.Tag = true;
            this.dgvFixedArrangement.TotalCountFormula = null;
            this.dgvFixedArrangement.TotalCountName = null;
            this.dgvFixedArrangement.TotalSumColumns = null;
            this.dgvFixedArrangement.ViewRowFilter = "";
            this.dgvFixedArrangement.VirtualNodes = false;
            this.dgvFixedArrangement.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvFixedArrangement_CellPainting);
            this.dgvFixedArrangement.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvFixedArrangement_CellMouseDoubleClick);
            this.dgvFixedArrangement.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvFixedArrangement_CellToolTipTextNeeded);
            this.dgvFixedArrangement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixedArrangement_KeyDown);
            this.dgvFixedArrangement.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFixedArrangement_CellEnter);
            this.dgvFixedArrangement.SelectionChanged += new System.EventHandler(this.dgvFixedArrangement_SelectionChanged);
            // 
            // tablArrangementDetail
            // 
            this.tablArrangementDetail.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.bg;
            this.tablArrangementDetail.Controls.Add(this.panel2);
            this.tablArrangementDetail.Location = new System.Drawing.Point(4, 21);
            this.tablArrangementDetail.Name = "tablArrangementDetail";
            this.tablArrangementDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tablArrangementDetail.Size = new System.Drawing.Size(874, 457);
            this.tablArrangementDetail.TabIndex = 1;
            this.tablArrangementDetail.Text = "安排单明细";
            this.tablArrangementDetail.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtOtherContact);
            this.panel2.Controls.Add(this.lblOtherContact);
            this.panel2.Controls.Add(this.lblContacts);
            this.panel2.Controls.Add(this.txtContacts);
            this.panel2.Controls.Add(this.lblCustomerName);
            this.panel2.Controls.Add(this.txtTelephone);
            this.panel2.Controls.Add(this.lblSeries);
            this.panel2.Controls.Add(this.dgvFixedDetail);
            this.panel2.Controls.Add(this.lblDetailRemarks);
            this.panel2.Controls.Add(this.txtSalesMan);
            this.panel2.Controls.Add(this.txtCustomerName);
            this.panel2.Controls.Add(this.txtContractNumber);
            this.panel2.Controls.Add(this.lblAddress);
            this.panel2.Controls.Add(this.lblSalesMan);
            this.panel2.Controls.Add(this.lblVairty);
            this.panel2.Controls.Add(this.txtOnlyCode);
            this.panel2.Controls.Add(this.lblOnlyCode);
            this.panel2.Controls.Add(this.txtCustomerCode);
            this.panel2.Controls.Add(this.sbxOrganization);
            this.panel2.Controls.Add(this.lblCode);
            this.panel2.Controls.Add(this.lblCustomerCode);
            this.panel2.Controls.Add(this.txtAddress);
            this.panel2.Controls.Add(this.cboGoodsSeries);
            this.panel2.Controls.Add(this.txtDetailRemarks);
            this.panel2.Controls.Add(this.cboGoodsVariety);
            this.panel2.Controls.Add(this.lblBrand);
            this.panel2.Controls.Add(this.lblTelephone);
            this.panel2.Controls.Add(this.txtGoodsCode);
            this.panel2.Controls.Add(this.lblContractNumber);
            this.panel2.Controls.Add(this.sbxKind);
            this.panel2.Controls.Add(this.cboGoodsBrand);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(868, 451);
            this.panel2.TabIndex = 1;
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(86, 72);
            this.txtOtherContact.MaxLength = 50;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContact.TabIndex = 29;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(5, 76);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContact.TabIndex = 28;
            this.lblOtherContact.Text = "其他联系方式";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(670, 51);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 26;
            this.lblContacts.Text = "联系人";
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContacts.Location = new System.Drawing.Point(717, 48);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 27;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(30, 52);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 18;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTelephone.Location = new System.Drawing.Point(567, 5);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 7;
            // 
            // lblSeries
            // 
            this.lblSeries.AutoSize = true;
            this.lblSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblSeries.Image")));
            this.lblSeries.IsMustInput = false;
            this.lblSeries.Location = new System.Drawing.Point(346, 30);
            this.lblSeries.Name = "lblSeries";
            this.lblSeries.Size = new System.Drawing.Size(53, 12);
            this.lblSeries.TabIndex = 13;
            this.lblSeries.Text = "商品系列";
            // 
            // dgvFixedDetail
            // 
            this.dgvFixedDetail.AllowUserToAddRows = false;
            this.dgvFixedDetail.AllowUserToDeleteRows = false;
            this.dgvFixedDetail.AllowUserToModifyRows = true;
            this.dgvFixedDetail.AllowUserToOrderColumns = true;
            this.dgvFixedDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixedDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvFixedDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFixedDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixedDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixedDetail.CellHeight = 23;
            this.dgvFixedDetail.ChildNodeColumnName = null;
            this.dgvFixedDetail.ChildNodeColumnText = null;
            this.dgvFixedDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFixedDetail.ColumnDeep = 1;
            this.dgvFixedDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvFixedDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixedDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FixedNo,
            this.DetailArrangementNo,
            this.CustomerName,
            this.CustomerCode,
            this.Contacts,
            this.OtherContact,
            this.ServiceStaffName,
            this.BusinessOrganizationName,
            this.SalesManName,
            this.Telephone,
            this.Code,
            this.OnlyCode,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.DecimalPlaces,
            this.Package,
            this.Weight,
            this.Acreage,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks});
            this.dgvFixedDetail.ColumnTreeView = null;
            this.dgvFixedDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyTitle | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixedDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvFixedDetail.DynamicColumnName = "";
            this.dgvFixedDetail.EnableHeadersVisualStyles = false;
            this.dgvFixedDetail.HasNode = false;
            this.dgvFixedDetail.ImageList = null;
            this.dgvFixedDetail.IsAutoCountSum = true;
            this.dgvFixedDetail.IsAutoResizeColumns = false;
            this.dgvFixedDetail.IsClickF12 = false;
            this.dgvFixedDetail.IsSubTotalFlag = false;
            this.dgvFixedDetail.Location = new System.Drawing.Point(1, 96);
            this.dgvFixedDetail.MultiSelect = false;
            this.dgvFixedDetail.Name = "dgvFixedDetail";
            this.dgvFixedDetail.NodeColumnName = "";
            this.dgvFixedDetail.ReadOnly = true;
            this.dgvFixedDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvFixedDetail.RowHeadersWidth = 50;
            this.dgvFixedDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixedDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvFixedDetail.RowTemplate.Height = 21;
            this.dgvFixedDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFixedDetail.Size = new System.Drawing.Size(864, 352);
            this.dgvFixedDetail.SortOrderColumnName = null;
            this.dgvFixedDetail.TabIndex = 30;
            this.dgvFixedDetail.Tag = true;
            this.dgvFixedDetail.TotalCountFormula = null;
            this.dgvFixedDetail.TotalCountName = null;
            this.dgvFixedDetail.TotalSumColumns = null;
            this.dgvFixedDetail.ViewRowFilter = "";
            this.dgvFixedDetail.VirtualNodes = false;
            this.dgvFixedDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixedDetail_KeyDown);
            // 
            // lblDetailRemarks
            // 
            this.lblDetailRemarks.AutoSize = true;
            this.lblDetailRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDetailRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDetailRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblDetailRemarks.Image")));
            this.lblDetailRemarks.IsMustInput = false;
            this.lblDetailRemarks.Location = new System.Drawing.Point(532, 55);
            this.lblDetailRemarks.Name = "lblDetailRemarks";
            this.lblDetailRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblDetailRemarks.TabIndex = 24;
            this.lblDetailRemarks.Text = "备注";
            // 
            // txtSalesMan
            // 
            this.txtSalesMan.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSalesMan.Location = new System.Drawing.Point(717, 27);
            this.txtSalesMan.MaxLength = 50;
            this.txtSalesMan.Name = "txtSalesMan";
            this.txtSalesMan.Size = new System.Drawing.Size(97, 21);
            this.txtSalesMan.TabIndex = 17;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(86, 49);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 19;
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContractNumber.Location = new System.Drawing.Point(717, 5);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 9;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(189, 52);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 20;
            this.lblAddress.Text = "客户地址";
            // 
            // lblSalesMan
            // 
            this.lblSalesMan.AutoSize = true;
            this.lblSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesMan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesMan.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesMan.Image")));
            this.lblSalesMan.IsMustInput = false;
            this.lblSalesMan.Location = new System.Drawing.Point(670, 30);
            this.lblSalesMan.Name = "lblSalesMan";
            this.lblSalesMan.Size = new System.Drawing.Size(41, 12);
            this.lblSalesMan.TabIndex = 16;
            this.lblSalesMan.Text = "业务员";
            // 
            // lblVairty
            // 
            this.lblVairty.AutoSize = true;
            this.lblVairty.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVairty.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVairty.Image = ((System.Drawing.Image)(resources.GetObject("lblVairty.Image")));
            this.lblVairty.IsMustInput = false;
            this.lblVairty.Location = new System.Drawing.Point(189, 30);
            this.lblVairty.Name = "lblVairty";
            this.lblVairty.Size = new System.Drawing.Size(53, 12);
            this.lblVairty.TabIndex = 11;
            this.lblVairty.Text = "商品品种";
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(248, 5);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(189, 8);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerCode.Location = new System.Drawing.Point(405, 49);
            this.txtCustomerCode.MaxLength = 15;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 23;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(508, 27);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 15;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCode.Image")));
            this.lblCode.IsMustInput = false;
            this.lblCode.Location = new System.Drawing.Point(29, 8);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(53, 12);
            this.lblCode.TabIndex = 0;
            this.lblCode.Text = "商品编码";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(349, 52);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 22;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAddress.Location = new System.Drawing.Point(248, 49);
            this.txtAddress.MaxLength = 50;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 21;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(405, 27);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 14;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // txtDetailRemarks
            // 
            this.txtDetailRemarks.Location = new System.Drawing.Point(567, 49);
            this.txtDetailRemarks.MaxLength = 255;
            this.txtDetailRemarks.Name = "txtDetailRemarks";
            this.txtDetailRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtDetailRemarks.TabIndex = 25;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(248, 27);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 12;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblBrand
            // 
            this.lblBrand.AutoSize = true;
            this.lblBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblBrand.Image")));
            this.lblBrand.IsMustInput = false;
            this.lblBrand.Location = new System.Drawing.Point(346, 8);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new System.Drawing.Size(53, 12);
            this.lblBrand.TabIndex = 4;
            this.lblBrand.Text = "商品品牌";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(508, 8);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 6;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(86, 5);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(670, 8);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 8;
            this.lblContractNumber.Text = "合同号";
            // 
            // sbxKind
            // 
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.KindCode = "";
            this.sbxKind.KindID = null;
            this.sbxKind.KindName = null;
            this.sbxKind.Location = new System.Drawing.Point(27, 27);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 10;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(405, 5);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 5;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // ArrangementNo
            // 
            this.ArrangementNo.DataPropertyName = "ArrangementNo";
            this.ArrangementNo.HeaderText = "安排单号";
            this.ArrangementNo.Name = "ArrangementNo";
            this.ArrangementNo.ReadOnly = true;
            this.ArrangementNo.Width = 120;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "安排单状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // ReversedArrangementNo
            // 
            this.ReversedArrangementNo.DataPropertyName = "ReversedArrangementNo";
            this.ReversedArrangementNo.HeaderText = "冲正安排单号";
            this.ReversedArrangementNo.Name = "ReversedArrangementNo";
            this.ReversedArrangementNo.ReadOnly = true;
            this.ReversedArrangementNo.Width = 120;
            // 
            // ArrangementDate
            // 
            this.ArrangementDate.DataPropertyName = "ArrangementDate";
            this.ArrangementDate.HeaderText = "安排日期";
            this.ArrangementDate.Name = "ArrangementDate";
            this.ArrangementDate.ReadOnly = true;
            // 
            // InvoiceLayoutName
            // 
            this.InvoiceLayoutName.DataPropertyName = "InvoiceLayoutName";
            this.InvoiceLayoutName.HeaderText = "票据样式";
            this.InvoiceLayoutName.Name = "InvoiceLayoutName";
            this.InvoiceLayoutName.ReadOnly = true;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Width = 80;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // MainServiceStaffName
            // 
            this.MainServiceStaffName.DataPropertyName = "ServiceStaffName";
            this.MainServiceStaffName.HeaderText = "客服人员";
            this.MainServiceStaffName.Name = "MainServiceStaffName";
            this.MainServiceStaffName.ReadOnly = true;
            // 
            // CreateUserName
            // 
            this.CreateUserName.DataPropertyName = "CreateUserName";
            this.CreateUserName.HeaderText = "创建者";
            this.CreateUserName.Name = "CreateUserName";
            this.CreateUserName.ReadOnly = true;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // UpdateUserName
            // 
            this.UpdateUserName.DataPropertyName = "UpdateUserName";
            this.UpdateUserName.HeaderText = "最近更新者";
            this.UpdateUserName.Name = "UpdateUserName";
            this.UpdateUserName.ReadOnly = true;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            this.UpdateTime.HeaderText = "最近更新时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.MaxInputLength = 255;
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // ArrangementID
            // 
            this.ArrangementID.DataPropertyName = "ArrangementID";
            this.ArrangementID.HeaderText = "安排单ID";
            this.ArrangementID.Name = "ArrangementID";
            this.ArrangementID.ReadOnly = true;
            this.ArrangementID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "安排单状态ID";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "创建操作员ID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.ReadOnly = true;
            this.CreateUserID.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据样式ID";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            // 
            // ReversedArrangementID
            // 
            this.ReversedArrangementID.DataPropertyName = "ReversedArrangementID";
            this.ReversedArrangementID.HeaderText = "冲正安排单ID";
            this.ReversedArrangementID.Name = "ReversedArrangementID";
            this.ReversedArrangementID.ReadOnly = true;
            this.ReversedArrangementID.Visible = false;
            // 
            // FixedNo
            // 
            this.FixedNo.DataPropertyName = "FixedNo";
            this.FixedNo.HeaderText = "售前单号";
            this.FixedNo.Name = "FixedNo";
            this.FixedNo.ReadOnly = true;
            this.FixedNo.Width = 120;
            // 
            // DetailArrangementNo
            // 
            this.DetailArrangementNo.DataPropertyName = "ArrangementNo";
            this.DetailArrangementNo.HeaderText = "售前安排单号";
            this.DetailArrangementNo.Name = "DetailArrangementNo";
            this.DetailArrangementNo.ReadOnly = true;
            this.DetailArrangementNo.Width = 120;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // ServiceStaffName
            // 
            this.ServiceStaffName.DataPropertyName = "ServiceStaffName";
            this.ServiceStaffName.HeaderText = "客服人员";
            this.ServiceStaffName.Name = "ServiceStaffName";
            this.ServiceStaffName.ReadOnly = true;
            // 
            // BusinessOrganizationName
            // 
            this.BusinessOrganizationName.DataPropertyName = "BusinessOrganizationName";
            this.BusinessOrganizationName.HeaderText = "业务部门";
            this.BusinessOrganizationName.Name = "BusinessOrganizationName";
            this.BusinessOrganizationName.ReadOnly = true;
            // 
            // SalesManName
            // 
            this.SalesManName.DataPropertyName = "SalesManName";
            this.SalesManName.HeaderText = "业务员";
            this.SalesManName.Name = "SalesManName";
            this.SalesManName.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DecimalPlaces.DefaultCellStyle = dataGridViewCellStyle12;
            this.DecimalPlaces.HeaderText = "计量单位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle13;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle14;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle15;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.Visible = false;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            this.ExpandAttribute.Visible = false;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            this.ExpandAttribute2.Visible = false;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // FrmFixedArrangementReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.tctlArrangement);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmFixedArrangementReport";
            this.Text = "FrmFixedArrangementReport";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmFixedArrangementReport_Load);
            this.Shown += new System.EventHandler(this.FrmFixedArrangementReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFixedArrangementReport_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tctlArrangement.ResumeLayout(false);
            this.tablArrangement.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedArrangement)).EndInit();
            this.tablArrangementDetail.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 工具栏
        /// </summary>
        private System.Windows.Forms.ToolStrip tsrOperate;

        /// <summary>
        /// 工具栏按钮[查询]
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnSearch;

        /// <summary>
        /// 工具栏按钮[清空条件]
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnClear;

        /// <summary>
        /// 工具栏按钮[打印]
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnPrint;

        /// <summary>
        /// 工具栏按钮[导出]
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnExport;

        /// <summary>
        /// 工具栏分隔符
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        /// <summary>
        /// 工具栏按钮[关闭]
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnClose;

        /// <summary>
        /// 工具栏按钮[自适应列宽]
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;

        /// <summary>
        /// 查询条件组框
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;

        /// <summary>
        /// 账务日期
        /// </summary>
        private System.Windows.Forms.Label lblAccountDate;

        /// <summary>
        /// 账务日期是否作为查询条件
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;

        /// <summary>
        /// 账务日期至
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;

        /// <summary>
        /// 账务日期从
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;

        /// <summary>
        /// 至
        /// </summary>
        private System.Windows.Forms.Label lblStartTo;

        /// <summary>
        /// 安排单状态
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;

        /// <summary>
        /// 安排日期是否作为查询条件
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkArrangementDate;

        /// <summary>
        /// 备注输入框
        /// </summary>
        private System.Windows.Forms.TextBox txtRemarks;

        /// <summary>
        /// 安排日期至
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpArrangementDateTo;

        /// <summary>
        /// 安排日期从
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpArrangementDateFrom;

        /// <summary>
        /// 备注[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;

        /// <summary>
        /// 售前安排单号输入框
        /// </summary>
        private System.Windows.Forms.TextBox txtArrangementNo;
        
        /// <summary>
        /// 售前安排单号[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrangementNo;

        /// <summary>
        /// 表格TAB页框
        /// </summary>
        private System.Windows.Forms.TabControl tctlArrangement;

        /// <summary>
        /// 安排单信息TAB
        /// </summary>
        private System.Windows.Forms.TabPage tablArrangement;

        /// <summary>
        /// 安排单明细TAB
        /// </summary>
        private System.Windows.Forms.TabPage tablArrangementDetail;

        /// <summary>
        /// 安排单信息表格
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFixedArrangement;

        /// <summary>
        /// 创建日期
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateTimes;

        /// <summary>
        /// 至
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateTime;

        /// <summary>
        /// 创建日期至
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpCreateTimeTo;

        /// <summary>
        /// 创建日期从
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpCreateTimeFrom;

        /// <summary>
        /// 客服人员
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblServiceStaff;

        /// <summary>
        /// 客服人员输入框
        /// </summary>
        private System.Windows.Forms.TextBox txtServiceStaff;

        /// <summary>
        /// 业务员
        /// </summary>
        private System.Windows.Forms.TextBox txtSalesMan;

        /// <summary>
        /// 业务员[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSalesMan;

        /// <summary>
        /// 客户编码文本框
        /// </summary>
        private System.Windows.Forms.TextBox txtCustomerCode;

        /// <summary>
        /// 客户地址文本框
        /// </summary>
        private System.Windows.Forms.TextBox txtAddress;

        /// <summary>
        /// 合同号文本框
        /// </summary>
        private System.Windows.Forms.TextBox txtContractNumber;

        /// <summary>
        /// 合同号[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;

        /// <summary>
        /// 客户编码[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;

        /// <summary>
        /// 客户地址[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;

        /// <summary>
        /// 联系电话
        /// </summary>
        private System.Windows.Forms.TextBox txtTelephone;

        /// <summary>
        /// 客户名称
        /// </summary>
        private System.Windows.Forms.TextBox txtCustomerName;

        /// <summary>
        /// 业务部门
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;

        /// <summary>
        /// 联系电话[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;

        /// <summary>
        /// 客户名称[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;

        /// <summary>
        /// 安排单明细表格
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFixedDetail;

        /// <summary>
        /// 备注
        /// </summary>
        private System.Windows.Forms.TextBox txtDetailRemarks;

        /// <summary>
        /// 唯一编码
        /// </summary>
        private System.Windows.Forms.TextBox txtOnlyCode;

        /// <summary>
        /// 商品编码[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCode;

        /// <summary>
        /// 商品编码
        /// </summary>
        private System.Windows.Forms.TextBox txtGoodsCode;

        /// <summary>
        /// 商品种类
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;

        /// <summary>
        /// 商品系列
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;

        /// <summary>
        /// 商品品种[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblVairty;

        /// <summary>
        /// 商品系列[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSeries;

        /// <summary>
        /// 备注[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDetailRemarks;

        /// <summary>
        /// 唯一编码[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;

        /// <summary>
        /// 商品品种
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;

        /// <summary>
        /// 商品品牌
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;

        /// <summary>
        /// 商品品牌[label]
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBrand;

        /// <summary>
        /// 回执标识checkboxlist
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklReceiptFlag;

        /// <summary>
        /// 安排单明细分页面板
        /// </summary>
        private System.Windows.Forms.Panel panel2;

        /// <summary>
        /// 安排单明细其他联系方式
        /// </summary>
        private System.Windows.Forms.TextBox txtOtherContact;

        /// <summary>
        /// 安排单明细其他联系方式Lable
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOtherContact;

        /// <summary>
        /// 安排单明细联系人Lable
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContacts;

        /// <summary>
        /// 安排单明细联系人
        /// </summary>
        private System.Windows.Forms.TextBox txtContacts;

        /// <summary>
        /// 安排单号
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementNo;

        /// <summary>
        /// 状态
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;

        /// <summary>
        /// 冲正安排单号
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedArrangementNo;

        /// <summary>
        /// 安排日期
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementDate;

        /// <summary>
        /// 票据样式
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutName;

        /// <summary>
        /// 费用金额
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;

        /// <summary>
        /// 账务日期
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;

        /// <summary>
        /// 客服人员
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn MainServiceStaffName;

        /// <summary>
        /// 创建者
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserName;

        /// <summary>
        /// 创建时间
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;

        /// <summary>
        /// 最近更新者
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateUserName;

        /// <summary>
        /// 最近更新时间
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;

        /// <summary>
        /// 备注
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;

        /// <summary>
        /// 售前安排单ID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementID;

        /// <summary>
        /// 状态ID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;

        /// <summary>
        /// 创建操作员ID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserID;

        /// <summary>
        /// 票据样式ID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutID;

        /// <summary>
        /// 冲正安排单ID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedArrangementID;

        /// <summary>
        /// 售前单号
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedNo;

        /// <summary>
        /// 售前安排单号
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailArrangementNo;

        /// <summary>
        /// 客户名称
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;

        /// <summary>
        /// 客户编码
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;

        /// <summary>
        /// 联系人
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;

        /// <summary>
        /// 其他联系方式
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;

        /// <summary>
        /// 客服人员
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ServiceStaffName;

        /// <summary>
        /// 业务部门
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganizationName;

        /// <summary>
        /// 业务员
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesManName;

        /// <summary>
        /// 联系电话
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;

        /// <summary>
        /// 商品编码
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;

        /// <summary>
        /// 唯一编码
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;

        /// <summary>
        /// 商品品牌
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;

        /// <summary>
        /// 商品种类
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;

        /// <summary>
        /// 商品品种
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;

        /// <summary>
        /// 商品系列
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;

        /// <summary>
        /// 计量单位
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;

        /// <summary>
        /// 计量单位数
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;

        /// <summary>
        /// 包装
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;

        /// <summary>
        /// 重量
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;

        /// <summary>
        /// 面积
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;

        /// <summary>
        /// 商品名称
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;

        /// <summary>
        /// 扩展属性
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;

        /// <summary>
        /// 扩展属性二
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;

        /// <summary>
        /// 备注
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;

    }
}
