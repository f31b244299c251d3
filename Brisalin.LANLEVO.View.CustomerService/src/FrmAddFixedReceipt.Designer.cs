namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmAddFixedReceipt
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddFixedReceipt));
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
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tsrFixedArrangementOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnChooseOrder = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tsrFixedArrangementDetail = new System.Windows.Forms.ToolStrip();
            this.tsbtnReceiptDetail = new System.Windows.Forms.ToolStripButton();
            this.gbxArrangementInfo = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.lblReceiptRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReceiptRemarks = new System.Windows.Forms.TextBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox();
            this.lblArrangementDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxArrengementFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpArrangementDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvFixed = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvFixedDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.Receivables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableSum = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ReceiptTypeName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.FixedNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedFixedNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceivablesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedFixedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptSpecification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Decimalplaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixedDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailFixedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrFixedArrangementOperate.SuspendLayout();
            this.tsrFixedArrangementDetail.SuspendLayout();
            this.gbxArrangementInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixed)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(796, 561);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tsrFixedArrangementOperate
            // 
            this.tsrFixedArrangementOperate.AutoSize = false;
            this.tsrFixedArrangementOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrFixedArrangementOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrFixedArrangementOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrFixedArrangementOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnChooseOrder,
            this.toolStripSeparator2,
            this.tsbtnAdaptive});
            this.tsrFixedArrangementOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrFixedArrangementOperate.Name = "tsrFixedArrangementOperate";
            this.tsrFixedArrangementOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrFixedArrangementOperate.ShowItemToolTips = false;
            this.tsrFixedArrangementOperate.Size = new System.Drawing.Size(894, 35);
            this.tsrFixedArrangementOperate.TabIndex = 0;
            this.tsrFixedArrangementOperate.Text = "toolStrip1";
            // 
            // tsbtnChooseOrder
            // 
            this.tsbtnChooseOrder.AutoSize = false;
            this.tsbtnChooseOrder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnChooseOrder.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnChooseOrder.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.import;
            this.tsbtnChooseOrder.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnChooseOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnChooseOrder.Name = "tsbtnChooseOrder";
            this.tsbtnChooseOrder.Size = new System.Drawing.Size(90, 25);
            this.tsbtnChooseOrder.Text = "选择安排单";
            this.tsbtnChooseOrder.Click += new System.EventHandler(this.tsbtnChooseOrder_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(703, 561);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tsrFixedArrangementDetail
            // 
            this.tsrFixedArrangementDetail.AutoSize = false;
            this.tsrFixedArrangementDetail.BackColor = System.Drawing.Color.Transparent;
            this.tsrFixedArrangementDetail.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrFixedArrangementDetail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrFixedArrangementDetail.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnReceiptDetail});
            this.tsrFixedArrangementDetail.Location = new System.Drawing.Point(0, 0);
            this.tsrFixedArrangementDetail.Name = "tsrFixedArrangementDetail";
            this.tsrFixedArrangementDetail.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrFixedArrangementDetail.ShowItemToolTips = false;
            this.tsrFixedArrangementDetail.Size = new System.Drawing.Size(869, 33);
            this.tsrFixedArrangementDetail.TabIndex = 0;
            this.tsrFixedArrangementDetail.Text = "toolStrip1";
            // 
            // tsbtnReceiptDetail
            // 
            this.tsbtnReceiptDetail.AutoSize = false;
            this.tsbtnReceiptDetail.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReceiptDetail.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.import;
            this.tsbtnReceiptDetail.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReceiptDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReceiptDetail.Name = "tsbtnReceiptDetail";
            this.tsbtnReceiptDetail.Size = new System.Drawing.Size(80, 25);
            this.tsbtnReceiptDetail.Text = "回执明细";
            this.tsbtnReceiptDetail.Click += new System.EventHandler(this.tsbtnReceiptDetail_Click);
            // 
            // gbxArrangementInfo
            // 
            this.gbxArrangementInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxArrangementInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxArrangementInfo.BackgroundImage")));
            this.gbxArrangementInfo.Controls.Add(this.cbxInvoice);
            this.gbxArrangementInfo.Controls.Add(this.lblReceiptRemarks);
            this.gbxArrangementInfo.Controls.Add(this.txtReceiptRemarks);
            this.gbxArrangementInfo.Controls.Add(this.sbxStaff);
            this.gbxArrangementInfo.Controls.Add(this.lblArrangementDate);
            this.gbxArrangementInfo.Controls.Add(this.sbxArrengementFee);
            this.gbxArrangementInfo.Controls.Add(this.txtRemarks);
            this.gbxArrangementInfo.Controls.Add(this.dtpArrangementDateFrom);
            this.gbxArrangementInfo.Controls.Add(this.lblRemarks);
            this.gbxArrangementInfo.Controls.Add(this.txtArrangementNo);
            this.gbxArrangementInfo.Controls.Add(this.lblArrangementNo);
            this.gbxArrangementInfo.Location = new System.Drawing.Point(12, 38);
            this.gbxArrangementInfo.Name = "gbxArrangementInfo";
            this.gbxArrangementInfo.OriginalHeight = -1;
            this.gbxArrangementInfo.Size = new System.Drawing.Size(870, 123);
            this.gbxArrangementInfo.TabIndex = 1;
            this.gbxArrangementInfo.TabStop = false;
            this.gbxArrangementInfo.Text = "安排单信息 ▼";
            // 
            // cbxInvoice
            // 
            this.cbxInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxInvoice.BackgroundImage")));
            this.cbxInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxInvoice.ColorList")));
            this.cbxInvoice.ColorMember = "";
            this.cbxInvoice.ColorValue = new string[0];
            this.cbxInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cbxInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxInvoice.DataSource = null;
            this.cbxInvoice.DisplayMember = "InvoiceLayoutName";
            this.cbxInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInvoice.DropDownWidth = 6;
            this.cbxInvoice.EditingControlFormattedValue = resources.GetObject("cbxInvoice.EditingControlFormattedValue");
            this.cbxInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxInvoice.HasError = false;
            this.cbxInvoice.IsBlankable = true;
            this.cbxInvoice.IsMustInput = false;
            this.cbxInvoice.Location = new System.Drawing.Point(191, 47);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(179, 20);
            this.cbxInvoice.TabIndex = 8;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // lblReceiptRemarks
            // 
            this.lblReceiptRemarks.AutoSize = true;
            this.lblReceiptRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReceiptRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReceiptRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblReceiptRemarks.Image")));
            this.lblReceiptRemarks.IsMustInput = false;
            this.lblReceiptRemarks.Location = new System.Drawing.Point(6, 77);
            this.lblReceiptRemarks.Name = "lblReceiptRemarks";
            this.lblReceiptRemarks.Size = new System.Drawing.Size(53, 12);
            this.lblReceiptRemarks.TabIndex = 9;
            this.lblReceiptRemarks.Text = "回执备注";
            // 
            // txtReceiptRemarks
            // 
            this.txtReceiptRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtReceiptRemarks.Location = new System.Drawing.Point(65, 74);
            this.txtReceiptRemarks.MaxLength = 255;
            this.txtReceiptRemarks.Multiline = true;
            this.txtReceiptRemarks.Name = "txtReceiptRemarks";
            this.txtReceiptRemarks.Size = new System.Drawing.Size(305, 42);
            this.txtReceiptRemarks.TabIndex = 10;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsIntermediateStaff = false;
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(376, 20);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(190, 96);
            this.sbxStaff.Staff = null;
            this.sbxStaff.TabIndex = 4;
            this.sbxStaff.Title = "客服人员";
            // 
            // lblArrangementDate
            // 
            this.lblArrangementDate.AutoSize = true;
            this.lblArrangementDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrangementDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrangementDate.Image = ((System.Drawing.Image)(resources.GetObject("lblArrangementDate.Image")));
            this.lblArrangementDate.IsMustInput = false;
            this.lblArrangementDate.Location = new System.Drawing.Point(191, 23);
            this.lblArrangementDate.Name = "lblArrangementDate";
            this.lblArrangementDate.Size = new System.Drawing.Size(53, 12);
            this.lblArrangementDate.TabIndex = 2;
            this.lblArrangementDate.Text = "安排日期";
            // 
            // sbxArrengementFee
            // 
            this.sbxArrengementFee.AmountDecimalCount = null;
            this.sbxArrengementFee.BackColor = System.Drawing.SystemColors.Control;
            this.sbxArrengementFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxArrengementFee.BackgroundImage")));
            this.sbxArrengementFee.DataSource = null;
            this.sbxArrengementFee.Enabled = false;
            this.sbxArrengementFee.FeeCategory = Brisalin.LANLEVO.Framework.Library.Constant.FeeCategory.Fixed;
            this.sbxArrengementFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxArrengementFee.IsMustInput = false;
            this.sbxArrengementFee.Location = new System.Drawing.Point(572, 20);
            this.sbxArrengementFee.Name = "sbxArrengementFee";
            this.sbxArrengementFee.Size = new System.Drawing.Size(265, 96);
            this.sbxArrengementFee.TabIndex = 5;
            this.sbxArrengementFee.Title = "费用金额";
            this.sbxArrengementFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(65, 47);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ReadOnly = true;
            this.txtRemarks.Size = new System.Drawing.Size(120, 21);
            this.txtRemarks.TabIndex = 7;
            // 
            // dtpArrangementDateFrom
            // 
            this.dtpArrangementDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpArrangementDateFrom.Enabled = false;
            this.dtpArrangementDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrangementDateFrom.Location = new System.Drawing.Point(250, 19);
            this.dtpArrangementDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrangementDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrangementDateFrom.Name = "dtpArrangementDateFrom";
            this.dtpArrangementDateFrom.Size = new System.Drawing.Size(120, 21);
            this.dtpArrangementDateFrom.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(30, 50);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 6;
            this.lblRemarks.Text = "备注";
            // 
            // txtArrangementNo
            // 
            this.txtArrangementNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtArrangementNo.Location = new System.Drawing.Point(65, 20);
            this.txtArrangementNo.MaxLength = 15;
            this.txtArrangementNo.Name = "txtArrangementNo";
            this.txtArrangementNo.ReadOnly = true;
            this.txtArrangementNo.Size = new System.Drawing.Size(120, 21);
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
            this.lblArrangementNo.Size = new System.Drawing.Size(53, 12);
            this.lblArrangementNo.TabIndex = 0;
            this.lblArrangementNo.Text = "安排单号";
            // 
            // dgvFixed
            // 
            this.dgvFixed.AllowUserToAddRows = false;
            this.dgvFixed.AllowUserToDeleteRows = false;
            this.dgvFixed.AllowUserToModifyRows = true;
            this.dgvFixed.AllowUserToOrderColumns = true;
            this.dgvFixed.AllowUserToResizeRows = false;
            this.dgvFixed.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixed.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFixed.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixed.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixed.CellHeight = 23;
            this.dgvFixed.ChildNodeColumnName = null;
            this.dgvFixed.ChildNodeColumnText = null;
            this.dgvFixed.ColumnDeep = 1;
            this.dgvFixed.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixed.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFixed.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixed.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Receivables,
            this.ReceiptedAmount,
            this.ReceivableSum,
            this.ReceiptTypeName,
            this.FixedNo,
            this.CustomerCode,
            this.CustomerName,
            this.OtherContact,
            this.Contacts,
            this.Telephone,
            this.Address,
            this.ContractNumber,
            this.BusinessOrganization,
            this.StaffName,
            this.ReversedFixedNo,
            this.AccountDate,
            this.ReceiptFlag,
            this.ReceivablesTypeName,
            this.DeliveryRemarks,
            this.InvoiceStatusName,
            this.CreateUserID,
            this.Status,
            this.OrganizationID,
            this.ReceivablesType,
            this.FixedID,
            this.CustomerID,
            this.ReversedFixedID,
            this.SalesMan});
            this.dgvFixed.ColumnTreeView = null;
            this.dgvFixed.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixed.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFixed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFixed.DynamicColumnName = "";
            this.dgvFixed.EnableHeadersVisualStyles = false;
            this.dgvFixed.HasNode = false;
            this.dgvFixed.ImageList = null;
            this.dgvFixed.IsAutoCountSum = true;
            this.dgvFixed.IsAutoResizeColumns = false;
            this.dgvFixed.IsClickF12 = false;
            this.dgvFixed.IsSubTotalFlag = false;
            this.dgvFixed.Location = new System.Drawing.Point(0, 0);
            this.dgvFixed.MultiSelect = false;
            this.dgvFixed.Name = "dgvFixed";
            this.dgvFixed.NodeColumnName = "";
            this.dgvFixed.ReadOnly = true;
            this.dgvFixed.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixed.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFixed.RowHeadersWidth = 50;
            this.dgvFixed.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixed.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFixed.RowTemplate.Height = 21;
            this.dgvFixed.Size = new System.Drawing.Size(869, 195);
            this.dgvFixed.SortOrderColumnName = null;
            this.dgvFixed.TabIndex = 0;
            this.dgvFixed.Tag = true;
            this.dgvFixed.TotalCountFormula = null;
            this.dgvFixed.TotalCountName = null;
            this.dgvFixed.TotalSumColumns = null;
            this.dgvFixed.ViewRowFilter = "";
            this.dgvFixed.VirtualNodes = false;
            this.dgvFixed.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFixed_CellEndEdit);
            this.dgvFixed.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvFixed_CellMouseClick);
            this.dgvFixed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixed_KeyDown);
            this.dgvFixed.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFixed_CellEnter);
            this.dgvFixed.SelectionChanged += new System.EventHandler(this.dgvFixed_SelectionChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Location = new System.Drawing.Point(12, 167);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvFixed);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tsrFixedArrangementDetail);
            this.splitContainer1.Panel2.Controls.Add(this.dgvFixedDetail);
            this.splitContainer1.Size = new System.Drawing.Size(869, 386);
            this.splitContainer1.SplitterDistance = 195;
            this.splitContainer1.TabIndex = 2;
            // 
            // dgvFixedDetail
            // 
            this.dgvFixedDetail.AllowUserToAddRows = false;
            this.dgvFixedDetail.AllowUserToDeleteRows = false;
            this.dgvFixedDetail.AllowUserToModifyRows = true;
            this.dgvFixedDetail.AllowUserToResizeRows = false;
            this.dgvFixedDetail.AllowUserToSortRows = false;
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
            this.ReceiptSpecification,
            this.ReceiptRemarks,
            this.Code,
            this.OnlyCode,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Decimalplaces,
            this.Package,
            this.Weight,
            this.Acreage,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.FixedDetailID,
            this.DetailFixedID,
            this.OrderDetailID,
            this.KindID,
            this.CodeID,
            this.BrandID,
            this.VarietyID,
            this.SeriesID,
            this.UnitID});
            this.dgvFixedDetail.ColumnTreeView = null;
            this.dgvFixedDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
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
            this.dgvFixedDetail.Location = new System.Drawing.Point(0, 36);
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
            this.dgvFixedDetail.Size = new System.Drawing.Size(869, 151);
            this.dgvFixedDetail.SortOrderColumnName = null;
            this.dgvFixedDetail.TabIndex = 1;
            this.dgvFixedDetail.Tag = true;
            this.dgvFixedDetail.TotalCountFormula = null;
            this.dgvFixedDetail.TotalCountName = null;
            this.dgvFixedDetail.TotalSumColumns = null;
            this.dgvFixedDetail.ViewRowFilter = "";
            this.dgvFixedDetail.VirtualNodes = false;
            this.dgvFixedDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixedDetail_KeyDown);
            // 
            // Receivables
            // 
            this.Receivables.DataPropertyName = "Receivables";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Receivables.DefaultCellStyle = dataGridViewCellStyle11;
            this.Receivables.HeaderText = "收费金额";
            this.Receivables.Name = "Receivables";
            this.Receivables.ReadOnly = true;
            this.Receivables.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Receivables.Width = 80;
            // 
            // ReceiptedAmount
            // 
            this.ReceiptedAmount.DataPropertyName = "ReceiptedAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceiptedAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.ReceiptedAmount.HeaderText = "已回执金额";
            this.ReceiptedAmount.Name = "ReceiptedAmount";
            this.ReceiptedAmount.ReadOnly = true;
            this.ReceiptedAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReceiptedAmount.Width = 80;
            // 
            // ReceivableSum
            // 
            this.ReceivableSum.DataPropertyName = "ReceivableSum";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableSum.DefaultCellStyle = dataGridViewCellStyle13;
            this.ReceivableSum.HeaderText = "回执金额";
            this.ReceivableSum.Name = "ReceivableSum";
            this.ReceivableSum.ReadOnly = true;
            this.ReceivableSum.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ReceivableSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ReceivableSum.Width = 80;
            // 
            // ReceiptTypeName
            // 
            this.ReceiptTypeName.DataPropertyName = "ReceiptStatus";
            this.ReceiptTypeName.HeaderText = "回执状态";
            this.ReceiptTypeName.Name = "ReceiptTypeName";
            this.ReceiptTypeName.ReadOnly = true;
            this.ReceiptTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ReceiptTypeName.Width = 80;
            // 
            // FixedNo
            // 
            this.FixedNo.DataPropertyName = "FixedNo";
            this.FixedNo.HeaderText = "定制品售前单号";
            this.FixedNo.Name = "FixedNo";
            this.FixedNo.ReadOnly = true;
            this.FixedNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FixedNo.Width = 120;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            this.Contacts.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Address.Width = 200;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            this.ContractNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BusinessOrganization
            // 
            this.BusinessOrganization.DataPropertyName = "BusinessOrganization";
            this.BusinessOrganization.HeaderText = "业务部门";
            this.BusinessOrganization.Name = "BusinessOrganization";
            this.BusinessOrganization.ReadOnly = true;
            this.BusinessOrganization.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            this.StaffName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReversedFixedNo
            // 
            this.ReversedFixedNo.DataPropertyName = "ReversedFixedNo";
            this.ReversedFixedNo.HeaderText = "冲正定制品售前单号";
            this.ReversedFixedNo.Name = "ReversedFixedNo";
            this.ReversedFixedNo.ReadOnly = true;
            this.ReversedFixedNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReversedFixedNo.Width = 120;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountDate.Width = 80;
            // 
            // ReceiptFlag
            // 
            this.ReceiptFlag.DataPropertyName = "ReceiptFlag";
            this.ReceiptFlag.FalseValue = "0";
            this.ReceiptFlag.HeaderText = "回执标识";
            this.ReceiptFlag.IndeterminateValue = "0";
            this.ReceiptFlag.Name = "ReceiptFlag";
            this.ReceiptFlag.ReadOnly = true;
            this.ReceiptFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ReceiptFlag.TrueValue = "1";
            this.ReceiptFlag.Width = 80;
            // 
            // ReceivablesTypeName
            // 
            this.ReceivablesTypeName.DataPropertyName = "ReceivablesTypeName";
            this.ReceivablesTypeName.HeaderText = "收费方式";
            this.ReceivablesTypeName.Name = "ReceivablesTypeName";
            this.ReceivablesTypeName.ReadOnly = true;
            this.ReceivablesTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryRemarks
            // 
            this.DeliveryRemarks.DataPropertyName = "Remarks";
            this.DeliveryRemarks.HeaderText = "备注";
            this.DeliveryRemarks.Name = "DeliveryRemarks";
            this.DeliveryRemarks.ReadOnly = true;
            this.DeliveryRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryRemarks.Width = 250;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "状态ID";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            this.InvoiceStatusName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceStatusName.Visible = false;
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "用户ID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.ReadOnly = true;
            this.CreateUserID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CreateUserID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "定制品状态ID";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrganizationID.Visible = false;
            // 
            // ReceivablesType
            // 
            this.ReceivablesType.DataPropertyName = "ReceivablesType";
            this.ReceivablesType.HeaderText = "收费方式ID";
            this.ReceivablesType.Name = "ReceivablesType";
            this.ReceivablesType.ReadOnly = true;
            this.ReceivablesType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReceivablesType.Visible = false;
            // 
            // FixedID
            // 
            this.FixedID.DataPropertyName = "FixedID";
            this.FixedID.HeaderText = "定制品售前ID";
            this.FixedID.Name = "FixedID";
            this.FixedID.ReadOnly = true;
            this.FixedID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FixedID.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CustomerID.Visible = false;
            // 
            // ReversedFixedID
            // 
            this.ReversedFixedID.DataPropertyName = "ReversedFixedID";
            this.ReversedFixedID.HeaderText = "冲正定制品售前ID";
            this.ReversedFixedID.Name = "ReversedFixedID";
            this.ReversedFixedID.ReadOnly = true;
            this.ReversedFixedID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReversedFixedID.Visible = false;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesMan";
            this.SalesMan.HeaderText = "业务员";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.ReadOnly = true;
            this.SalesMan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesMan.Visible = false;
            // 
            // ReceiptSpecification
            // 
            this.ReceiptSpecification.DataPropertyName = "ReceiptSpecification";
            this.ReceiptSpecification.HeaderText = "回执规格";
            this.ReceiptSpecification.Name = "ReceiptSpecification";
            this.ReceiptSpecification.ReadOnly = true;
            this.ReceiptSpecification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReceiptRemarks
            // 
            this.ReceiptRemarks.DataPropertyName = "ReceiptRemarks";
            this.ReceiptRemarks.HeaderText = "回执备注";
            this.ReceiptRemarks.Name = "ReceiptRemarks";
            this.ReceiptRemarks.ReadOnly = true;
            this.ReceiptRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReceiptRemarks.Width = 250;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品牌";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Decimalplaces
            // 
            this.Decimalplaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Decimalplaces.DefaultCellStyle = dataGridViewCellStyle14;
            this.Decimalplaces.HeaderText = "计量单位数";
            this.Decimalplaces.Name = "Decimalplaces";
            this.Decimalplaces.ReadOnly = true;
            this.Decimalplaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Decimalplaces.Visible = false;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle15;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle16;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle17;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FixedDetailID
            // 
            this.FixedDetailID.DataPropertyName = "FixedDetailID";
            this.FixedDetailID.HeaderText = "定制品售前明细ID";
            this.FixedDetailID.Name = "FixedDetailID";
            this.FixedDetailID.ReadOnly = true;
            this.FixedDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FixedDetailID.Visible = false;
            // 
            // DetailFixedID
            // 
            this.DetailFixedID.DataPropertyName = "DetailFixedID";
            this.DetailFixedID.HeaderText = "定制品售前单ID";
            this.DetailFixedID.Name = "DetailFixedID";
            this.DetailFixedID.ReadOnly = true;
            this.DetailFixedID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailFixedID.Visible = false;
            // 
            // OrderDetailID
            // 
            this.OrderDetailID.DataPropertyName = "OrderDetailID";
            this.OrderDetailID.HeaderText = "订单明细ID";
            this.OrderDetailID.Name = "OrderDetailID";
            this.OrderDetailID.ReadOnly = true;
            this.OrderDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderDetailID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            // 
            // FrmAddFixedReceipt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.gbxArrangementInfo);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tsrFixedArrangementOperate);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddFixedReceipt";
            this.StatusStripVisible = true;
            this.Text = "定制品售前回执";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmFixedReceipt_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddFixedReceipt_FormClosed);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.tsrFixedArrangementOperate, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.gbxArrangementInfo, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.tsrFixedArrangementOperate.ResumeLayout(false);
            this.tsrFixedArrangementOperate.PerformLayout();
            this.tsrFixedArrangementDetail.ResumeLayout(false);
            this.tsrFixedArrangementDetail.PerformLayout();
            this.gbxArrangementInfo.ResumeLayout(false);
            this.gbxArrangementInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixed)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private System.Windows.Forms.ToolStrip tsrFixedArrangementOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnChooseOrder;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private System.Windows.Forms.ToolStrip tsrFixedArrangementDetail;
        private System.Windows.Forms.ToolStripButton tsbtnReceiptDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxArrangementInfo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrangementDate;
        private Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox sbxArrengementFee;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpArrangementDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtArrangementNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrangementNo;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFixed;
        private Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReceiptRemarks;
        private System.Windows.Forms.TextBox txtReceiptRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFixedDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn Receivables;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptedAmount;
        private System.Windows.Forms.DataGridViewButtonColumn ReceivableSum;
        private System.Windows.Forms.DataGridViewComboBoxColumn ReceiptTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedFixedNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ReceiptFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesType;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedFixedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptSpecification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Decimalplaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailFixedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
    }
}
