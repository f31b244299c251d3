namespace Brisalin.LANLEVO.View.Inventory
{
    partial class FrmEnterReport
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器必需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEnterReport));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtContainerNo = new System.Windows.Forms.TextBox();
            this.dklblContainerNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklEnterType = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.chkSortTypeDetail = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtBillNo = new System.Windows.Forms.TextBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboSortTypeDetail = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.cboSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.cboPayableSettledFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboPayablePayFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboFeePayFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboFeeSettledFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.sbxDocker = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxDriver = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.chklPayableCheckFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.lblCreateTime = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtEnterNo = new System.Windows.Forms.TextBox();
            this.lblEnterNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateTimeTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.lblCreateTimeTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.tpEnter = new System.Windows.Forms.TabPage();
            this.dgvEnter = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.EnterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryEnterTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfirmFeeSums = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExChangeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeePayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableCheckFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayablePaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayablePayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedEnterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DriverName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DockerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContainerNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedEnterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpEnterDetail = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvEnterDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.EnterDetailNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryEnterTypeNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SourceInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierNameTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterPriceSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceCheckFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCirculateTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryNos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryWarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryPositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Container = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPositionNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblSourceInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPositionNumber = new System.Windows.Forms.TextBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.txtDetailRemarks = new System.Windows.Forms.TextBox();
            this.txtSourceInvoiceNo = new System.Windows.Forms.TextBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxWarehouseID = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
            this.tsrOrderOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.tabDetail.SuspendLayout();
            this.tpEnter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnter)).BeginInit();
            this.tpEnterDetail.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnterDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.functionbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClear,
            this.tsbtnExport,
            this.tsbtnPrint,
            this.toolStripSeparator2,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(1069, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.bstnSearch_Click);
            // 
            // tsbtnClear
            // 
            this.tsbtnClear.AutoSize = false;
            this.tsbtnClear.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClear.Name = "tsbtnClear";
            this.tsbtnClear.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClear.Text = "清空条件(&C)";
            this.tsbtnClear.Click += new System.EventHandler(this.bstnClearCondition_Click);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(80, 25);
            this.tsbtnExport.Text = "导出Excel(&O)";
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印(&P)";
            this.tsbtnPrint.Click += new System.EventHandler(this.tsbtnPrint_Click);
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
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自动列宽(&A)";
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
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.txtContainerNo);
            this.gbxCondition.Controls.Add(this.dklblContainerNo);
            this.gbxCondition.Controls.Add(this.chklEnterType);
            this.gbxCondition.Controls.Add(this.chkSortTypeDetail);
            this.gbxCondition.Controls.Add(this.chkSortType);
            this.gbxCondition.Controls.Add(this.txtBillNo);
            this.gbxCondition.Controls.Add(this.dkLabel2);
            this.gbxCondition.Controls.Add(this.cboSortTypeDetail);
            this.gbxCondition.Controls.Add(this.cboSortType);
            this.gbxCondition.Controls.Add(this.cboPayableSettledFlag);
            this.gbxCondition.Controls.Add(this.cboPayablePayFlag);
            this.gbxCondition.Controls.Add(this.cboFeePayFlag);
            this.gbxCondition.Controls.Add(this.cboFeeSettledFlag);
            this.gbxCondition.Controls.Add(this.sbxDocker);
            this.gbxCondition.Controls.Add(this.sbxDriver);
            this.gbxCondition.Controls.Add(this.chklPayableCheckFlag);
            this.gbxCondition.Controls.Add(this.sbxSupplier);
            this.gbxCondition.Controls.Add(this.lblCreateTime);
            this.gbxCondition.Controls.Add(this.txtEnterNo);
            this.gbxCondition.Controls.Add(this.lblEnterNo);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.lblCreateTimeTo);
            this.gbxCondition.Controls.Add(this.lblAccountDateDateTo);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeFrom);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1057, 108);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // txtContainerNo
            // 
            this.txtContainerNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContainerNo.Location = new System.Drawing.Point(64, 84);
            this.txtContainerNo.MaxLength = 15;
            this.txtContainerNo.Name = "txtContainerNo";
            this.txtContainerNo.Size = new System.Drawing.Size(97, 21);
            this.txtContainerNo.TabIndex = 22;
            // 
            // dklblContainerNo
            // 
            this.dklblContainerNo.AutoSize = true;
            this.dklblContainerNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dklblContainerNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dklblContainerNo.Image = ((System.Drawing.Image)(resources.GetObject("dklblContainerNo.Image")));
            this.dklblContainerNo.IsMustInput = false;
            this.dklblContainerNo.Location = new System.Drawing.Point(9, 88);
            this.dklblContainerNo.Name = "dklblContainerNo";
            this.dklblContainerNo.Size = new System.Drawing.Size(53, 12);
            this.dklblContainerNo.TabIndex = 21;
            this.dklblContainerNo.Text = "集装箱号";
            // 
            // chklEnterType
            // 
            this.chklEnterType.BackColor = System.Drawing.SystemColors.Window;
            this.chklEnterType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklEnterType.BackgroundImage")));
            this.chklEnterType.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklEnterType.DataSource = null;
            this.chklEnterType.DisplayMember = "InvoiceStatusName";
            this.chklEnterType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklEnterType.IsAllVisible = true;
            this.chklEnterType.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklEnterType.Location = new System.Drawing.Point(847, 16);
            this.chklEnterType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklEnterType.Name = "chklEnterType";
            this.chklEnterType.SelectedIndex = -1;
            this.chklEnterType.SelectedValues = new object[0];
            this.chklEnterType.Size = new System.Drawing.Size(205, 86);
            this.chklEnterType.TabIndex = 8;
            this.chklEnterType.Title = "入库类型";
            this.chklEnterType.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklEnterType.ValueMember = "InvoiceStatusID";
            // 
            // chkSortTypeDetail
            // 
            this.chkSortTypeDetail.AutoSize = true;
            this.chkSortTypeDetail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSortTypeDetail.BackgroundImage")));
            this.chkSortTypeDetail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSortTypeDetail.Location = new System.Drawing.Point(521, 86);
            this.chkSortTypeDetail.Name = "chkSortTypeDetail";
            this.chkSortTypeDetail.Size = new System.Drawing.Size(84, 16);
            this.chkSortTypeDetail.TabIndex = 26;
            this.chkSortTypeDetail.Text = "明细表汇总";
            this.chkSortTypeDetail.UseVisualStyleBackColor = true;
            this.chkSortTypeDetail.CheckedChanged += new System.EventHandler(this.chkSortTypeDetail_CheckedChanged);
            // 
            // chkSortType
            // 
            this.chkSortType.AutoSize = true;
            this.chkSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSortType.BackgroundImage")));
            this.chkSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSortType.Location = new System.Drawing.Point(521, 62);
            this.chkSortType.Name = "chkSortType";
            this.chkSortType.Size = new System.Drawing.Size(72, 16);
            this.chkSortType.TabIndex = 19;
            this.chkSortType.Text = "总表汇总";
            this.chkSortType.UseVisualStyleBackColor = true;
            this.chkSortType.CheckedChanged += new System.EventHandler(this.chkSortType_CheckedChanged);
            // 
            // txtBillNo
            // 
            this.txtBillNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.Location = new System.Drawing.Point(64, 60);
            this.txtBillNo.MaxLength = 15;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(97, 21);
            this.txtBillNo.TabIndex = 16;
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(9, 64);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(53, 12);
            this.dkLabel2.TabIndex = 15;
            this.dkLabel2.Text = "厂家票号";
            // 
            // cboSortTypeDetail
            // 
            this.cboSortTypeDetail.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSortTypeDetail.ColorList")));
            this.cboSortTypeDetail.ColorMember = "";
            this.cboSortTypeDetail.ColorValue = new string[0];
            this.cboSortTypeDetail.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSortTypeDetail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSortTypeDetail.EditingControlDataGridView = null;
            this.cboSortTypeDetail.EditingControlFormattedValue = resources.GetObject("cboSortTypeDetail.EditingControlFormattedValue");
            this.cboSortTypeDetail.EditingControlRowIndex = 0;
            this.cboSortTypeDetail.EditingControlValueChanged = false;
            this.cboSortTypeDetail.Enabled = false;
            this.cboSortTypeDetail.FormattingEnabled = true;
            this.cboSortTypeDetail.IsBlankable = false;
            this.cboSortTypeDetail.Location = new System.Drawing.Point(611, 83);
            this.cboSortTypeDetail.Name = "cboSortTypeDetail";
            this.cboSortTypeDetail.Size = new System.Drawing.Size(84, 22);
            this.cboSortTypeDetail.TabIndex = 27;
            // 
            // cboSortType
            // 
            this.cboSortType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSortType.ColorList")));
            this.cboSortType.ColorMember = "";
            this.cboSortType.ColorValue = new string[0];
            this.cboSortType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSortType.EditingControlDataGridView = null;
            this.cboSortType.EditingControlFormattedValue = resources.GetObject("cboSortType.EditingControlFormattedValue");
            this.cboSortType.EditingControlRowIndex = 0;
            this.cboSortType.EditingControlValueChanged = false;
            this.cboSortType.Enabled = false;
            this.cboSortType.FormattingEnabled = true;
            this.cboSortType.IsBlankable = false;
            this.cboSortType.Location = new System.Drawing.Point(611, 59);
            this.cboSortType.Name = "cboSortType";
            this.cboSortType.Size = new System.Drawing.Size(83, 22);
            this.cboSortType.TabIndex = 20;
            // 
            // cboPayableSettledFlag
            // 
            this.cboPayableSettledFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPayableSettledFlag.BackgroundImage")));
            this.cboPayableSettledFlag.CodeName = "";
            this.cboPayableSettledFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPayableSettledFlag.ColorList")));
            this.cboPayableSettledFlag.ColorMember = "";
            this.cboPayableSettledFlag.ColorValue = new string[0];
            this.cboPayableSettledFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPayableSettledFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPayableSettledFlag.DataSource = null;
            this.cboPayableSettledFlag.DataTable = null;
            this.cboPayableSettledFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayableSettledFlag.DropDownWidth = 110;
            this.cboPayableSettledFlag.EditingControlFormattedValue = resources.GetObject("cboPayableSettledFlag.EditingControlFormattedValue");
            this.cboPayableSettledFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPayableSettledFlag.HasError = false;
            this.cboPayableSettledFlag.IsBlankable = true;
            this.cboPayableSettledFlag.IsError = false;
            this.cboPayableSettledFlag.IsFocus = false;
            this.cboPayableSettledFlag.IsMustInput = false;
            this.cboPayableSettledFlag.Location = new System.Drawing.Point(515, 37);
            this.cboPayableSettledFlag.Name = "cboPayableSettledFlag";
            this.cboPayableSettledFlag.Separator = "";
            this.cboPayableSettledFlag.Size = new System.Drawing.Size(180, 20);
            this.cboPayableSettledFlag.TabIndex = 14;
            this.cboPayableSettledFlag.Title = "应付款结算标识";
            this.cboPayableSettledFlag.TitleVisible = true;
            this.cboPayableSettledFlag.ToolTipMessage = null;
            // 
            // cboPayablePayFlag
            // 
            this.cboPayablePayFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPayablePayFlag.BackgroundImage")));
            this.cboPayablePayFlag.CodeName = "";
            this.cboPayablePayFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPayablePayFlag.ColorList")));
            this.cboPayablePayFlag.ColorMember = "";
            this.cboPayablePayFlag.ColorValue = new string[0];
            this.cboPayablePayFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPayablePayFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPayablePayFlag.DataSource = null;
            this.cboPayablePayFlag.DataTable = null;
            this.cboPayablePayFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayablePayFlag.DropDownWidth = 110;
            this.cboPayablePayFlag.EditingControlFormattedValue = resources.GetObject("cboPayablePayFlag.EditingControlFormattedValue");
            this.cboPayablePayFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPayablePayFlag.HasError = false;
            this.cboPayablePayFlag.IsBlankable = true;
            this.cboPayablePayFlag.IsError = false;
            this.cboPayablePayFlag.IsFocus = false;
            this.cboPayablePayFlag.IsMustInput = false;
            this.cboPayablePayFlag.Location = new System.Drawing.Point(515, 14);
            this.cboPayablePayFlag.Name = "cboPayablePayFlag";
            this.cboPayablePayFlag.Separator = "";
            this.cboPayablePayFlag.Size = new System.Drawing.Size(180, 20);
            this.cboPayablePayFlag.TabIndex = 6;
            this.cboPayablePayFlag.Title = "应付款支付标识";
            this.cboPayablePayFlag.TitleVisible = true;
            this.cboPayablePayFlag.ToolTipMessage = null;
            // 
            // cboFeePayFlag
            // 
            this.cboFeePayFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboFeePayFlag.BackgroundImage")));
            this.cboFeePayFlag.CodeName = "";
            this.cboFeePayFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboFeePayFlag.ColorList")));
            this.cboFeePayFlag.ColorMember = "";
            this.cboFeePayFlag.ColorValue = new string[0];
            this.cboFeePayFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboFeePayFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboFeePayFlag.DataSource = null;
            this.cboFeePayFlag.DataTable = null;
            this.cboFeePayFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFeePayFlag.DropDownWidth = 110;
            this.cboFeePayFlag.EditingControlFormattedValue = resources.GetObject("cboFeePayFlag.EditingControlFormattedValue");
            this.cboFeePayFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboFeePayFlag.HasError = false;
            this.cboFeePayFlag.IsBlankable = true;
            this.cboFeePayFlag.IsError = false;
            this.cboFeePayFlag.IsFocus = false;
            this.cboFeePayFlag.IsMustInput = false;
            this.cboFeePayFlag.Location = new System.Drawing.Point(485, 111);
            this.cboFeePayFlag.Name = "cboFeePayFlag";
            this.cboFeePayFlag.Separator = "";
            this.cboFeePayFlag.Size = new System.Drawing.Size(168, 20);
            this.cboFeePayFlag.TabIndex = 23;
            this.cboFeePayFlag.Title = "费用支付标识";
            this.cboFeePayFlag.TitleVisible = true;
            this.cboFeePayFlag.ToolTipMessage = null;
            this.cboFeePayFlag.Visible = false;
            // 
            // cboFeeSettledFlag
            // 
            this.cboFeeSettledFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboFeeSettledFlag.BackgroundImage")));
            this.cboFeeSettledFlag.CodeName = "";
            this.cboFeeSettledFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboFeeSettledFlag.ColorList")));
            this.cboFeeSettledFlag.ColorMember = "";
            this.cboFeeSettledFlag.ColorValue = new string[0];
            this.cboFeeSettledFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboFeeSettledFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboFeeSettledFlag.DataSource = null;
            this.cboFeeSettledFlag.DataTable = null;
            this.cboFeeSettledFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFeeSettledFlag.DropDownWidth = 110;
            this.cboFeeSettledFlag.EditingControlFormattedValue = resources.GetObject("cboFeeSettledFlag.EditingControlFormattedValue");
            this.cboFeeSettledFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboFeeSettledFlag.HasError = false;
            this.cboFeeSettledFlag.IsBlankable = true;
            this.cboFeeSettledFlag.IsError = false;
            this.cboFeeSettledFlag.IsFocus = false;
            this.cboFeeSettledFlag.IsMustInput = false;
            this.cboFeeSettledFlag.Location = new System.Drawing.Point(551, 111);
            this.cboFeeSettledFlag.Name = "cboFeeSettledFlag";
            this.cboFeeSettledFlag.Separator = "";
            this.cboFeeSettledFlag.Size = new System.Drawing.Size(169, 20);
            this.cboFeeSettledFlag.TabIndex = 28;
            this.cboFeeSettledFlag.Title = "费用结算标识";
            this.cboFeeSettledFlag.TitleVisible = true;
            this.cboFeeSettledFlag.ToolTipMessage = null;
            this.cboFeeSettledFlag.Visible = false;
            // 
            // sbxDocker
            // 
            this.sbxDocker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDocker.BackgroundImage")));
            this.sbxDocker.DataSource = null;
            this.sbxDocker.Enabled = true;
            this.sbxDocker.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDocker.IsMustInput = false;
            this.sbxDocker.Location = new System.Drawing.Point(351, 60);
            this.sbxDocker.Name = "sbxDocker";
            this.sbxDocker.OrganizationCode = null;
            this.sbxDocker.OrganizationID = 0;
            this.sbxDocker.OrganizationName = null;
            this.sbxDocker.PurviewType = ((byte)(0));
            this.sbxDocker.Size = new System.Drawing.Size(156, 21);
            this.sbxDocker.StaffCode = null;
            this.sbxDocker.StaffID = null;
            this.sbxDocker.StaffName = null;
            this.sbxDocker.TabIndex = 18;
            this.sbxDocker.Title = "装卸工人";
            this.sbxDocker.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxDriver
            // 
            this.sbxDriver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDriver.BackgroundImage")));
            this.sbxDriver.DataSource = null;
            this.sbxDriver.Enabled = true;
            this.sbxDriver.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDriver.IsMustInput = false;
            this.sbxDriver.Location = new System.Drawing.Point(183, 60);
            this.sbxDriver.Name = "sbxDriver";
            this.sbxDriver.OrganizationCode = null;
            this.sbxDriver.OrganizationID = 0;
            this.sbxDriver.OrganizationName = null;
            this.sbxDriver.PurviewType = ((byte)(0));
            this.sbxDriver.Size = new System.Drawing.Size(156, 21);
            this.sbxDriver.StaffCode = null;
            this.sbxDriver.StaffID = null;
            this.sbxDriver.StaffName = null;
            this.sbxDriver.TabIndex = 17;
            this.sbxDriver.Title = "运输司机";
            this.sbxDriver.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // chklPayableCheckFlag
            // 
            this.chklPayableCheckFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklPayableCheckFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklPayableCheckFlag.BackgroundImage")));
            this.chklPayableCheckFlag.FalseText = "否";
            this.chklPayableCheckFlag.Location = new System.Drawing.Point(183, 87);
            this.chklPayableCheckFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklPayableCheckFlag.Name = "chklPayableCheckFlag";
            this.chklPayableCheckFlag.Size = new System.Drawing.Size(165, 15);
            this.chklPayableCheckFlag.TabIndex = 23;
            this.chklPayableCheckFlag.Title = "应付款核对标识";
            this.chklPayableCheckFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklPayableCheckFlag.TrueText = "是";
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(16, 37);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 9;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblCreateTime
            // 
            this.lblCreateTime.AutoSize = true;
            this.lblCreateTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateTime.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateTime.Image")));
            this.lblCreateTime.IsMustInput = false;
            this.lblCreateTime.Location = new System.Drawing.Point(183, 41);
            this.lblCreateTime.Name = "lblCreateTime";
            this.lblCreateTime.Size = new System.Drawing.Size(53, 12);
            this.lblCreateTime.TabIndex = 10;
            this.lblCreateTime.Text = "创建日期";
            // 
            // txtEnterNo
            // 
            this.txtEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEnterNo.Location = new System.Drawing.Point(63, 14);
            this.txtEnterNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtEnterNo.MaxLength = 18;
            this.txtEnterNo.Name = "txtEnterNo";
            this.txtEnterNo.Size = new System.Drawing.Size(97, 21);
            this.txtEnterNo.TabIndex = 1;
            // 
            // lblEnterNo
            // 
            this.lblEnterNo.AutoSize = true;
            this.lblEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnterNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnterNo.Image = ((System.Drawing.Image)(resources.GetObject("lblEnterNo.Image")));
            this.lblEnterNo.IsMustInput = false;
            this.lblEnterNo.Location = new System.Drawing.Point(4, 18);
            this.lblEnterNo.Name = "lblEnterNo";
            this.lblEnterNo.Size = new System.Drawing.Size(53, 12);
            this.lblEnterNo.TabIndex = 0;
            this.lblEnterNo.Text = "入库单号";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(410, 84);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 25;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(376, 88);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 24;
            this.lblRemarks.Text = "备注";
            // 
            // dtpCreateTimeTo
            // 
            this.dtpCreateTimeTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeTo.Enabled = false;
            this.dtpCreateTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeTo.Location = new System.Drawing.Point(410, 37);
            this.dtpCreateTimeTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateTimeTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateTimeTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateTimeTo.Name = "dtpCreateTimeTo";
            this.dtpCreateTimeTo.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateTimeTo.TabIndex = 13;
            this.dtpCreateTimeTo.ValueChanged += new System.EventHandler(this.dtpCreateTimeTo_ValueChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(410, 14);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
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
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklStatus.Location = new System.Drawing.Point(696, 16);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(156, 90);
            this.chklStatus.TabIndex = 7;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // lblCreateTimeTo
            // 
            this.lblCreateTimeTo.AutoSize = true;
            this.lblCreateTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateTimeTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateTimeTo.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateTimeTo.Image")));
            this.lblCreateTimeTo.IsMustInput = false;
            this.lblCreateTimeTo.Location = new System.Drawing.Point(371, 41);
            this.lblCreateTimeTo.Name = "lblCreateTimeTo";
            this.lblCreateTimeTo.Size = new System.Drawing.Size(17, 12);
            this.lblCreateTimeTo.TabIndex = 12;
            this.lblCreateTimeTo.Text = "至";
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(371, 18);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateDateTo.TabIndex = 4;
            this.lblAccountDateDateTo.Text = "至";
            // 
            // dtpCreateTimeFrom
            // 
            this.dtpCreateTimeFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeFrom.Enabled = false;
            this.dtpCreateTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeFrom.Location = new System.Drawing.Point(242, 37);
            this.dtpCreateTimeFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateTimeFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateTimeFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateTimeFrom.Name = "dtpCreateTimeFrom";
            this.dtpCreateTimeFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateTimeFrom.TabIndex = 11;
            this.dtpCreateTimeFrom.ValueChanged += new System.EventHandler(this.dtpCreateTimeFrom_ValueChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(242, 14);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(164, 16);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // tabDetail
            // 
            this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDetail.Controls.Add(this.tpEnter);
            this.tabDetail.Controls.Add(this.tpEnterDetail);
            this.tabDetail.Location = new System.Drawing.Point(0, 173);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(1057, 446);
            this.tabDetail.TabIndex = 2;
            // 
            // tpEnter
            // 
            this.tpEnter.BackgroundImage = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.bg;
            this.tpEnter.Controls.Add(this.dgvEnter);
            this.tpEnter.Location = new System.Drawing.Point(4, 22);
            this.tpEnter.Name = "tpEnter";
            this.tpEnter.Padding = new System.Windows.Forms.Padding(3);
            this.tpEnter.Size = new System.Drawing.Size(1049, 420);
            this.tpEnter.TabIndex = 0;
            this.tpEnter.Text = "入库总表";
            this.tpEnter.UseVisualStyleBackColor = true;
            // 
            // dgvEnter
            // 
            this.dgvEnter.AllowUserToAddRows = false;
            this.dgvEnter.AllowUserToDeleteRows = false;
            this.dgvEnter.AllowUserToModifyRows = true;
            this.dgvEnter.AllowUserToOrderColumns = true;
            this.dgvEnter.AllowUserToResizeRows = false;
            this.dgvEnter.AllowUserToSortRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvEnter.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvEnter.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvEnter.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvEnter.CellHeight = 23;
            this.dgvEnter.ChildNodeColumnName = null;
            this.dgvEnter.ChildNodeColumnText = null;
            this.dgvEnter.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEnter.ColumnDeep = 1;
            this.dgvEnter.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEnter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvEnter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEnter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EnterNo,
            this.InventoryEnterTypeName,
            this.SupplierName,
            this.FeeAmount,
            this.ConfirmFeeSums,
            this.EnterSum,
            this.FactGoodsAmount,
            this.ExChangeAmount,
            this.FeeSettledFlag,
            this.PaySum,
            this.FeePayFlag,
            this.PayableCheckFlag,
            this.PayableSettledFlag,
            this.PayablePaySum,
            this.PayablePayFlag,
            this.AccountDate,
            this.InvoiceStatusName,
            this.ReversedEnterNo,
            this.BillNo,
            this.DriverName,
            this.DockerName,
            this.PrintTime,
            this.ContainerNo,
            this.CreateUserName,
            this.CreateTime,
            this.UpdateUserName,
            this.UpdateTime,
            this.Remark,
            this.EnterType,
            this.EnterID,
            this.ReversedEnterID,
            this.Status,
            this.InvoiceLayout});
            this.dgvEnter.ColumnTreeView = null;
            this.dgvEnter.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.TreeView | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.DataGridView)));
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEnter.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEnter.DynamicColumnName = "";
            this.dgvEnter.EnableHeadersVisualStyles = false;
            this.dgvEnter.HasNode = false;
            this.dgvEnter.ImageList = null;
            this.dgvEnter.IsAutoCountSum = true;
            this.dgvEnter.IsAutoResizeColumns = false;
            this.dgvEnter.IsClickF12 = false;
            this.dgvEnter.IsSubTotalFlag = false;
            this.dgvEnter.Location = new System.Drawing.Point(3, 3);
            this.dgvEnter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvEnter.MultiSelect = false;
            this.dgvEnter.Name = "dgvEnter";
            this.dgvEnter.NodeColumnName = "";
            this.dgvEnter.ReadOnly = true;
            this.dgvEnter.RefreshAtHscroll = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEnter.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvEnter.RowHeadersWidth = 50;
            this.dgvEnter.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvEnter.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvEnter.RowTemplate.Height = 21;
            this.dgvEnter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnter.Size = new System.Drawing.Size(1043, 414);
            this.dgvEnter.SortOrderColumnName = null;
            this.dgvEnter.TabIndex = 0;
            this.dgvEnter.Tag = true;
            this.dgvEnter.TotalCountFormula = null;
            this.dgvEnter.TotalCountName = null;
            this.dgvEnter.TotalSumColumns = null;
            this.dgvEnter.ViewRowFilter = "";
            this.dgvEnter.VirtualNodes = false;
            this.dgvEnter.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEnter_CellDoubleClick);
            this.dgvEnter.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvEnter_CellPainting);
            this.dgvEnter.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvEnter_CellToolTipTextNeeded);
            this.dgvEnter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvEnter_KeyDown);
            this.dgvEnter.SelectionChanged += new System.EventHandler(this.dgvEnter_SelectionChanged);
            // 
            // EnterNo
            // 
            this.EnterNo.DataPropertyName = "EnterNo";
            this.EnterNo.HeaderText = "入库单号";
            this.EnterNo.Name = "EnterNo";
            this.EnterNo.ReadOnly = true;
            this.EnterNo.Width = 120;
            // 
            // InventoryEnterTypeName
            // 
            this.InventoryEnterTypeName.DataPropertyName = "InventoryEnterTypeName";
            this.InventoryEnterTypeName.HeaderText = "入库类型";
            this.InventoryEnterTypeName.Name = "InventoryEnterTypeName";
            this.InventoryEnterTypeName.ReadOnly = true;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Visible = false;
            this.FeeAmount.Width = 80;
            // 
            // ConfirmFeeSums
            // 
            this.ConfirmFeeSums.DataPropertyName = "ConfirmFeeSums";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSums.DefaultCellStyle = dataGridViewCellStyle13;
            this.ConfirmFeeSums.HeaderText = "确认费用金额";
            this.ConfirmFeeSums.Name = "ConfirmFeeSums";
            this.ConfirmFeeSums.ReadOnly = true;
            this.ConfirmFeeSums.Visible = false;
            // 
            // EnterSum
            // 
            this.EnterSum.DataPropertyName = "EnterSum";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterSum.DefaultCellStyle = dataGridViewCellStyle14;
            this.EnterSum.HeaderText = "入库金额";
            this.EnterSum.Name = "EnterSum";
            this.EnterSum.ReadOnly = true;
            this.EnterSum.Width = 80;
            // 
            // FactGoodsAmount
            // 
            this.FactGoodsAmount.DataPropertyName = "FactGoodsAmount";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactGoodsAmount.DefaultCellStyle = dataGridViewCellStyle15;
            this.FactGoodsAmount.HeaderText = "实际货物金额";
            this.FactGoodsAmount.Name = "FactGoodsAmount";
            this.FactGoodsAmount.ReadOnly = true;
            // 
            // ExChangeAmount
            // 
            this.ExChangeAmount.DataPropertyName = "ExChangeAmount";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExChangeAmount.DefaultCellStyle = dataGridViewCellStyle18;
            this.ExChangeAmount.HeaderText = "调整金额";
            this.ExChangeAmount.Name = "ExChangeAmount";
            this.ExChangeAmount.ReadOnly = true;
            this.ExChangeAmount.Width = 80;
            // 
            // FeeSettledFlag
            // 
            this.FeeSettledFlag.DataPropertyName = "FeeSettledFlag";
            this.FeeSettledFlag.HeaderText = "费用结算标识";
            this.FeeSettledFlag.Name = "FeeSettledFlag";
            this.FeeSettledFlag.ReadOnly = true;
            // 
            // PaySum
            // 
            this.PaySum.DataPropertyName = "PaySum";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PaySum.DefaultCellStyle = dataGridViewCellStyle19;
            this.PaySum.HeaderText = "费用支付金额";
            this.PaySum.Name = "PaySum";
            this.PaySum.ReadOnly = true;
            // 
            // FeePayFlag
            // 
            this.FeePayFlag.DataPropertyName = "FeePayFlag";
            this.FeePayFlag.HeaderText = "费用支付标识";
            this.FeePayFlag.Name = "FeePayFlag";
            this.FeePayFlag.ReadOnly = true;
            // 
            // PayableCheckFlag
            // 
            this.PayableCheckFlag.DataPropertyName = "PayableCheckFlags";
            this.PayableCheckFlag.HeaderText = "应付款核对标识";
            this.PayableCheckFlag.Name = "PayableCheckFlag";
            this.PayableCheckFlag.ReadOnly = true;
            // 
            // PayableSettledFlag
            // 
            this.PayableSettledFlag.DataPropertyName = "PayableSettledFlag";
            this.PayableSettledFlag.HeaderText = "应付款结算标识";
            this.PayableSettledFlag.Name = "PayableSettledFlag";
            this.PayableSettledFlag.ReadOnly = true;
            // 
            // PayablePaySum
            // 
            this.PayablePaySum.DataPropertyName = "PayablePaySum";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayablePaySum.DefaultCellStyle = dataGridViewCellStyle20;
            this.PayablePaySum.HeaderText = "应付款支付金额";
            this.PayablePaySum.Name = "PayablePaySum";
            this.PayablePaySum.ReadOnly = true;
            // 
            // PayablePayFlag
            // 
            this.PayablePayFlag.DataPropertyName = "PayablePayFlag";
            this.PayablePayFlag.HeaderText = "应付款支付标识";
            this.PayablePayFlag.Name = "PayablePayFlag";
            this.PayablePayFlag.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "单据状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // ReversedEnterNo
            // 
            this.ReversedEnterNo.DataPropertyName = "ReversedEnterNo";
            this.ReversedEnterNo.HeaderText = "冲正入库号";
            this.ReversedEnterNo.Name = "ReversedEnterNo";
            this.ReversedEnterNo.ReadOnly = true;
            this.ReversedEnterNo.Width = 120;
            // 
            // BillNo
            // 
            this.BillNo.DataPropertyName = "BillNo";
            this.BillNo.HeaderText = "厂家票号";
            this.BillNo.Name = "BillNo";
            this.BillNo.ReadOnly = true;
            // 
            // DriverName
            // 
            this.DriverName.DataPropertyName = "DriverName";
            this.DriverName.HeaderText = "运输司机";
            this.DriverName.Name = "DriverName";
            this.DriverName.ReadOnly = true;
            // 
            // DockerName
            // 
            this.DockerName.DataPropertyName = "DockerName";
            this.DockerName.HeaderText = "装卸工人";
            this.DockerName.Name = "DockerName";
            this.DockerName.ReadOnly = true;
            // 
            // PrintTime
            // 
            this.PrintTime.DataPropertyName = "PrintTime";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTime.DefaultCellStyle = dataGridViewCellStyle23;
            this.PrintTime.HeaderText = "打印次数";
            this.PrintTime.Name = "PrintTime";
            this.PrintTime.ReadOnly = true;
            this.PrintTime.Width = 80;
            // 
            // ContainerNo
            // 
            this.ContainerNo.DataPropertyName = "ContainerNo";
            this.ContainerNo.HeaderText = "集装箱号";
            this.ContainerNo.Name = "ContainerNo";
            this.ContainerNo.ReadOnly = true;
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
            this.CreateTime.Width = 120;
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
            this.UpdateTime.Width = 120;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // EnterType
            // 
            this.EnterType.DataPropertyName = "EnterType";
            this.EnterType.HeaderText = "入库类型ID";
            this.EnterType.Name = "EnterType";
            this.EnterType.ReadOnly = true;
            this.EnterType.Visible = false;
            this.EnterType.Width = 80;
            // 
            // EnterID
            // 
            this.EnterID.DataPropertyName = "EnterID";
            this.EnterID.HeaderText = "采购入库ID";
            this.EnterID.Name = "EnterID";
            this.EnterID.ReadOnly = true;
            this.EnterID.Visible = false;
            // 
            // ReversedEnterID
            // 
            this.ReversedEnterID.DataPropertyName = "ReversedEnterID";
            this.ReversedEnterID.HeaderText = "冲正入库单ID";
            this.ReversedEnterID.Name = "ReversedEnterID";
            this.ReversedEnterID.ReadOnly = true;
            this.ReversedEnterID.Visible = false;
            this.ReversedEnterID.Width = 80;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "入库单状态";
            this.Status.Name = "Status";
            this.Status.Visible = false;
            this.Status.ReadOnly = true;
            // 
            // InvoiceLayout
            // 
            this.InvoiceLayout.DataPropertyName = "InvoiceLayout";
            this.InvoiceLayout.HeaderText = "票据样式";
            this.InvoiceLayout.Name = "InvoiceLayout";
            this.InvoiceLayout.ReadOnly = true;
            this.InvoiceLayout.Visible = false;
            // 
            // tpEnterDetail
            // 
            this.tpEnterDetail.BackgroundImage = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.bg;
            this.tpEnterDetail.Controls.Add(this.panel1);
            this.tpEnterDetail.Location = new System.Drawing.Point(4, 22);
            this.tpEnterDetail.Name = "tpEnterDetail";
            this.tpEnterDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpEnterDetail.Size = new System.Drawing.Size(1049, 420);
            this.tpEnterDetail.TabIndex = 2;
            this.tpEnterDetail.Text = "入库明细表"; 
            this.tpEnterDetail.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtGoodsName);
            this.panel1.Controls.Add(this.lblGoodsName);
            this.panel1.Controls.Add(this.dgvEnterDetail);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.chklGrade);
            this.panel1.Controls.Add(this.txtTelephone);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.txtAddress);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.txtCustomerCode);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.lblCustomerName);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Controls.Add(this.txtCustomerName);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.txtColorNumber);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.lblPositionNumber);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Controls.Add(this.lblSourceInvoiceNo);
            this.panel1.Controls.Add(this.lblColorNumber);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.lblTelephone);
            this.panel1.Controls.Add(this.txtPositionNumber);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.lblCustomerCode);
            this.panel1.Controls.Add(this.dkLabel1);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Controls.Add(this.txtDetailRemarks);
            this.panel1.Controls.Add(this.txtSourceInvoiceNo);
            this.panel1.Controls.Add(this.lblAddress);
            this.panel1.Controls.Add(this.sbxWarehouseID);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1043, 414);
            this.panel1.TabIndex = 0;
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsName.Location = new System.Drawing.Point(365, 3);
            this.txtGoodsName.MaxLength = 20;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 7;
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(306, 8);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 6;
            this.lblGoodsName.Text = "商品名称";
            // 
            // dgvEnterDetail
            // 
            this.dgvEnterDetail.AllowUserToAddRows = false;
            this.dgvEnterDetail.AllowUserToDeleteRows = false;
            this.dgvEnterDetail.AllowUserToModifyRows = true;
            this.dgvEnterDetail.AllowUserToOrderColumns = true;
            this.dgvEnterDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvEnterDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvEnterDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEnterDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvEnterDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvEnterDetail.CellHeight = 23;
            this.dgvEnterDetail.ChildNodeColumnName = null;
            this.dgvEnterDetail.ChildNodeColumnText = null;
            this.dgvEnterDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEnterDetail.ColumnDeep = 1;
            this.dgvEnterDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEnterDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvEnterDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEnterDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EnterDetailNo,
            this.InventoryEnterTypeNameDetail,
            this.SourceInvoiceNo,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.WarehouseName,
            this.PositionNumber,
            this.SupplierNameTwo,
            this.EnterQuantity,
            this.Box,
            this.Piece,
            this.EnterPrice,
            this.EnterPriceSum,
            this.OrderPrice,
            this.CheckOrderPrice,
            this.PriceCheckFlag,
            this.OrganizationName,
            this.CustomerCode,
            this.CustomerName,
            this.Telephone,
            this.Address,
            this.Package,
            this.UnitName,
            this.Weight,
            this.GoodsCirculateTypeName,
            this.Acreage,
            this.Volume,
            this.M2,
            this.GoodsName,
            this.GoodsRemarks,
            this.DeliveryNos,
            this.DeliveryWarehouseName,
            this.DeliveryPositionNumber,
            this.Container,
            this.Remarks,
            this.EnterRemarks,
            this.DecimalPlaces,
            this.GradeID,
            this.KindID,
            this.WarehouseID,
            this.VarietyID,
            this.SeriesID,
            this.UnitID,
            this.InventoryID,
            this.CirculateType});
            this.dgvEnterDetail.ColumnTreeView = null;
            this.dgvEnterDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.TreeView | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.DataGridView)));
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEnterDetail.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgvEnterDetail.DynamicColumnName = "";
            this.dgvEnterDetail.EnableHeadersVisualStyles = false;
            this.dgvEnterDetail.HasNode = false;
            this.dgvEnterDetail.ImageList = null;
            this.dgvEnterDetail.IsAutoCountSum = true;
            this.dgvEnterDetail.IsAutoResizeColumns = false;
            this.dgvEnterDetail.IsClickF12 = false;
            this.dgvEnterDetail.IsSubTotalFlag = false;
            this.dgvEnterDetail.Location = new System.Drawing.Point(0, 95);
            this.dgvEnterDetail.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvEnterDetail.MultiSelect = false;
            this.dgvEnterDetail.Name = "dgvEnterDetail";
            this.dgvEnterDetail.NodeColumnName = "";
            this.dgvEnterDetail.ReadOnly = true;
            this.dgvEnterDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEnterDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvEnterDetail.RowHeadersWidth = 50;
            this.dgvEnterDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvEnterDetail.RowsDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvEnterDetail.RowTemplate.Height = 21;
            this.dgvEnterDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnterDetail.Size = new System.Drawing.Size(1043, 319);
            this.dgvEnterDetail.SortOrderColumnName = null;
            this.dgvEnterDetail.TabIndex = 33;
            this.dgvEnterDetail.Tag = true;
            this.dgvEnterDetail.TotalCountFormula = null;
            this.dgvEnterDetail.TotalCountName = null;
            this.dgvEnterDetail.TotalSumColumns = null;
            this.dgvEnterDetail.ViewRowFilter = "";
            this.dgvEnterDetail.VirtualNodes = false;
            this.dgvEnterDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvEnterDetail_KeyDown);
            // 
            // EnterDetailNo
            // 
            this.EnterDetailNo.DataPropertyName = "EnterDetailNo";
            this.EnterDetailNo.HeaderText = "入库单号";
            this.EnterDetailNo.Name = "EnterDetailNo";
            this.EnterDetailNo.ReadOnly = true;
            this.EnterDetailNo.Width = 120;
            // 
            // InventoryEnterTypeNameDetail
            // 
            this.InventoryEnterTypeNameDetail.DataPropertyName = "InventoryEnterTypeNameDetail";
            this.InventoryEnterTypeNameDetail.HeaderText = "入库类型";
            this.InventoryEnterTypeNameDetail.Name = "InventoryEnterTypeNameDetail";
            this.InventoryEnterTypeNameDetail.ReadOnly = true;
            // 
            // SourceInvoiceNo
            // 
            this.SourceInvoiceNo.DataPropertyName = "SourceInvoiceNo";
            this.SourceInvoiceNo.HeaderText = "来源单号";
            this.SourceInvoiceNo.Name = "SourceInvoiceNo";
            this.SourceInvoiceNo.ReadOnly = true;
            this.SourceInvoiceNo.Width = 120;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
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
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.MaxInputLength = 20;
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // SupplierNameTwo
            // 
            this.SupplierNameTwo.DataPropertyName = "SupplierName";
            this.SupplierNameTwo.HeaderText = "供应商";
            this.SupplierNameTwo.Name = "SupplierNameTwo";
            this.SupplierNameTwo.ReadOnly = true;
            // 
            // EnterQuantity
            // 
            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterQuantity.DefaultCellStyle = dataGridViewCellStyle29;
            this.EnterQuantity.HeaderText = "入库数量";
            this.EnterQuantity.MaxInputLength = 23;
            this.EnterQuantity.Name = "EnterQuantity";
            this.EnterQuantity.ReadOnly = true;
            this.EnterQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle30;
            this.Box.HeaderText = "箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            this.Box.Width = 60;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle31;
            this.Piece.HeaderText = "片/个";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            this.Piece.Width = 60;
            // 
            // EnterPrice
            // 
            this.EnterPrice.DataPropertyName = "EnterPrice";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterPrice.DefaultCellStyle = dataGridViewCellStyle32;
            this.EnterPrice.HeaderText = "入库单价";
            this.EnterPrice.MaxInputLength = 23;
            this.EnterPrice.Name = "EnterPrice";
            this.EnterPrice.ReadOnly = true;
            this.EnterPrice.Width = 80;
            // 
            // EnterPriceSum
            // 
            this.EnterPriceSum.DataPropertyName = "EnterPriceSum";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterPriceSum.DefaultCellStyle = dataGridViewCellStyle33;
            this.EnterPriceSum.HeaderText = "入库金额";
            this.EnterPriceSum.Name = "EnterPriceSum";
            this.EnterPriceSum.ReadOnly = true;
            this.EnterPriceSum.Width = 80;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle34;
            this.OrderPrice.HeaderText = "采购价";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            this.OrderPrice.Width = 80;
            // 
            // CheckOrderPrice
            // 
            this.CheckOrderPrice.DataPropertyName = "CheckOrderPrice";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckOrderPrice.DefaultCellStyle = dataGridViewCellStyle35;
            this.CheckOrderPrice.HeaderText = "核对采购价";
            this.CheckOrderPrice.Name = "CheckOrderPrice";
            this.CheckOrderPrice.ReadOnly = true;
            this.CheckOrderPrice.Width = 80;
            // 
            // PriceCheckFlag
            // 
            this.PriceCheckFlag.DataPropertyName = "PriceCheckFlag";
            this.PriceCheckFlag.HeaderText = "成本核对标识";
            this.PriceCheckFlag.Name = "PriceCheckFlag";
            this.PriceCheckFlag.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle36;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle37;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.Width = 80;
            // 
            // GoodsCirculateTypeName
            // 
            this.GoodsCirculateTypeName.DataPropertyName = "GoodsCirculateTypeName";
            this.GoodsCirculateTypeName.HeaderText = "流通方式";
            this.GoodsCirculateTypeName.Name = "GoodsCirculateTypeName";
            this.GoodsCirculateTypeName.ReadOnly = true;
            this.GoodsCirculateTypeName.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle38;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.Width = 80;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle39;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            this.Volume.Width = 80;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle40;
            this.M2.HeaderText = "面积";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.ReadOnly = true;
            this.GoodsRemarks.Width = 250;
            // 
            // DeliveryNos
            // 
            this.DeliveryNos.DataPropertyName = "DeliveryNos";
            this.DeliveryNos.HeaderText = "出库单号";
            this.DeliveryNos.Name = "DeliveryNos";
            this.DeliveryNos.ReadOnly = true;
            this.DeliveryNos.Width = 120;
            // 
            // DeliveryWarehouseName
            // 
            this.DeliveryWarehouseName.DataPropertyName = "DeliveryWarehouseName";
            this.DeliveryWarehouseName.HeaderText = "出库单库区";
            this.DeliveryWarehouseName.Name = "DeliveryWarehouseName";
            this.DeliveryWarehouseName.ReadOnly = true;
            // 
            // DeliveryPositionNumber
            // 
            this.DeliveryPositionNumber.DataPropertyName = "DeliveryPositionNumber";
            this.DeliveryPositionNumber.HeaderText = "出库单仓位号";
            this.DeliveryPositionNumber.Name = "DeliveryPositionNumber";
            this.DeliveryPositionNumber.ReadOnly = true;
            // 
            // Container
            // 
            this.Container.DataPropertyName = "Container";
            this.Container.HeaderText = "集装箱号";
            this.Container.Name = "Container";
            this.Container.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 200;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // EnterRemarks
            // 
            this.EnterRemarks.DataPropertyName = "EnterRemarks";
            this.EnterRemarks.HeaderText = "总表备注";
            this.EnterRemarks.Name = "EnterRemarks";
            this.EnterRemarks.ReadOnly = true;
            this.EnterRemarks.Width = 250;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.ReadOnly = true;
            this.GradeID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.ReadOnly = true;
            this.WarehouseID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.ReadOnly = true;
            this.InventoryID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(6, 6);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(29, 12);
            this.lblGoodsCode.TabIndex = 2;
            this.lblGoodsCode.Text = "编码";
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.IsAllVisible = false;
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklGrade.Location = new System.Drawing.Point(766, 6);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(133, 86);
            this.chklGrade.TabIndex = 12;
            this.chklGrade.Title = "等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(663, 50);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 30;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(365, 25);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 17;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(503, 51);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 28;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(503, 4);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 9;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(41, 69);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 32;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(203, 3);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 5;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(144, 72);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 33;
            this.lblCustomerName.Text = "客户名称";
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(168, 28);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(29, 12);
            this.lblGoodsVariety.TabIndex = 14;
            this.lblGoodsVariety.Text = "品种";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(203, 69);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 33;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(41, 3);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 3;
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(41, 47);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 23;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(468, 7);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(29, 12);
            this.lblGoodsBrand.TabIndex = 8;
            this.lblGoodsBrand.Text = "品牌";
            // 
            // lblPositionNumber
            // 
            this.lblPositionNumber.AutoSize = true;
            this.lblPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPositionNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPositionNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblPositionNumber.Image")));
            this.lblPositionNumber.IsMustInput = false;
            this.lblPositionNumber.Location = new System.Drawing.Point(614, 7);
            this.lblPositionNumber.Name = "lblPositionNumber";
            this.lblPositionNumber.Size = new System.Drawing.Size(41, 12);
            this.lblPositionNumber.TabIndex = 10;
            this.lblPositionNumber.Text = "仓位号";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(203, 47);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 25;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(329, 29);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(29, 12);
            this.lblGoodsSeries.TabIndex = 16;
            this.lblGoodsSeries.Text = "系列";
            // 
            // lblSourceInvoiceNo
            // 
            this.lblSourceInvoiceNo.AutoSize = true;
            this.lblSourceInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSourceInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSourceInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSourceInvoiceNo.Image")));
            this.lblSourceInvoiceNo.IsMustInput = false;
            this.lblSourceInvoiceNo.Location = new System.Drawing.Point(604, 31);
            this.lblSourceInvoiceNo.Name = "lblSourceInvoiceNo";
            this.lblSourceInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblSourceInvoiceNo.TabIndex = 20;
            this.lblSourceInvoiceNo.Text = "来源单号";
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(6, 50);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 22;
            this.lblColorNumber.Text = "色号";
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(168, 50);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(29, 12);
            this.lblSpecification.TabIndex = 24;
            this.lblSpecification.Text = "规格";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(604, 54);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 29;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtPositionNumber
            // 
            this.txtPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPositionNumber.Location = new System.Drawing.Point(663, 4);
            this.txtPositionNumber.MaxLength = 20;
            this.txtPositionNumber.Name = "txtPositionNumber";
            this.txtPositionNumber.Size = new System.Drawing.Size(97, 21);
            this.txtPositionNumber.TabIndex = 11;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(144, 6);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 4;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(203, 25);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 15;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(6, 72);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(29, 12);
            this.lblCustomerCode.TabIndex = 31;
            this.lblCustomerCode.Text = "客编";
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(467, 31);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(29, 12);
            this.dkLabel1.TabIndex = 18;
            this.dkLabel1.Text = "备注";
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
            this.sbxKind.Location = new System.Drawing.Point(6, 25);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(132, 21);
            this.sbxKind.TabIndex = 13;
            this.sbxKind.Title = "种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtDetailRemarks
            // 
            this.txtDetailRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDetailRemarks.Location = new System.Drawing.Point(503, 26);
            this.txtDetailRemarks.MaxLength = 255;
            this.txtDetailRemarks.Multiline = true;
            this.txtDetailRemarks.Name = "txtDetailRemarks";
            this.txtDetailRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtDetailRemarks.TabIndex = 19;
            // 
            // txtSourceInvoiceNo
            // 
            this.txtSourceInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSourceInvoiceNo.Location = new System.Drawing.Point(663, 27);
            this.txtSourceInvoiceNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtSourceInvoiceNo.MaxLength = 18;
            this.txtSourceInvoiceNo.Name = "txtSourceInvoiceNo";
            this.txtSourceInvoiceNo.Size = new System.Drawing.Size(97, 21);
            this.txtSourceInvoiceNo.TabIndex = 21;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(468, 54);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(29, 12);
            this.lblAddress.TabIndex = 27;
            this.lblAddress.Text = "地址";
            // 
            // sbxWarehouseID
            // 
            this.sbxWarehouseID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxWarehouseID.BackgroundImage")));
            this.sbxWarehouseID.DataSource = null;
            this.sbxWarehouseID.Enabled = true;
            this.sbxWarehouseID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxWarehouseID.IsDisplayAdd = false;
            this.sbxWarehouseID.IsMustInput = false;
            this.sbxWarehouseID.Location = new System.Drawing.Point(330, 50);
            this.sbxWarehouseID.Name = "sbxWarehouseID";
            this.sbxWarehouseID.OrganizationCode = null;
            this.sbxWarehouseID.OrganizationID = 0;
            this.sbxWarehouseID.OrganizationName = null;
            this.sbxWarehouseID.PurviewType = ((byte)(0));
            this.sbxWarehouseID.Size = new System.Drawing.Size(132, 21);
            this.sbxWarehouseID.TabIndex = 26;
            this.sbxWarehouseID.Title = "库区";
            this.sbxWarehouseID.txtCustomerNameBackColor = System.Drawing.SystemColors.Control;
            this.sbxWarehouseID.WarehouseCode = null;
            this.sbxWarehouseID.WarehouseFullName = null;
            this.sbxWarehouseID.WarehouseID = null;
            this.sbxWarehouseID.WarehouseName = null;
            // 
            // FrmEnterReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1069, 616);
            this.Controls.Add(this.tabDetail);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmEnterReport";
            this.Text = "FrmEnterReport";
            this.Load += new System.EventHandler(this.FrmEnterReport_Load);
            this.Shown += new System.EventHandler(this.FrmEnterReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEnterReport_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tabDetail.ResumeLayout(false);
            this.tpEnter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnter)).EndInit();
            this.tpEnterDetail.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnterDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClear;
        private System.Windows.Forms.ToolStripButton tsbtnExport;
        private System.Windows.Forms.ToolStripButton tsbtnPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEnterNo;
        private System.Windows.Forms.TextBox txtEnterNo;
        private System.Windows.Forms.TabControl tabDetail;
        private System.Windows.Forms.TabPage tpEnter;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvEnter;
        private System.Windows.Forms.TabPage tpEnterDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateDateTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryEnterTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfirmFeeSums;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactGoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExChangeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSettledFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaySum;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeePayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayableCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayableSettledFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayablePaySum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayablePayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedEnterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DriverName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DockerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContainerNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterType;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedEnterID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayout;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklEnterType;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvEnterDetail;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private System.Windows.Forms.TextBox txtColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPositionNumber;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSourceInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtPositionNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterDetailNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryEnterTypeNameDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn SourceInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierNameTwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPriceSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCirculateTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Volume;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryNos;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryWarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryPositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Container;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklPayableCheckFlag;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.DateTimePicker dtpCreateTimeTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateTimeTo;
        private System.Windows.Forms.DateTimePicker dtpCreateTimeFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateTime;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxDriver;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxDocker;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboFeeSettledFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboFeePayFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboPayablePayFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboPayableSettledFlag;
        private System.Windows.Forms.TextBox txtSourceInvoiceNo;
        private System.Windows.Forms.TextBox txtDetailRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private System.Windows.Forms.TextBox txtBillNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboSortTypeDetail;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboSortType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSortTypeDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSortType;
        private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtContainerNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dklblContainerNo;

    }
}
