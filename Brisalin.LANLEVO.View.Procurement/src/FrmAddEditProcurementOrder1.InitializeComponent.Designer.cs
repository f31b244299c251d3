namespace Brisalin.LANLEVO.View.Procurement
{
    partial class FrmAddEditProcurementOrder1
    {
        /// <summary>
        /// 设计器设置
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditProcurementOrder1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblBillNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtBillNo = new System.Windows.Forms.TextBox();
            this.cboReceiveType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.dtpOrderDate = new System.Windows.Forms.DateTimePicker();
            this.lblOrderDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsAmount = new System.Windows.Forms.TextBox();
            this.lblGoodsAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.lblOrderNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnProcurementPlan = new System.Windows.Forms.ToolStripButton();
            this.tsbtnProcurementApply = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDeleteRow = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkAutoDelivery = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txttotalNumber = new System.Windows.Forms.TextBox();
            this.lbltotalNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvOrderDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.BOMCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ColorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcurementCategory = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DetailType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.BaseOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoTaxOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseTaxRate = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.TaxRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoTaxAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplicantName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.RewardType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ProcurementKindName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ApprovedQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpecificationEditFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SourceFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Applicant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginalApprovedQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginalToDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginalVerificationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesOrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPriceOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcurementKindIDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BomContain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Percentage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBillNo
            // 
            this.lblBillNo.AutoSize = true;
            this.lblBillNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBillNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBillNo.Image = ((System.Drawing.Image)(resources.GetObject("lblBillNo.Image")));
            this.lblBillNo.IsMustInput = false;
            this.lblBillNo.Location = new System.Drawing.Point(434, 26);
            this.lblBillNo.Name = "lblBillNo";
            this.lblBillNo.Size = new System.Drawing.Size(53, 12);
            this.lblBillNo.TabIndex = 3;
            this.lblBillNo.Text = "厂家票号";
            // 
            // txtBillNo
            // 
            this.txtBillNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBillNo.Location = new System.Drawing.Point(493, 23);
            this.txtBillNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtBillNo.MaxLength = 50;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(138, 21);
            this.txtBillNo.TabIndex = 4;
            // 
            // cboReceiveType
            // 
            this.cboReceiveType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboReceiveType.BackgroundImage")));
            this.cboReceiveType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboReceiveType.ColorList")));
            this.cboReceiveType.ColorMember = "";
            this.cboReceiveType.ColorValue = new string[0];
            this.cboReceiveType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboReceiveType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboReceiveType.DataSource = null;
            this.cboReceiveType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReceiveType.DropDownWidth = 110;
            this.cboReceiveType.EditingControlFormattedValue = resources.GetObject("cboReceiveType.EditingControlFormattedValue");
            this.cboReceiveType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboReceiveType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.cboReceiveType.HasError = false;
            this.cboReceiveType.IsBlankable = false;
            this.cboReceiveType.IsMustInput = true;
            this.cboReceiveType.Location = new System.Drawing.Point(30, 49);
            this.cboReceiveType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboReceiveType.Name = "cboReceiveType";
            this.cboReceiveType.Size = new System.Drawing.Size(195, 20);
            this.cboReceiveType.TabIndex = 6;
            this.cboReceiveType.Title = "收货方式";
            this.cboReceiveType.TitleVisible = true;
            this.cboReceiveType.ToolTipMessage = null;
            // 
            // dtpOrderDate
            // 
            this.dtpOrderDate.CustomFormat = "yyyy-MM-dd";
            this.dtpOrderDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOrderDate.Location = new System.Drawing.Point(290, 49);
            this.dtpOrderDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOrderDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOrderDate.Name = "dtpOrderDate";
            this.dtpOrderDate.Size = new System.Drawing.Size(138, 21);
            this.dtpOrderDate.TabIndex = 8;
            // 
            // lblOrderDate
            // 
            this.lblOrderDate.AutoSize = true;
            this.lblOrderDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblOrderDate.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderDate.Image")));
            this.lblOrderDate.IsMustInput = true;
            this.lblOrderDate.Location = new System.Drawing.Point(231, 54);
            this.lblOrderDate.Name = "lblOrderDate";
            this.lblOrderDate.Size = new System.Drawing.Size(53, 12);
            this.lblOrderDate.TabIndex = 7;
            this.lblOrderDate.Text = "订单日期";
            // 
            // txtGoodsAmount
            // 
            this.txtGoodsAmount.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGoodsAmount.Location = new System.Drawing.Point(493, 49);
            this.txtGoodsAmount.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtGoodsAmount.MaxLength = 17;
            this.txtGoodsAmount.Name = "txtGoodsAmount";
            this.txtGoodsAmount.ReadOnly = true;
            this.txtGoodsAmount.Size = new System.Drawing.Size(138, 21);
            this.txtGoodsAmount.TabIndex = 10;
            // 
            // lblGoodsAmount
            // 
            this.lblGoodsAmount.AutoSize = true;
            this.lblGoodsAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsAmount.Image")));
            this.lblGoodsAmount.IsMustInput = false;
            this.lblGoodsAmount.Location = new System.Drawing.Point(434, 53);
            this.lblGoodsAmount.Name = "lblGoodsAmount";
            this.lblGoodsAmount.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsAmount.TabIndex = 9;
            this.lblGoodsAmount.Text = "货物金额";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtOrderNo.Location = new System.Drawing.Point(89, 23);
            this.txtOrderNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtOrderNo.MaxLength = 20;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.ReadOnly = true;
            this.txtOrderNo.Size = new System.Drawing.Size(136, 21);
            this.txtOrderNo.TabIndex = 1;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderNo.Image")));
            this.lblOrderNo.IsMustInput = false;
            this.lblOrderNo.Location = new System.Drawing.Point(42, 26);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(41, 12);
            this.lblOrderNo.TabIndex = 0;
            this.lblOrderNo.Text = "订单号";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnProcurementPlan,
            this.tsbtnProcurementApply,
            this.tsbtnDeleteRow,
            this.tsbtnClear,
            this.tsSeparator3,
            this.tsbtnBrush,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(944, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnProcurementPlan
            // 
            this.tsbtnProcurementPlan.AutoSize = false;
            this.tsbtnProcurementPlan.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnProcurementPlan.ForeColor = System.Drawing.Color.Black;
            this.tsbtnProcurementPlan.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnProcurementPlan.Name = "tsbtnProcurementPlan";
            this.tsbtnProcurementPlan.Size = new System.Drawing.Size(110, 25);
            this.tsbtnProcurementPlan.Text = "计划单";
            this.tsbtnProcurementPlan.Click += new System.EventHandler(this.tsbtnProcurementPlan_Click);
            // 
            // tsbtnProcurementApply
            // 
            this.tsbtnProcurementApply.AutoSize = false;
            this.tsbtnProcurementApply.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnProcurementApply.ForeColor = System.Drawing.Color.Black;
            this.tsbtnProcurementApply.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnProcurementApply.Name = "tsbtnProcurementApply";
            this.tsbtnProcurementApply.Size = new System.Drawing.Size(110, 25);
            this.tsbtnProcurementApply.Text = "请购单";
            this.tsbtnProcurementApply.Click += new System.EventHandler(this.tsbtnProcurementApply_Click);
            // 
            // tsbtnDeleteRow
            // 
            this.tsbtnDeleteRow.AutoSize = false;
            this.tsbtnDeleteRow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDeleteRow.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnDeleteRow.Image")));
            this.tsbtnDeleteRow.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDeleteRow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDeleteRow.Name = "tsbtnDeleteRow";
            this.tsbtnDeleteRow.Size = new System.Drawing.Size(60, 30);
            this.tsbtnDeleteRow.Text = "删除";
            this.tsbtnDeleteRow.Click += new System.EventHandler(this.tsbtnDeleteRow_Click);
            // 
            // tsbtnClear
            // 
            this.tsbtnClear.AutoSize = false;
            this.tsbtnClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClear.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClear.Image")));
            this.tsbtnClear.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClear.Name = "tsbtnClear";
            this.tsbtnClear.Size = new System.Drawing.Size(80, 30);
            this.tsbtnClear.Text = "全部清空";
            this.tsbtnClear.Click += new System.EventHandler(this.tsbtnClear_Click);
            // 
            // tsSeparator3
            // 
            this.tsSeparator3.AutoSize = false;
            this.tsSeparator3.Name = "tsSeparator3";
            this.tsSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnBrush
            // 
            this.tsbtnBrush.AutoSize = false;
            this.tsbtnBrush.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrush.Name = "tsbtnBrush";
            this.tsbtnBrush.Size = new System.Drawing.Size(70, 25);
            this.tsbtnBrush.Text = "数据刷";
            this.tsbtnBrush.Click += new System.EventHandler(this.tsbtnBrush_Click);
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
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkAutoDelivery);
            this.gbxCondition.Controls.Add(this.txttotalNumber);
            this.gbxCondition.Controls.Add(this.lbltotalNumber);
            this.gbxCondition.Controls.Add(this.cboInvoice);
            this.gbxCondition.Controls.Add(this.sbxSupplier);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtOrderNo);
            this.gbxCondition.Controls.Add(this.lblBillNo);
            this.gbxCondition.Controls.Add(this.txtBillNo);
            this.gbxCondition.Controls.Add(this.lblOrderNo);
            this.gbxCondition.Controls.Add(this.cboReceiveType);
            this.gbxCondition.Controls.Add(this.txtGoodsAmount);
            this.gbxCondition.Controls.Add(this.dtpOrderDate);
            this.gbxCondition.Controls.Add(this.lblGoodsAmount);
            this.gbxCondition.Controls.Add(this.lblOrderDate);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(12, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(920, 144);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "采购订单 ▼";
            // 
            // chkAutoDelivery
            // 
            this.chkAutoDelivery.AutoSize = true;
            this.chkAutoDelivery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAutoDelivery.BackgroundImage")));
            this.chkAutoDelivery.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAutoDelivery.Location = new System.Drawing.Point(637, 81);
            this.chkAutoDelivery.Name = "chkAutoDelivery";
            this.chkAutoDelivery.Size = new System.Drawing.Size(72, 16);
            this.chkAutoDelivery.TabIndex = 13;
            this.chkAutoDelivery.Text = "自动发货";
            this.chkAutoDelivery.UseVisualStyleBackColor = true;
            // 
            // txttotalNumber
            // 
            this.txttotalNumber.Font = new System.Drawing.Font("宋体", 9F);
            this.txttotalNumber.Location = new System.Drawing.Point(694, 48);
            this.txttotalNumber.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txttotalNumber.MaxLength = 17;
            this.txttotalNumber.Name = "txttotalNumber";
            this.txttotalNumber.ReadOnly = true;
            this.txttotalNumber.Size = new System.Drawing.Size(138, 21);
            this.txttotalNumber.TabIndex = 14;
            // 
            // lbltotalNumber
            // 
            this.lbltotalNumber.AutoSize = true;
            this.lbltotalNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbltotalNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbltotalNumber.Image = ((System.Drawing.Image)(resources.GetObject("lbltotalNumber.Image")));
            this.lbltotalNumber.IsMustInput = false;
            this.lbltotalNumber.Location = new System.Drawing.Point(635, 52);
            this.lbltotalNumber.Name = "lbltotalNumber";
            this.lbltotalNumber.Size = new System.Drawing.Size(53, 12);
            this.lbltotalNumber.TabIndex = 13;
            this.lbltotalNumber.Text = "合计数量";
            // 
            // cboInvoice
            // 
            this.cboInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboInvoice.BackgroundImage")));
            this.cboInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboInvoice.ColorList")));
            this.cboInvoice.ColorMember = "";
            this.cboInvoice.ColorValue = new string[0];
            this.cboInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cboInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboInvoice.DataSource = null;
            this.cboInvoice.DisplayMember = "InvoiceLayoutName";
            this.cboInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInvoice.DropDownWidth = 6;
            this.cboInvoice.EditingControlFormattedValue = resources.GetObject("cboInvoice.EditingControlFormattedValue");
            this.cboInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboInvoice.HasError = false;
            this.cboInvoice.IsBlankable = true;
            this.cboInvoice.IsMustInput = false;
            this.cboInvoice.Location = new System.Drawing.Point(637, 23);
            this.cboInvoice.Name = "cboInvoice";
            this.cboInvoice.Size = new System.Drawing.Size(195, 20);
            this.cboInvoice.TabIndex = 5;
            this.cboInvoice.Title = "票据样式";
            this.cboInvoice.TitleVisible = true;
            this.cboInvoice.ToolTipMessage = null;
            this.cboInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = true;
            this.sbxSupplier.Location = new System.Drawing.Point(243, 23);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(185, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 2;
            this.sbxSupplier.TaxRate = 0M;
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            this.sbxSupplier.Click += new System.EventHandler(this.sbxSupplier_Click);
            this.sbxSupplier.Leave += new System.EventHandler(this.sbxSupplier_Leave);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(89, 78);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(542, 60);
            this.txtRemarks.TabIndex = 12;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(54, 81);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 11;
            this.lblRemarks.Text = "备注";
            // 
            // dgvOrderDetail
            // 
            this.dgvOrderDetail.AllowUserToModifyRows = true;
            this.dgvOrderDetail.AllowUserToOrderColumns = true;
            this.dgvOrderDetail.AllowUserToResizeRows = false;
            this.dgvOrderDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrderDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle34;
            this.dgvOrderDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvOrderDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrderDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrderDetail.CellHeight = 23;
            this.dgvOrderDetail.ChildNodeColumnName = null;
            this.dgvOrderDetail.ChildNodeColumnText = null;
            this.dgvOrderDetail.ColumnDeep = 1;
            this.dgvOrderDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOrderDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrderDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BOMCode,
            this.BOMQuantity,
            this.BOMPrice,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.GradeID,
            this.ColorNo,
            this.OrderQuantity,
            this.Box,
            this.Piece,
            this.ProcurementCategory,
            this.DetailType,
            this.BaseOrderPrice,
            this.NoTaxOrderPrice,
            this.OrderPrice,
            this.UseTaxRate,
            this.TaxRate,
            this.Discount,
            this.Amount,
            this.NoTaxAmount,
            this.ApplicantName,
            this.RewardType,
            this.ProcurementKindName,
            this.ApprovedQuantity,
            this.ToDeliveryQuantity,
            this.VerificationQuantity,
            this.Package,
            this.Acreage,
            this.M2,
            this.Volume,
            this.SpecificationEditFlag,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.DecimalPlaces,
            this.SourceFrom,
            this.InvoiceDetailID,
            this.OrderID,
            this.CodeID,
            this.Applicant,
            this.OriginalApprovedQuantity,
            this.OriginalToDeliveryQuantity,
            this.OriginalVerificationQuantity,
            this.OrderDetailID,
            this.SalesOrderDetailID,
            this.OrderPriceOriginal,
            this.ProcurementKindIDs,
            this.CirculateType,
            this.BomContain,
            this.BOMID,
            this.Percentage,
            this.BrandID,
            this.OrderType});
            this.dgvOrderDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvOrderDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle35.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOrderDetail.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgvOrderDetail.DynamicColumnName = "";
            this.dgvOrderDetail.EnableHeadersVisualStyles = false;
            this.dgvOrderDetail.HasNode = false;
            this.dgvOrderDetail.ImageList = null;
            this.dgvOrderDetail.IsAutoCountSum = true;
            this.dgvOrderDetail.IsAutoResizeColumns = false;
            this.dgvOrderDetail.IsClickF12 = false;
            this.dgvOrderDetail.IsSubTotalFlag = false;
            this.dgvOrderDetail.Location = new System.Drawing.Point(13, 188);
            this.dgvOrderDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvOrderDetail.MultiSelect = false;
            this.dgvOrderDetail.Name = "dgvOrderDetail";
            this.dgvOrderDetail.NodeColumnName = "";
            this.dgvOrderDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle36.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle36.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle36;
            this.dgvOrderDetail.RowHeadersWidth = 50;
            this.dgvOrderDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrderDetail.RowsDefaultCellStyle = dataGridViewCellStyle37;
            this.dgvOrderDetail.RowTemplate.Height = 21;
            this.dgvOrderDetail.Size = new System.Drawing.Size(918, 413);
            this.dgvOrderDetail.SortOrderColumnName = null;
            this.dgvOrderDetail.TabIndex = 2;
            this.dgvOrderDetail.Tag = true;
            this.dgvOrderDetail.TotalCountFormula = null;
            this.dgvOrderDetail.TotalCountName = null;
            this.dgvOrderDetail.TotalSumColumns = null;
            this.dgvOrderDetail.ViewRowFilter = "";
            this.dgvOrderDetail.VirtualNodes = false;
            this.dgvOrderDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrderDetail_CellValueChanged);
            this.dgvOrderDetail.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvOrderDetail_UserDeletingRow);
            this.dgvOrderDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvOrderDetail_CellBeginEdit);
            this.dgvOrderDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvOrderDetail_CellMouseMove);
            this.dgvOrderDetail.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.dgvOrderDetail_CellParsing);
            this.dgvOrderDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvOrderDetail_CellValidating);
            this.dgvOrderDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrderDetail_CellEndEdit);
            this.dgvOrderDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvOrderDetail_EditingControlShowing);
            this.dgvOrderDetail.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvOrderDetail_CellMouseClick);
            this.dgvOrderDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOrderDetail_KeyDown);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(846, 611);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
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
            this.btnSave.Location = new System.Drawing.Point(753, 611);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // BOMCode
            // 
            this.BOMCode.DataPropertyName = "BOMCode";
            this.BOMCode.HeaderText = "BOM编码";
            this.BOMCode.Name = "BOMCode";
            this.BOMCode.ReadOnly = true;
            this.BOMCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BOMCode.Visible = false;
            // 
            // BOMQuantity
            // 
            this.BOMQuantity.DataPropertyName = "BOMQuantity";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BOMQuantity.DefaultCellStyle = dataGridViewCellStyle28;
            this.BOMQuantity.HeaderText = "BOM数量";
            this.BOMQuantity.Name = "BOMQuantity";
            this.BOMQuantity.ReadOnly = true;
            this.BOMQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BOMQuantity.Visible = false;
            // 
            // BOMPrice
            // 
            this.BOMPrice.DataPropertyName = "BOMPrice";
            this.BOMPrice.HeaderText = "BOM价格";
            this.BOMPrice.Name = "BOMPrice";
            this.BOMPrice.ReadOnly = true;
            this.BOMPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BOMPrice.Visible = false;
            this.BOMPrice.Width = 80;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.FillWeight = 80F;
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.MaxInputLength = 50;
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Code.DefaultCellStyle = dataGridViewCellStyle29;
            this.Code.FillWeight = 80F;
            this.Code.HeaderText = "商品编码";
            this.Code.MaxInputLength = 50;
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.BrandName.DefaultCellStyle = dataGridViewCellStyle30;
            this.BrandName.FillWeight = 80F;
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.KindName.DefaultCellStyle = dataGridViewCellStyle31;
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.VarietyName.DefaultCellStyle = dataGridViewCellStyle32;
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SeriesName.DefaultCellStyle = dataGridViewCellStyle33;
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Specification.DefaultCellStyle = dataGridViewCellStyle38;
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.GradeID.DefaultCellStyle = dataGridViewCellStyle59;
            this.GradeID.HeaderText = "商品等级";
            this.GradeID.Name = "GradeID";
            this.GradeID.ReadOnly = true;
            // 
            // ColorNo
            // 
            this.ColorNo.DataPropertyName = "ColorNo";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ColorNo.DefaultCellStyle = dataGridViewCellStyle39;
            this.ColorNo.FillWeight = 80F;
            this.ColorNo.HeaderText = "色号";
            this.ColorNo.MaxInputLength = 40;
            this.ColorNo.Name = "ColorNo";
            this.ColorNo.ReadOnly = true;
            this.ColorNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle40;
            this.OrderQuantity.HeaderText = "订单数量";
            this.OrderQuantity.MaxInputLength = 15;
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            this.OrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle41;
            this.Box.HeaderText = "订单数量箱";
            this.Box.MaxInputLength = 8;
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            this.Box.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Box.Width = 80;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle42;
            this.Piece.HeaderText = "订单数量片/个";
            this.Piece.MaxInputLength = 8;
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            this.Piece.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ProcurementCategory
            // 
            this.ProcurementCategory.DataPropertyName = "ProcurementCategory";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ProcurementCategory.DefaultCellStyle = dataGridViewCellStyle43;
            this.ProcurementCategory.HeaderText = "采购类别";
            this.ProcurementCategory.Name = "ProcurementCategory";
            this.ProcurementCategory.ReadOnly = true;
            // 
            // DetailType
            // 
            this.DetailType.DataPropertyName = "DetailType";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DetailType.DefaultCellStyle = dataGridViewCellStyle44;
            this.DetailType.HeaderText = "明细类型";
            this.DetailType.Name = "DetailType";
            this.DetailType.ReadOnly = true;
            this.DetailType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailType.Visible = false;
            // 
            // BaseOrderPrice
            // 
            this.BaseOrderPrice.DataPropertyName = "BaseOrderPrice";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BaseOrderPrice.DefaultCellStyle = dataGridViewCellStyle45;
            this.BaseOrderPrice.FillWeight = 80F;
            this.BaseOrderPrice.HeaderText = "基准采购价";
            this.BaseOrderPrice.Name = "BaseOrderPrice";
            this.BaseOrderPrice.ReadOnly = true;
            this.BaseOrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BaseOrderPrice.Width = 80;
            // 
            // NoTaxOrderPrice
            // 
            this.NoTaxOrderPrice.DataPropertyName = "NoTaxOrderPrice";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoTaxOrderPrice.DefaultCellStyle = dataGridViewCellStyle46;
            this.NoTaxOrderPrice.FillWeight = 80F;
            this.NoTaxOrderPrice.HeaderText = "不含税采购价";
            this.NoTaxOrderPrice.Name = "NoTaxOrderPrice";
            this.NoTaxOrderPrice.ReadOnly = true;
            this.NoTaxOrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle47;
            this.OrderPrice.FillWeight = 80F;
            this.OrderPrice.HeaderText = "含税采购价";
            this.OrderPrice.MaxInputLength = 17;
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            this.OrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderPrice.Width = 80;
            // 
            // UseTaxRate
            // 
            this.UseTaxRate.DataPropertyName = "UseTaxRate";
            this.UseTaxRate.HeaderText = "是否使用税率";
            this.UseTaxRate.Name = "UseTaxRate";
            // 
            // TaxRate
            // 
            this.TaxRate.DataPropertyName = "TaxRate";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TaxRate.DefaultCellStyle = dataGridViewCellStyle48;
            this.TaxRate.FillWeight = 60F;
            this.TaxRate.HeaderText = "税率";
            this.TaxRate.MaxInputLength = 6;
            this.TaxRate.Name = "TaxRate";
            this.TaxRate.ReadOnly = true;
            this.TaxRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TaxRate.Width = 80;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle49.Format = "N3";
            dataGridViewCellStyle49.NullValue = null;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle49;
            this.Discount.HeaderText = "折扣";
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            this.Discount.Width = 80;
            // 
            // Amount
            // 
            this.Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle50;
            this.Amount.HeaderText = "金额";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 80;
            // 
            // NoTaxAmount
            // 
            this.NoTaxAmount.DataPropertyName = "NoTaxAmount";
            this.NoTaxAmount.HeaderText = "不含税金额";
            this.NoTaxAmount.Name = "NoTaxAmount";
            this.NoTaxAmount.ReadOnly = true;
            this.NoTaxAmount.Width = 80;
            // 
            // ApplicantName
            // 
            this.ApplicantName.DataPropertyName = "ApplicantName";
            this.ApplicantName.FillWeight = 80F;
            this.ApplicantName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ApplicantName.HeaderText = "请购人";
            this.ApplicantName.Name = "ApplicantName";
            this.ApplicantName.ReadOnly = true;
            this.ApplicantName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // RewardType
            // 
            this.RewardType.DataPropertyName = "RewardType";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.RewardType.DefaultCellStyle = dataGridViewCellStyle51;
            this.RewardType.HeaderText = "计酬方式";
            this.RewardType.Items.AddRange(new object[] {
            "计酬计任务",
            "计酬不计任务",
            "不计酬计任务",
            "不计酬不计任务"});
            this.RewardType.Name = "RewardType";
            this.RewardType.ReadOnly = true;
            this.RewardType.Visible = false;
            // 
            // ProcurementKindName
            // 
            this.ProcurementKindName.DataPropertyName = "ProcurementKindName";
            this.ProcurementKindName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ProcurementKindName.HeaderText = "采购返利方式";
            this.ProcurementKindName.Name = "ProcurementKindName";
            this.ProcurementKindName.ReadOnly = true;
            this.ProcurementKindName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ProcurementKindName.Visible = false;
            // 
            // ApprovedQuantity
            // 
            this.ApprovedQuantity.DataPropertyName = "ApprovedQuantity";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApprovedQuantity.DefaultCellStyle = dataGridViewCellStyle52;
            this.ApprovedQuantity.HeaderText = "核准数量";
            this.ApprovedQuantity.Name = "ApprovedQuantity";
            this.ApprovedQuantity.ReadOnly = true;
            this.ApprovedQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ApprovedQuantity.Width = 80;
            // 
            // ToDeliveryQuantity
            // 
            this.ToDeliveryQuantity.DataPropertyName = "ToDeliveryQuantity";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToDeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle53;
            this.ToDeliveryQuantity.HeaderText = "转采购发货数量";
            this.ToDeliveryQuantity.Name = "ToDeliveryQuantity";
            this.ToDeliveryQuantity.ReadOnly = true;
            this.ToDeliveryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VerificationQuantity
            // 
            this.VerificationQuantity.DataPropertyName = "VerificationQuantity";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationQuantity.DefaultCellStyle = dataGridViewCellStyle54;
            this.VerificationQuantity.HeaderText = "核销数量";
            this.VerificationQuantity.Name = "VerificationQuantity";
            this.VerificationQuantity.ReadOnly = true;
            this.VerificationQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VerificationQuantity.Width = 80;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle55;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Package.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle56;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Acreage.Width = 80;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle57;
            this.M2.HeaderText = "面积";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M2.Width = 80;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle58;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            this.Volume.Width = 80;
            // 
            // SpecificationEditFlag
            // 
            this.SpecificationEditFlag.DataPropertyName = "SpecificationEditFlag";
            this.SpecificationEditFlag.FalseValue = "0";
            this.SpecificationEditFlag.HeaderText = "规格可否修改标识";
            this.SpecificationEditFlag.IndeterminateValue = "0";
            this.SpecificationEditFlag.Name = "SpecificationEditFlag";
            this.SpecificationEditFlag.ReadOnly = true;
            this.SpecificationEditFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SpecificationEditFlag.TrueValue = "1";
            this.SpecificationEditFlag.Width = 120;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.ReadOnly = true;
            this.GoodsRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsRemarks.Width = 250;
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
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // SourceFrom
            // 
            this.SourceFrom.DataPropertyName = "SourceFrom";
            this.SourceFrom.HeaderText = "数据来源";
            this.SourceFrom.Name = "SourceFrom";
            this.SourceFrom.ReadOnly = true;
            this.SourceFrom.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SourceFrom.Visible = false;
            // 
            // InvoiceDetailID
            // 
            this.InvoiceDetailID.DataPropertyName = "InvoiceDetailID";
            this.InvoiceDetailID.HeaderText = "数据来源单据ID";
            this.InvoiceDetailID.Name = "InvoiceDetailID";
            this.InvoiceDetailID.ReadOnly = true;
            this.InvoiceDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceDetailID.Visible = false;
            // 
            // OrderID
            // 
            this.OrderID.DataPropertyName = "OrderID";
            this.OrderID.HeaderText = "OrderID";
            this.OrderID.Name = "OrderID";
            this.OrderID.ReadOnly = true;
            this.OrderID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "CodeID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // Applicant
            // 
            this.Applicant.DataPropertyName = "Applicant";
            this.Applicant.HeaderText = "请购人ID";
            this.Applicant.Name = "Applicant";
            this.Applicant.ReadOnly = true;
            this.Applicant.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Applicant.Visible = false;
            // 
            // OriginalApprovedQuantity
            // 
            this.OriginalApprovedQuantity.DataPropertyName = "OriginalApprovedQuantity";
            this.OriginalApprovedQuantity.HeaderText = "OriginalApprovedQuantity";
            this.OriginalApprovedQuantity.Name = "OriginalApprovedQuantity";
            this.OriginalApprovedQuantity.ReadOnly = true;
            this.OriginalApprovedQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OriginalApprovedQuantity.Visible = false;
            // 
            // OriginalToDeliveryQuantity
            // 
            this.OriginalToDeliveryQuantity.DataPropertyName = "OriginalToDeliveryQuantity";
            this.OriginalToDeliveryQuantity.HeaderText = "OriginalToDeliveryQuantity";
            this.OriginalToDeliveryQuantity.Name = "OriginalToDeliveryQuantity";
            this.OriginalToDeliveryQuantity.ReadOnly = true;
            this.OriginalToDeliveryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OriginalToDeliveryQuantity.Visible = false;
            // 
            // OriginalVerificationQuantity
            // 
            this.OriginalVerificationQuantity.DataPropertyName = "OriginalVerificationQuantity";
            this.OriginalVerificationQuantity.HeaderText = "OriginalVerificationQuantity";
            this.OriginalVerificationQuantity.Name = "OriginalVerificationQuantity";
            this.OriginalVerificationQuantity.ReadOnly = true;
            this.OriginalVerificationQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OriginalVerificationQuantity.Visible = false;
            // 
            // OrderDetailID
            // 
            this.OrderDetailID.DataPropertyName = "OrderDetailID";
            this.OrderDetailID.HeaderText = "OrderDetailID";
            this.OrderDetailID.Name = "OrderDetailID";
            this.OrderDetailID.ReadOnly = true;
            this.OrderDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderDetailID.Visible = false;
            // 
            // SalesOrderDetailID
            // 
            this.SalesOrderDetailID.DataPropertyName = "SalesOrderDetailID";
            this.SalesOrderDetailID.HeaderText = "销售订单明细ID";
            this.SalesOrderDetailID.Name = "SalesOrderDetailID";
            this.SalesOrderDetailID.ReadOnly = true;
            this.SalesOrderDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesOrderDetailID.Visible = false;
            // 
            // OrderPriceOriginal
            // 
            this.OrderPriceOriginal.DataPropertyName = "OrderPriceOriginal";
            this.OrderPriceOriginal.HeaderText = "采购原单价格（价差时使用）";
            this.OrderPriceOriginal.Name = "OrderPriceOriginal";
            this.OrderPriceOriginal.ReadOnly = true;
            this.OrderPriceOriginal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderPriceOriginal.Visible = false;
            // 
            // ProcurementKindIDs
            // 
            this.ProcurementKindIDs.DataPropertyName = "ProcurementKindIDs";
            this.ProcurementKindIDs.HeaderText = "采购返利方式IDs";
            this.ProcurementKindIDs.Name = "ProcurementKindIDs";
            this.ProcurementKindIDs.ReadOnly = true;
            this.ProcurementKindIDs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProcurementKindIDs.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "商品流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CirculateType.Visible = false;
            // 
            // BomContain
            // 
            this.BomContain.DataPropertyName = "BomContain";
            this.BomContain.HeaderText = "BOM组合量";
            this.BomContain.Name = "BomContain";
            this.BomContain.ReadOnly = true;
            this.BomContain.Visible = false;
            this.BomContain.Width = 80;
            // 
            // BOMID
            // 
            this.BOMID.DataPropertyName = "BOMID";
            this.BOMID.HeaderText = "BOMID";
            this.BOMID.Name = "BOMID";
            this.BOMID.ReadOnly = true;
            this.BOMID.Visible = false;
            this.BOMID.Width = 80;
            // 
            // Percentage
            // 
            this.Percentage.DataPropertyName = "Percentage";
            this.Percentage.HeaderText = "BOM百分比";
            this.Percentage.Name = "Percentage";
            this.Percentage.ReadOnly = true;
            this.Percentage.Visible = false;
            this.Percentage.Width = 80;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.Visible = false;
            // 
            // OrderType
            // 
            this.OrderType.DataPropertyName = "OrderType";
            this.OrderType.HeaderText = "订单业务类型";
            this.OrderType.Name = "OrderType";
            this.OrderType.ReadOnly = true;
            this.OrderType.Visible = false;
            // 
            // FrmAddEditProcurementOrder1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 668);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvOrderDetail);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddEditProcurementOrder1";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditProcurementOrder1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditProcurementOrder1_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditProcurementOrder1_FormClosed);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.dgvOrderDetail, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
