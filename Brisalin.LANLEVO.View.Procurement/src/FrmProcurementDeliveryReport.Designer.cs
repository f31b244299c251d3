namespace Brisalin.LANLEVO.View.Procurement

{

    public partial class FrmProcurementDeliveryReport : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase

    {

        #region Windows Form Designer generated code

        private void InitializeComponent()

        {

            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcurementDeliveryReport));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.tbDelivery = new System.Windows.Forms.TabPage();
            this.dgvDelivery = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.DeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContainerNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstimateArrivalDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryProcurementPaymentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DictionaryValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedReDeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExChangeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSettledFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeePayFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableCheckFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.PayableSettledFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayablePaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayablePayFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedDeliveryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbDeliveryDetail = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvDeliveryDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.DeliveryDeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillNoTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryContainerNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliverySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApprovedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcurementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chbxEnterStatus = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.dkLabel4 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDetailRemarks = new System.Windows.Forms.TextBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkDeliveryDetailSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkDeliverySortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboDeliveryDetailSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.cboDeliverySortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.cboPayableSettledFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboPayablePayFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.dkLabel5 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.chklPayableCheckFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpCreateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.txtGoodsAmountFrom = new System.Windows.Forms.TextBox();
            this.txtGoodsAmountTo = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtContainerNo = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblContainerNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkDeliveryDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboTransportType = new Brisalin.LANLEVO.Framework.Controls.dkTransportTypeComboBox();
            this.dtpArrivalDateTo = new System.Windows.Forms.DateTimePicker();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblArrivalDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpDeliveryDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpDeliveryDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpArrivalDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkArrivalDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtBillNo = new System.Windows.Forms.TextBox();
            this.txtDeliveryNo = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDeliveryNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblBillNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsAmountTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOrderOperate.SuspendLayout();
            this.tabDetail.SuspendLayout();
            this.tbDelivery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDelivery)).BeginInit();
            this.tbDeliveryDetail.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeliveryDetail)).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.SuspendLayout();
            //
            // tsrOrderOperate
            //
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.toolbarbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClear,
            this.tsbtnExport,
            this.tsbtnPrint,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(1073, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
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
            this.tsbtnClear.Text = "清除条件";
            this.tsbtnClear.Click += new System.EventHandler(this.tsbtnClear_Click);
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
            // tsbtnPrint
            //
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            this.tsbtnPrint.Click += new System.EventHandler(this.tsbtnPrint_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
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
            // tabDetail
            //
            this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)))));
            this.tabDetail.Controls.Add(this.tbDelivery);
            this.tabDetail.Controls.Add(this.tbDeliveryDetail);
            this.tabDetail.Location = new System.Drawing.Point(-4, 179);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(1067, 512);
            this.tabDetail.TabIndex = 2;
            //
            // tbDelivery
            //
            this.tbDelivery.Controls.Add(this.dgvDelivery);
            this.tbDelivery.Location = new System.Drawing.Point(4, 22);
            this.tbDelivery.Name = "tbDelivery";
            this.tbDelivery.Padding = new System.Windows.Forms.Padding(3);
            this.tbDelivery.Size = new System.Drawing.Size(1059, 486);
            this.tbDelivery.TabIndex = 3;
            this.tbDelivery.Text = "发货总表";
            this.tbDelivery.UseVisualStyleBackColor = true;
            //
            // dgvDelivery
            //
            this.dgvDelivery.AllowUserToAddRows = false;
            this.dgvDelivery.AllowUserToDeleteRows = false;
            this.dgvDelivery.AllowUserToModifyRows = true;
            this.dgvDelivery.AllowUserToOrderColumns = true;
            this.dgvDelivery.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDelivery.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDelivery.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDelivery.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDelivery.CellHeight = 23;
            this.dgvDelivery.ChildNodeColumnName = null;
            this.dgvDelivery.ChildNodeColumnText = null;
            this.dgvDelivery.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDelivery.ColumnDeep = 1;
            this.dgvDelivery.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDelivery.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDelivery.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDelivery.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DeliveryNo,
            this.SupplierName,
            this.BillNo,
            this.ContainerNo,
            this.DeliveryDate,
            this.EstimateArrivalDate,
            this.DeliveryProcurementPaymentName,
            this.DictionaryValue,
            this.PrintTimes,
            this.InvoiceStatusName,
            this.ReversedReDeliveryNo,
            this.GoodsAmount,
            this.ExChangeAmount,
            this.FactGoodsAmount,
            this.FeeAmount,
            this.FeeSettledFlagName,
            this.PaySum,
            this.FeePayFlagName,
            this.PayableCheckFlag,
            this.PayableSettledFlagName,
            this.PayablePaySum,
            this.PayablePayFlagName,
            this.AccountDate,
            this.CreateUser,
            this.CreateTime,
            this.UpdateUser,
            this.UpdateTime,
            this.Remarks,
            this.ReversedDeliveryID,
            this.InvoiceLayoutID,
            this.DeliveryID,
            this.Status});
            this.dgvDelivery.ColumnTreeView = null;
            this.dgvDelivery.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Default | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CountAndSum));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDelivery.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDelivery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDelivery.DynamicColumnName = "";
            this.dgvDelivery.EnableHeadersVisualStyles = false;
            this.dgvDelivery.HasNode = false;
            this.dgvDelivery.ImageList = null;
            this.dgvDelivery.IsAutoCountSum = true;
            this.dgvDelivery.IsAutoResizeColumns = false;
            this.dgvDelivery.IsClickF12 = false;
            this.dgvDelivery.IsSubTotalFlag = false;
            this.dgvDelivery.Location = new System.Drawing.Point(3, 3);
            this.dgvDelivery.MultiSelect = false;
            this.dgvDelivery.Name = "dgvDelivery";
            this.dgvDelivery.NodeColumnName = "";
            this.dgvDelivery.ReadOnly = true;
            this.dgvDelivery.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDelivery.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDelivery.RowHeadersWidth = 50;
            this.dgvDelivery.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDelivery.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDelivery.RowTemplate.Height = 21;
            this.dgvDelivery.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDelivery.Size = new System.Drawing.Size(1053, 480);
            this.dgvDelivery.SortOrderColumnName = null;
            this.dgvDelivery.TabIndex = 0;
            this.dgvDelivery.Tag = true;
            this.dgvDelivery.TotalCountFormula = null;
            this.dgvDelivery.TotalCountName = null;
            this.dgvDelivery.TotalSumColumns = null;
            this.dgvDelivery.ViewRowFilter = "";
            this.dgvDelivery.VirtualNodes = false;
            this.dgvDelivery.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDelivery_CellDoubleClick);
            this.dgvDelivery.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvDelivery_CellPainting);
            this.dgvDelivery.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvDelivery_CellToolTipTextNeeded);
            this.dgvDelivery.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDelivery_KeyDown);
            this.dgvDelivery.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDelivery_CellEnter);
            this.dgvDelivery.SelectionChanged += new System.EventHandler(this.dgvDelivery_SelectionChanged);
            //
            // DeliveryNo
            //
            this.DeliveryNo.DataPropertyName = "DeliveryNo";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeliveryNo.DefaultCellStyle = dataGridViewCellStyle6;
            this.DeliveryNo.HeaderText = "发货单号";
            this.DeliveryNo.Name = "DeliveryNo";
            this.DeliveryNo.ReadOnly = true;
            this.DeliveryNo.Width = 120;
            //
            // SupplierName
            //
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            //
            // BillNo
            //
            this.BillNo.DataPropertyName = "BillNo";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BillNo.DefaultCellStyle = dataGridViewCellStyle7;
            this.BillNo.HeaderText = "厂家票号";
            this.BillNo.Name = "BillNo";
            this.BillNo.ReadOnly = true;
            //
            // ContainerNo
            //
            this.ContainerNo.DataPropertyName = "ContainerNo";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ContainerNo.DefaultCellStyle = dataGridViewCellStyle8;
            this.ContainerNo.HeaderText = "集装箱号";
            this.ContainerNo.Name = "ContainerNo";
            this.ContainerNo.ReadOnly = true;
            //
            // DeliveryDate
            //
            this.DeliveryDate.DataPropertyName = "DeliveryDate";
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeliveryDate.DefaultCellStyle = dataGridViewCellStyle9;
            this.DeliveryDate.HeaderText = "发货日期";
            this.DeliveryDate.Name = "DeliveryDate";
            this.DeliveryDate.ReadOnly = true;
            //
            // EstimateArrivalDate
            //
            this.EstimateArrivalDate.DataPropertyName = "EstimateArrivalDate";
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EstimateArrivalDate.DefaultCellStyle = dataGridViewCellStyle10;
            this.EstimateArrivalDate.HeaderText = "预计到货日期";
            this.EstimateArrivalDate.Name = "EstimateArrivalDate";
            this.EstimateArrivalDate.ReadOnly = true;
            //
            // DeliveryProcurementPaymentName
            //
            this.DeliveryProcurementPaymentName.DataPropertyName = "ProcurementPaymentName";
            this.DeliveryProcurementPaymentName.HeaderText = "采购费用支付方式";
            this.DeliveryProcurementPaymentName.Name = "DeliveryProcurementPaymentName";
            this.DeliveryProcurementPaymentName.ReadOnly = true;
            this.DeliveryProcurementPaymentName.Visible = false;
            this.DeliveryProcurementPaymentName.Width = 120;
            //
            // DictionaryValue
            //
            this.DictionaryValue.DataPropertyName = "DictionaryValue";
            this.DictionaryValue.HeaderText = "运输方式";
            this.DictionaryValue.Name = "DictionaryValue";
            this.DictionaryValue.ReadOnly = true;
            //
            // PrintTimes
            //
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle11;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            //
            // InvoiceStatusName
            //
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "单据状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            this.InvoiceStatusName.Width = 80;
            //
            // ReversedReDeliveryNo
            //
            this.ReversedReDeliveryNo.DataPropertyName = "ReversedReDeliveryNo";
            this.ReversedReDeliveryNo.HeaderText = "冲正发货单号";
            this.ReversedReDeliveryNo.Name = "ReversedReDeliveryNo";
            this.ReversedReDeliveryNo.ReadOnly = true;
            this.ReversedReDeliveryNo.Width = 120;
            //
            // GoodsAmount
            //
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GoodsAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.GoodsAmount.HeaderText = "货物金额";
            this.GoodsAmount.Name = "GoodsAmount";
            this.GoodsAmount.ReadOnly = true;
            this.GoodsAmount.Width = 80;
            //
            // ExChangeAmount
            //
            this.ExChangeAmount.DataPropertyName = "ExChangeAmount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExChangeAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.ExChangeAmount.HeaderText = "调整金额";
            this.ExChangeAmount.Name = "ExChangeAmount";
            this.ExChangeAmount.ReadOnly = true;
            this.ExChangeAmount.Width = 80;
            //
            // FactGoodsAmount
            //
            this.FactGoodsAmount.DataPropertyName = "FactGoodsAmount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactGoodsAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.FactGoodsAmount.HeaderText = "实际货物金额";
            this.FactGoodsAmount.Name = "FactGoodsAmount";
            this.FactGoodsAmount.ReadOnly = true;
            //
            // FeeAmount
            //
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle15;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Visible = false;
            this.FeeAmount.Width = 80;
            //
            // FeeSettledFlagName
            //
            this.FeeSettledFlagName.DataPropertyName = "FeeSettledFlagName";
            this.FeeSettledFlagName.HeaderText = "费用结算标识";
            this.FeeSettledFlagName.Name = "FeeSettledFlagName";
            this.FeeSettledFlagName.ReadOnly = true;
            this.FeeSettledFlagName.Visible = false;
            //
            // PaySum
            //
            this.PaySum.DataPropertyName = "PaySum";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PaySum.DefaultCellStyle = dataGridViewCellStyle16;
            this.PaySum.HeaderText = "费用支付金额";
            this.PaySum.Name = "PaySum";
            this.PaySum.ReadOnly = true;
            this.PaySum.Visible = false;
            //
            // FeePayFlagName
            //
            this.FeePayFlagName.DataPropertyName = "FeePayFlagName";
            this.FeePayFlagName.HeaderText = "费用支付标识";
            this.FeePayFlagName.Name = "FeePayFlagName";
            this.FeePayFlagName.ReadOnly = true;
            this.FeePayFlagName.Visible = false;
            //
            // PayableCheckFlag
            //
            this.PayableCheckFlag.DataPropertyName = "PayableCheckFlagOriginal";
            this.PayableCheckFlag.HeaderText = "应付款核对标识";
            this.PayableCheckFlag.Name = "PayableCheckFlag";
            this.PayableCheckFlag.ReadOnly = true;
            this.PayableCheckFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            //
            // PayableSettledFlagName
            //
            this.PayableSettledFlagName.DataPropertyName = "PayableSettledFlagName";
            this.PayableSettledFlagName.HeaderText = "应付款结算标识";
            this.PayableSettledFlagName.Name = "PayableSettledFlagName";
            this.PayableSettledFlagName.ReadOnly = true;
            //
            // PayablePaySum
            //
            this.PayablePaySum.DataPropertyName = "PayablePaySum";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayablePaySum.DefaultCellStyle = dataGridViewCellStyle17;
            this.PayablePaySum.HeaderText = "应付款支付金额";
            this.PayablePaySum.Name = "PayablePaySum";
            this.PayablePaySum.ReadOnly = true;
            //
            // PayablePayFlagName
            //
            this.PayablePayFlagName.DataPropertyName = "PayablePayFlagName";
            this.PayablePayFlagName.HeaderText = "应付款支付标识";
            this.PayablePayFlagName.Name = "PayablePayFlagName";
            this.PayablePayFlagName.ReadOnly = true;
            this.PayablePayFlagName.Visible = false;
            //
            // AccountDate
            //
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            //
            // CreateUser
            //
            this.CreateUser.DataPropertyName = "CreateUser";
            this.CreateUser.HeaderText = "创建者";
            this.CreateUser.Name = "CreateUser";
            this.CreateUser.ReadOnly = true;
            //
            // CreateTime
            //
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            this.CreateTime.Width = 120;
            //
            // UpdateUser
            //
            this.UpdateUser.DataPropertyName = "UpdateUser";
            this.UpdateUser.HeaderText = "最近更新者";
            this.UpdateUser.Name = "UpdateUser";
            this.UpdateUser.ReadOnly = true;
            //
            // UpdateTime
            //
            this.UpdateTime.DataPropertyName = "UpdateTime";
            this.UpdateTime.HeaderText = "最近更新时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            this.UpdateTime.Width = 120;
            //
            // Remarks
            //
            this.Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Remarks.DefaultCellStyle = dataGridViewCellStyle18;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            //
            // ReversedDeliveryID
            //
            this.ReversedDeliveryID.DataPropertyName = "ReversedDeliveryID";
            this.ReversedDeliveryID.HeaderText = "冲正发货单ID";
            this.ReversedDeliveryID.Name = "ReversedDeliveryID";
            this.ReversedDeliveryID.ReadOnly = true;
            this.ReversedDeliveryID.Visible = false;
            this.ReversedDeliveryID.Width = 80;
            //
            // InvoiceLayoutID
            //
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "InvoiceLayoutID";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            this.InvoiceLayoutID.Width = 80;
            //
            // DeliveryID
            //
            this.DeliveryID.DataPropertyName = "DeliveryID";
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeliveryID.DefaultCellStyle = dataGridViewCellStyle19;
            this.DeliveryID.HeaderText = "发货ID";
            this.DeliveryID.Name = "DeliveryID";
            this.DeliveryID.ReadOnly = true;
            this.DeliveryID.Visible = false;
            this.DeliveryID.Width = 80;
            //
            // Status
            //
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "状态ID";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            this.Status.Width = 80;
            //
            // tbDeliveryDetail
            //
            this.tbDeliveryDetail.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.bg;
            this.tbDeliveryDetail.Controls.Add(this.panel1);
            this.tbDeliveryDetail.Location = new System.Drawing.Point(4, 22);
            this.tbDeliveryDetail.Name = "tbDeliveryDetail";
            this.tbDeliveryDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tbDeliveryDetail.Size = new System.Drawing.Size(1059, 486);
            this.tbDeliveryDetail.TabIndex = 4;
            this.tbDeliveryDetail.Text = "发货明细表";
            this.tbDeliveryDetail.UseVisualStyleBackColor = true;
            //
            // panel1
            //
            this.panel1.Controls.Add(this.dgvDeliveryDetail);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.chklGrade);
            this.panel1.Controls.Add(this.lblExpandAttribute2);
            this.panel1.Controls.Add(this.chbxEnterStatus);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Controls.Add(this.txtExpandAttribute);
            this.panel1.Controls.Add(this.lblExpandAttribute);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Controls.Add(this.txtColorNumber);
            this.panel1.Controls.Add(this.txtGoodsName);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.lblColorNumber);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.dkLabel4);
            this.panel1.Controls.Add(this.txtExpandAttribute2);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.lblGoodsName);
            this.panel1.Controls.Add(this.txtDetailRemarks);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1053, 480);
            this.panel1.TabIndex = 0;
            //
            // dgvDeliveryDetail
            //
            this.dgvDeliveryDetail.AllowUserToAddRows = false;
            this.dgvDeliveryDetail.AllowUserToDeleteRows = false;
            this.dgvDeliveryDetail.AllowUserToModifyRows = true;
            this.dgvDeliveryDetail.AllowUserToOrderColumns = true;
            this.dgvDeliveryDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDeliveryDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvDeliveryDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDeliveryDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDeliveryDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDeliveryDetail.CellHeight = 23;
            this.dgvDeliveryDetail.ChildNodeColumnName = null;
            this.dgvDeliveryDetail.ChildNodeColumnText = null;
            this.dgvDeliveryDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDeliveryDetail.ColumnDeep = 1;
            this.dgvDeliveryDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDeliveryDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvDeliveryDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDeliveryDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DeliveryDeliveryNo,
            this.BillNoTwo,
            this.SupplierNameDetail,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.VarietyName,
            this.KindName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNo,
            this.DeliveryContainerNo,
            this.OrderQuantity,
            this.Box,
            this.Piece,
            this.DeliveryQuantity,
            this.ReturnQuantity,
            this.OrderPrice,
            this.OrderSum,
            this.DeliverySum,
            this.CheckOrderPrice,
            this.ApprovedAmount,
            this.ProcurementTypeName,
            this.Package,
            this.Acreage,
            this.M2,
            this.Volume,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.detailRemarks,
            this.DeliveryRemarks,
            this.DecimalPlaces,
            this.CirculateType});
            this.dgvDeliveryDetail.ColumnTreeView = null;
            this.dgvDeliveryDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Default | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CountAndSum));
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDeliveryDetail.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvDeliveryDetail.DynamicColumnName = "";
            this.dgvDeliveryDetail.EnableHeadersVisualStyles = false;
            this.dgvDeliveryDetail.HasNode = false;
            this.dgvDeliveryDetail.ImageList = null;
            this.dgvDeliveryDetail.IsAutoCountSum = true;
            this.dgvDeliveryDetail.IsAutoResizeColumns = false;
            this.dgvDeliveryDetail.IsClickF12 = false;
            this.dgvDeliveryDetail.IsSubTotalFlag = false;
            this.dgvDeliveryDetail.Location = new System.Drawing.Point(0, 97);
            this.dgvDeliveryDetail.MultiSelect = false;
            this.dgvDeliveryDetail.Name = "dgvDeliveryDetail";
            this.dgvDeliveryDetail.NodeColumnName = "";
            this.dgvDeliveryDetail.ReadOnly = true;
            this.dgvDeliveryDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDeliveryDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvDeliveryDetail.RowHeadersWidth = 50;
            this.dgvDeliveryDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDeliveryDetail.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvDeliveryDetail.RowTemplate.Height = 21;
            this.dgvDeliveryDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDeliveryDetail.Size = new System.Drawing.Size(1050, 383);
            this.dgvDeliveryDetail.SortOrderColumnName = null;
            this.dgvDeliveryDetail.TabIndex = 26;
            this.dgvDeliveryDetail.Tag = true;
            this.dgvDeliveryDetail.TotalCountFormula = null;
            this.dgvDeliveryDetail.TotalCountName = null;
            this.dgvDeliveryDetail.TotalSumColumns = null;
            this.dgvDeliveryDetail.ViewRowFilter = "";
            this.dgvDeliveryDetail.VirtualNodes = false;
            this.dgvDeliveryDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDeliveryDetail_KeyDown);
            this.dgvDeliveryDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDeliveryDetail_CellEnter);
            //
            // DeliveryDeliveryNo
            //
            this.DeliveryDeliveryNo.DataPropertyName = "DeliveryNo";
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeliveryDeliveryNo.DefaultCellStyle = dataGridViewCellStyle25;
            this.DeliveryDeliveryNo.HeaderText = "发货单号";
            this.DeliveryDeliveryNo.Name = "DeliveryDeliveryNo";
            this.DeliveryDeliveryNo.ReadOnly = true;
            this.DeliveryDeliveryNo.Width = 120;
            //
            // BillNoTwo
            //
            this.BillNoTwo.DataPropertyName = "BillNoTwo";
            this.BillNoTwo.HeaderText = "厂家票号";
            this.BillNoTwo.Name = "BillNoTwo";
            this.BillNoTwo.ReadOnly = true;
            //
            // SupplierNameDetail
            //
            this.SupplierNameDetail.DataPropertyName = "SupplierName";
            this.SupplierNameDetail.HeaderText = "供应商";
            this.SupplierNameDetail.Name = "SupplierNameDetail";
            this.SupplierNameDetail.ReadOnly = true;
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
            // VarietyName
            //
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            //
            // KindName
            //
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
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
            // ColorNo
            //
            this.ColorNo.DataPropertyName = "ColorNo";
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ColorNo.DefaultCellStyle = dataGridViewCellStyle26;
            this.ColorNo.HeaderText = "色号";
            this.ColorNo.Name = "ColorNo";
            this.ColorNo.ReadOnly = true;
            //
            // DeliveryContainerNo
            //
            this.DeliveryContainerNo.DataPropertyName = "ContainerNo";
            this.DeliveryContainerNo.HeaderText = "集装箱号";
            this.DeliveryContainerNo.Name = "DeliveryContainerNo";
            this.DeliveryContainerNo.ReadOnly = true;
            //
            // OrderQuantity
            //
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle27;
            this.OrderQuantity.HeaderText = "发货数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            this.OrderQuantity.Width = 80;
            //
            // Box
            //
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle28;
            this.Box.HeaderText = "发货数量箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            //
            // Piece
            //
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle29;
            this.Piece.HeaderText = "发货数量片/个";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            //
            // DeliveryQuantity
            //
            this.DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle30;
            this.DeliveryQuantity.HeaderText = "入库数量";
            this.DeliveryQuantity.Name = "DeliveryQuantity";
            this.DeliveryQuantity.ReadOnly = true;
            this.DeliveryQuantity.Width = 80;
            //
            // ReturnQuantity
            //
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle31;
            this.ReturnQuantity.HeaderText = "退货数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.ReadOnly = true;
            this.ReturnQuantity.Width = 80;
            //
            // OrderPrice
            //
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle32;
            this.OrderPrice.HeaderText = "采购价";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            this.OrderPrice.Width = 80;
            //
            // OrderSum
            //
            this.OrderSum.DataPropertyName = "OrderSum";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderSum.DefaultCellStyle = dataGridViewCellStyle33;
            this.OrderSum.HeaderText = "采购金额";
            this.OrderSum.Name = "OrderSum";
            this.OrderSum.ReadOnly = true;
            this.OrderSum.Width = 80;
            //
            // DeliverySum
            //
            this.DeliverySum.DataPropertyName = "DeliverySum";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliverySum.DefaultCellStyle = dataGridViewCellStyle34;
            this.DeliverySum.HeaderText = "发货金额";
            this.DeliverySum.Name = "DeliverySum";
            this.DeliverySum.ReadOnly = true;
            this.DeliverySum.Width = 80;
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
            // ApprovedAmount
            //
            this.ApprovedAmount.DataPropertyName = "ApprovedAmount";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApprovedAmount.DefaultCellStyle = dataGridViewCellStyle36;
            this.ApprovedAmount.HeaderText = "核对金额";
            this.ApprovedAmount.Name = "ApprovedAmount";
            this.ApprovedAmount.ReadOnly = true;
            this.ApprovedAmount.Width = 80;
            //
            // ProcurementTypeName
            //
            this.ProcurementTypeName.DataPropertyName = "ProcurementTypeName";
            this.ProcurementTypeName.HeaderText = "计酬方式";
            this.ProcurementTypeName.Name = "ProcurementTypeName";
            this.ProcurementTypeName.ReadOnly = true;
            this.ProcurementTypeName.Visible = false;
            //
            // Package
            //
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle37;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 80;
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
            // M2
            //
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle39;
            this.M2.HeaderText = "订单面积";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.Width = 80;
            //
            // Volume
            //
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle40;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            this.Volume.Width = 80;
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
            // ExpandAttribute
            //
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            //
            // ExpandAttribute2
            //
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            //
            // detailRemarks
            //
            this.detailRemarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.detailRemarks.DefaultCellStyle = dataGridViewCellStyle41;
            this.detailRemarks.HeaderText = "备注";
            this.detailRemarks.Name = "detailRemarks";
            this.detailRemarks.ReadOnly = true;
            this.detailRemarks.Width = 250;
            //
            // DeliveryRemarks
            //
            this.DeliveryRemarks.DataPropertyName = "DeliveryRemarks";
            this.DeliveryRemarks.HeaderText = "总表备注";
            this.DeliveryRemarks.Name = "DeliveryRemarks";
            this.DeliveryRemarks.ReadOnly = true;
            this.DeliveryRemarks.Width = 250;
            //
            // DecimalPlaces
            //
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DecimalPlaces.DefaultCellStyle = dataGridViewCellStyle42;
            this.DecimalPlaces.HeaderText = "小数位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            this.DecimalPlaces.Width = 80;
            //
            // CirculateType
            //
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            this.CirculateType.Width = 80;
            //
            // lblGoodsCode
            //
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.BackColor = System.Drawing.SystemColors.Control;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(6, 6);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 40;
            this.lblGoodsCode.Text = "商品编码";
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
            this.chklGrade.LablePositionValue = ((Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition)(Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left));
            this.chklGrade.Location = new System.Drawing.Point(504, 25);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[] {};
            this.chklGrade.Size = new System.Drawing.Size(132, 65);
            this.chklGrade.TabIndex = 21;
            this.chklGrade.Title = "等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            //
            // lblExpandAttribute2
            //
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(330, 50);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 56;
            this.lblExpandAttribute2.Text = "扩展属性二";
            //
            // chbxEnterStatus
            //
            this.chbxEnterStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chbxEnterStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chbxEnterStatus.BackgroundImage")));
            this.chbxEnterStatus.FalseText = "未完成";
            this.chbxEnterStatus.Location = new System.Drawing.Point(504, 6);
            this.chbxEnterStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbxEnterStatus.Name = "chbxEnterStatus";
            this.chbxEnterStatus.Size = new System.Drawing.Size(172, 15);
            this.chbxEnterStatus.TabIndex = 46;
            this.chbxEnterStatus.Title = "入库状态";
            this.chbxEnterStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chbxEnterStatus.TrueText = "完成";
            //
            // txtGoodsCode
            //
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(65, 3);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 41;
            //
            // lblGoodsSeries
            //
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(342, 28);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 50;
            this.lblGoodsSeries.Text = "商品系列";
            //
            // txtExpandAttribute
            //
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute.Location = new System.Drawing.Point(227, 69);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 61;
            //
            // lblExpandAttribute
            //
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(168, 72);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 60;
            this.lblExpandAttribute.Text = "扩展属性";
            //
            // cboGoodsVariety
            //
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(227, 25);
            ((System.Windows.Forms.TextBoxBase)(this.cboGoodsVariety)).MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 49;
            this.cboGoodsVariety.ValueMember = null;
            //
            // lblOnlyCode
            //
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(168, 6);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 42;
            this.lblOnlyCode.Text = "唯一编码";
            //
            // txtColorNumber
            //
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(65, 47);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 53;
            //
            // txtGoodsName
            //
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGoodsName.Location = new System.Drawing.Point(65, 69);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 59;
            //
            // txtSpecification
            //
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(227, 47);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 55;
            //
            // lblColorNumber
            //
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(30, 50);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 52;
            this.lblColorNumber.Text = "色号";
            //
            // sbxKind
            //
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.KindCode = "";
            this.sbxKind.KindID = ((int?)(default(int?)));
            this.sbxKind.KindName = null;
            this.sbxKind.Location = new System.Drawing.Point(6, 25);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 47;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            //
            // lblGoodsBrand
            //
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(342, 6);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 44;
            this.lblGoodsBrand.Text = "商品品牌";
            //
            // cboGoodsBrand
            //
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(401, 3);
            ((System.Windows.Forms.TextBoxBase)(this.cboGoodsBrand)).MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 45;
            this.cboGoodsBrand.ValueMember = null;
            //
            // dkLabel4
            //
            this.dkLabel4.AutoSize = true;
            this.dkLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel4.Image")));
            this.dkLabel4.IsMustInput = false;
            this.dkLabel4.Location = new System.Drawing.Point(366, 73);
            this.dkLabel4.Name = "dkLabel4";
            this.dkLabel4.Size = new System.Drawing.Size(29, 12);
            this.dkLabel4.TabIndex = 62;
            this.dkLabel4.Text = "备注";
            //
            // txtExpandAttribute2
            //
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute2.Location = new System.Drawing.Point(401, 47);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 57;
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
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 48;
            this.lblGoodsVariety.Text = "商品品种";
            //
            // txtOnlyCode
            //
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(227, 3);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 43;
            //
            // lblGoodsName
            //
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(6, 72);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 58;
            this.lblGoodsName.Text = "商品名称";
            //
            // txtDetailRemarks
            //
            this.txtDetailRemarks.Location = new System.Drawing.Point(401, 70);
            this.txtDetailRemarks.MaxLength = 255;
            this.txtDetailRemarks.Name = "txtDetailRemarks";
            this.txtDetailRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtDetailRemarks.TabIndex = 63;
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
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 54;
            this.lblSpecification.Text = "商品规格";
            //
            // cboGoodsSeries
            //
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(401, 25);
            ((System.Windows.Forms.TextBoxBase)(this.cboGoodsSeries)).MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 51;
            this.cboGoodsSeries.ValueMember = null;
            //
            // gbxCondition
            //
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkDeliveryDetailSortType);
            this.gbxCondition.Controls.Add(this.chkDeliverySortType);
            this.gbxCondition.Controls.Add(this.cboDeliveryDetailSortType);
            this.gbxCondition.Controls.Add(this.cboDeliverySortType);
            this.gbxCondition.Controls.Add(this.cboPayableSettledFlag);
            this.gbxCondition.Controls.Add(this.cboPayablePayFlag);
            this.gbxCondition.Controls.Add(this.dkLabel5);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.chklPayableCheckFlag);
            this.gbxCondition.Controls.Add(this.dkLabel2);
            this.gbxCondition.Controls.Add(this.dtpCreateDateTo);
            this.gbxCondition.Controls.Add(this.dtpCreateDateFrom);
            this.gbxCondition.Controls.Add(this.sbxSupplier);
            this.gbxCondition.Controls.Add(this.txtGoodsAmountFrom);
            this.gbxCondition.Controls.Add(this.txtGoodsAmountTo);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.txtContainerNo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.lblContainerNo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.chkDeliveryDate);
            this.gbxCondition.Controls.Add(this.cboTransportType);
            this.gbxCondition.Controls.Add(this.dtpArrivalDateTo);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblArrivalDateTo);
            this.gbxCondition.Controls.Add(this.dtpDeliveryDateFrom);
            this.gbxCondition.Controls.Add(this.dtpDeliveryDateTo);
            this.gbxCondition.Controls.Add(this.dtpArrivalDateFrom);
            this.gbxCondition.Controls.Add(this.chkArrivalDate);
            this.gbxCondition.Controls.Add(this.txtBillNo);
            this.gbxCondition.Controls.Add(this.txtDeliveryNo);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.lblDeliveryNo);
            this.gbxCondition.Controls.Add(this.lblBillNo);
            this.gbxCondition.Controls.Add(this.lblGoodsAmount);
            this.gbxCondition.Controls.Add(this.lblGoodsAmountTo);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1063, 137);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            //
            // chkDeliveryDetailSortType
            //
            this.chkDeliveryDetailSortType.AutoSize = true;
            this.chkDeliveryDetailSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDeliveryDetailSortType.BackgroundImage")));
            this.chkDeliveryDetailSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDeliveryDetailSortType.Location = new System.Drawing.Point(192, 64);
            this.chkDeliveryDetailSortType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkDeliveryDetailSortType.Name = "chkDeliveryDetailSortType";
            this.chkDeliveryDetailSortType.Size = new System.Drawing.Size(96, 16);
            this.chkDeliveryDetailSortType.TabIndex = 18;
            this.chkDeliveryDetailSortType.Text = "明细汇总类型";
            this.chkDeliveryDetailSortType.UseVisualStyleBackColor = true;
            this.chkDeliveryDetailSortType.CheckedChanged += new System.EventHandler(this.chkDeliveryDetailSortType_CheckedChanged);
            //
            // chkDeliverySortType
            //
            this.chkDeliverySortType.AutoSize = true;
            this.chkDeliverySortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDeliverySortType.BackgroundImage")));
            this.chkDeliverySortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDeliverySortType.Location = new System.Drawing.Point(192, 41);
            this.chkDeliverySortType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkDeliverySortType.Name = "chkDeliverySortType";
            this.chkDeliverySortType.Size = new System.Drawing.Size(96, 16);
            this.chkDeliverySortType.TabIndex = 10;
            this.chkDeliverySortType.Text = "总表汇总类型";
            this.chkDeliverySortType.UseVisualStyleBackColor = true;
            this.chkDeliverySortType.CheckedChanged += new System.EventHandler(this.chkDeliverySortType_CheckedChanged);
            //
            // cboDeliveryDetailSortType
            //
            this.cboDeliveryDetailSortType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboDeliveryDetailSortType.ColorList")));
            this.cboDeliveryDetailSortType.ColorMember = "";
            this.cboDeliveryDetailSortType.ColorValue = new string[] {};
            this.cboDeliveryDetailSortType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboDeliveryDetailSortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDeliveryDetailSortType.EditingControlDataGridView = null;
            this.cboDeliveryDetailSortType.EditingControlFormattedValue = resources.GetObject("cboDeliveryDetailSortType.EditingControlFormattedValue");
            this.cboDeliveryDetailSortType.EditingControlRowIndex = 0;
            this.cboDeliveryDetailSortType.EditingControlValueChanged = false;
            this.cboDeliveryDetailSortType.Enabled = false;
            this.cboDeliveryDetailSortType.FormattingEnabled = true;
            this.cboDeliveryDetailSortType.IsBlankable = false;
            this.cboDeliveryDetailSortType.Location = new System.Drawing.Point(294, 61);
            this.cboDeliveryDetailSortType.Name = "cboDeliveryDetailSortType";
            this.cboDeliveryDetailSortType.Size = new System.Drawing.Size(97, 22);
            this.cboDeliveryDetailSortType.TabIndex = 19;
            //
            // cboDeliverySortType
            //
            this.cboDeliverySortType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboDeliverySortType.ColorList")));
            this.cboDeliverySortType.ColorMember = "";
            this.cboDeliverySortType.ColorValue = new string[] {};
            this.cboDeliverySortType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboDeliverySortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDeliverySortType.EditingControlDataGridView = null;
            this.cboDeliverySortType.EditingControlFormattedValue = resources.GetObject("cboDeliverySortType.EditingControlFormattedValue");
            this.cboDeliverySortType.EditingControlRowIndex = 0;
            this.cboDeliverySortType.EditingControlValueChanged = false;
            this.cboDeliverySortType.Enabled = false;
            this.cboDeliverySortType.FormattingEnabled = true;
            this.cboDeliverySortType.IsBlankable = false;
            this.cboDeliverySortType.Location = new System.Drawing.Point(294, 38);
            this.cboDeliverySortType.Name = "cboDeliverySortType";
            this.cboDeliverySortType.Size = new System.Drawing.Size(97, 22);
            this.cboDeliverySortType.TabIndex = 11;
            //
            // cboPayableSettledFlag
            //
            this.cboPayableSettledFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPayableSettledFlag.BackgroundImage")));
            this.cboPayableSettledFlag.CodeName = "";
            this.cboPayableSettledFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPayableSettledFlag.ColorList")));
            this.cboPayableSettledFlag.ColorMember = "";
            this.cboPayableSettledFlag.ColorValue = new string[] {};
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
            this.cboPayableSettledFlag.Location = new System.Drawing.Point(910, 104);
            this.cboPayableSettledFlag.Name = "cboPayableSettledFlag";
            this.cboPayableSettledFlag.Separator = "";
            this.cboPayableSettledFlag.Size = new System.Drawing.Size(192, 20);
            this.cboPayableSettledFlag.TabIndex = 17;
            this.cboPayableSettledFlag.Title = "应付款结算标识";
            this.cboPayableSettledFlag.TitleVisible = true;
            this.cboPayableSettledFlag.ToolTipMessage = null;
            this.cboPayableSettledFlag.Visible = false;
            //
            // cboPayablePayFlag
            //
            this.cboPayablePayFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPayablePayFlag.BackgroundImage")));
            this.cboPayablePayFlag.CodeName = "";
            this.cboPayablePayFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPayablePayFlag.ColorList")));
            this.cboPayablePayFlag.ColorMember = "";
            this.cboPayablePayFlag.ColorValue = new string[] {};
            this.cboPayablePayFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPayablePayFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPayablePayFlag.DataSource = null;
            this.cboPayablePayFlag.DataTable = null;
            this.cboPayablePayFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayablePayFlag.DropDownWidth = 110;
            this.cboPayablePayFlag.EditingControlFormattedValue = resources.GetObject("cboPayablePayFlag.EditingControlFormattedValue");
            this.cboPayablePayFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPayablePayFlag.HasError = false;
            this.cboPayablePayFlag.IsBlankable = false;
            this.cboPayablePayFlag.IsError = false;
            this.cboPayablePayFlag.IsFocus = false;
            this.cboPayablePayFlag.IsMustInput = false;
            this.cboPayablePayFlag.Location = new System.Drawing.Point(910, 81);
            this.cboPayablePayFlag.Name = "cboPayablePayFlag";
            this.cboPayablePayFlag.Separator = "";
            this.cboPayablePayFlag.Size = new System.Drawing.Size(192, 20);
            this.cboPayablePayFlag.TabIndex = 10;
            this.cboPayablePayFlag.Title = "应付款支付标识";
            this.cboPayablePayFlag.TitleVisible = true;
            this.cboPayablePayFlag.ToolTipMessage = null;
            this.cboPayablePayFlag.Visible = false;
            //
            // dkLabel5
            //
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel5.Image")));
            this.dkLabel5.IsMustInput = false;
            this.dkLabel5.Location = new System.Drawing.Point(432, 89);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new System.Drawing.Size(53, 12);
            this.dkLabel5.TabIndex = 26;
            this.dkLabel5.Text = "创建日期";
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
            this.chklStatus.LablePositionValue = ((Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition)(Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left));
            this.chklStatus.Location = new System.Drawing.Point(727, 16);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[] {};
            this.chklStatus.Size = new System.Drawing.Size(156, 116);
            this.chklStatus.TabIndex = 7;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            //
            // chklPayableCheckFlag
            //
            this.chklPayableCheckFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklPayableCheckFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklPayableCheckFlag.BackgroundImage")));
            this.chklPayableCheckFlag.FalseText = "否";
            this.chklPayableCheckFlag.Location = new System.Drawing.Point(203, 88);
            this.chklPayableCheckFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklPayableCheckFlag.Name = "chklPayableCheckFlag";
            this.chklPayableCheckFlag.Size = new System.Drawing.Size(172, 15);
            this.chklPayableCheckFlag.TabIndex = 25;
            this.chklPayableCheckFlag.Title = "应付款核对标识";
            this.chklPayableCheckFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklPayableCheckFlag.TrueText = "是";
            //
            // dkLabel2
            //
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(594, 89);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(17, 12);
            this.dkLabel2.TabIndex = 28;
            this.dkLabel2.Text = "至";
            //
            // dtpCreateDateTo
            //
            this.dtpCreateDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateTo.Location = new System.Drawing.Point(617, 85);
            this.dtpCreateDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateTo.Name = "dtpCreateDateTo";
            this.dtpCreateDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateTo.TabIndex = 29;
            this.dtpCreateDateTo.ValueChanged += new System.EventHandler(this.dtpCreateDateTo_ValueChanged);
            //
            // dtpCreateDateFrom
            //
            this.dtpCreateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateFrom.Location = new System.Drawing.Point(491, 85);
            this.dtpCreateDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateFrom.TabIndex = 27;
            this.dtpCreateDateFrom.ValueChanged += new System.EventHandler(this.dtpCreateDateFrom_ValueChanged);
            //
            // sbxSupplier
            //
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(234, 16);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(157, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = ((int?)(default(int?)));
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 2;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.Title = "  供应商";
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            //
            // txtGoodsAmountFrom
            //
            this.txtGoodsAmountFrom.Location = new System.Drawing.Point(491, 107);
            this.txtGoodsAmountFrom.MaxLength = 17;
            this.txtGoodsAmountFrom.Name = "txtGoodsAmountFrom";
            this.txtGoodsAmountFrom.ShortcutsEnabled = false;
            this.txtGoodsAmountFrom.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsAmountFrom.TabIndex = 33;
            this.txtGoodsAmountFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGoodsAmountFrom_KeyPress);
            //
            // txtGoodsAmountTo
            //
            this.txtGoodsAmountTo.Location = new System.Drawing.Point(617, 107);
            this.txtGoodsAmountTo.MaxLength = 17;
            this.txtGoodsAmountTo.Name = "txtGoodsAmountTo";
            this.txtGoodsAmountTo.ShortcutsEnabled = false;
            this.txtGoodsAmountTo.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsAmountTo.TabIndex = 35;
            this.txtGoodsAmountTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGoodsAmountTo_KeyPress);
            //
            // dkLabel1
            //
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(594, 66);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(17, 12);
            this.dkLabel1.TabIndex = 22;
            this.dkLabel1.Text = "至";
            //
            // chkAccountDate
            //
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(413, 64);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 20;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            //
            // txtContainerNo
            //
            this.txtContainerNo.Location = new System.Drawing.Point(71, 62);
            this.txtContainerNo.MaxLength = 50;
            this.txtContainerNo.Name = "txtContainerNo";
            this.txtContainerNo.Size = new System.Drawing.Size(97, 21);
            this.txtContainerNo.TabIndex = 17;
            //
            // dtpAccountDateTo
            //
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(617, 62);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 23;
            //
            // lblContainerNo
            //
            this.lblContainerNo.AutoSize = true;
            this.lblContainerNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContainerNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContainerNo.Image = ((System.Drawing.Image)(resources.GetObject("lblContainerNo.Image")));
            this.lblContainerNo.IsMustInput = false;
            this.lblContainerNo.Location = new System.Drawing.Point(12, 66);
            this.lblContainerNo.Name = "lblContainerNo";
            this.lblContainerNo.Size = new System.Drawing.Size(53, 12);
            this.lblContainerNo.TabIndex = 16;
            this.lblContainerNo.Text = "集装箱号";
            //
            // dtpAccountDateFrom
            //
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(491, 62);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 21;
            //
            // chkDeliveryDate
            //
            this.chkDeliveryDate.AutoSize = true;
            this.chkDeliveryDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDeliveryDate.BackgroundImage")));
            this.chkDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDeliveryDate.Location = new System.Drawing.Point(413, 18);
            this.chkDeliveryDate.Name = "chkDeliveryDate";
            this.chkDeliveryDate.Size = new System.Drawing.Size(72, 16);
            this.chkDeliveryDate.TabIndex = 3;
            this.chkDeliveryDate.Text = "发货日期";
            this.chkDeliveryDate.UseVisualStyleBackColor = true;
            this.chkDeliveryDate.CheckedChanged += new System.EventHandler(this.chkDeliveryDate_CheckedChanged);
            //
            // cboTransportType
            //
            this.cboTransportType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboTransportType.BackgroundImage")));
            this.cboTransportType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboTransportType.ColorList")));
            this.cboTransportType.ColorMember = "";
            this.cboTransportType.ColorValue = new string[] {};
            this.cboTransportType.ColumnMembers = new string[] {"DictionaryValue"};
            this.cboTransportType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboTransportType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboTransportType.DataSource = null;
            this.cboTransportType.DisplayMember = "DictionaryValue";
            this.cboTransportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTransportType.DropDownWidth = 6;
            this.cboTransportType.EditingControlFormattedValue = resources.GetObject("cboTransportType.EditingControlFormattedValue");
            this.cboTransportType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboTransportType.HasError = false;
            this.cboTransportType.IsBlankable = true;
            this.cboTransportType.IsMustInput = false;
            this.cboTransportType.Location = new System.Drawing.Point(12, 85);
            this.cboTransportType.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.cboTransportType.Name = "cboTransportType";
            this.cboTransportType.Size = new System.Drawing.Size(156, 20);
            this.cboTransportType.TabIndex = 24;
            this.cboTransportType.Title = "运输方式";
            this.cboTransportType.TitleVisible = true;
            this.cboTransportType.ToolTipMessage = null;
            this.cboTransportType.ValueMember = "DictionaryID";
            //
            // dtpArrivalDateTo
            //
            this.dtpArrivalDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpArrivalDateTo.Enabled = false;
            this.dtpArrivalDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrivalDateTo.Location = new System.Drawing.Point(617, 39);
            this.dtpArrivalDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrivalDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrivalDateTo.Name = "dtpArrivalDateTo";
            this.dtpArrivalDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpArrivalDateTo.TabIndex = 15;
            //
            // txtRemarks
            //
            this.txtRemarks.Location = new System.Drawing.Point(71, 107);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(320, 21);
            this.txtRemarks.TabIndex = 31;
            //
            // lblArrivalDateTo
            //
            this.lblArrivalDateTo.AutoSize = true;
            this.lblArrivalDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrivalDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrivalDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrivalDateTo.Image")));
            this.lblArrivalDateTo.IsMustInput = false;
            this.lblArrivalDateTo.Location = new System.Drawing.Point(594, 43);
            this.lblArrivalDateTo.Name = "lblArrivalDateTo";
            this.lblArrivalDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblArrivalDateTo.TabIndex = 14;
            this.lblArrivalDateTo.Text = "至";
            //
            // dtpDeliveryDateFrom
            //
            this.dtpDeliveryDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliveryDateFrom.Enabled = false;
            this.dtpDeliveryDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryDateFrom.Location = new System.Drawing.Point(491, 16);
            this.dtpDeliveryDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDeliveryDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryDateFrom.Name = "dtpDeliveryDateFrom";
            this.dtpDeliveryDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpDeliveryDateFrom.TabIndex = 4;
            //
            // dtpDeliveryDateTo
            //
            this.dtpDeliveryDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliveryDateTo.Enabled = false;
            this.dtpDeliveryDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryDateTo.Location = new System.Drawing.Point(617, 16);
            this.dtpDeliveryDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDeliveryDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryDateTo.Name = "dtpDeliveryDateTo";
            this.dtpDeliveryDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpDeliveryDateTo.TabIndex = 6;
            //
            // dtpArrivalDateFrom
            //
            this.dtpArrivalDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpArrivalDateFrom.Enabled = false;
            this.dtpArrivalDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrivalDateFrom.Location = new System.Drawing.Point(491, 39);
            this.dtpArrivalDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrivalDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrivalDateFrom.Name = "dtpArrivalDateFrom";
            this.dtpArrivalDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpArrivalDateFrom.TabIndex = 13;
            //
            // chkArrivalDate
            //
            this.chkArrivalDate.AutoSize = true;
            this.chkArrivalDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkArrivalDate.BackgroundImage")));
            this.chkArrivalDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkArrivalDate.Location = new System.Drawing.Point(413, 41);
            this.chkArrivalDate.Name = "chkArrivalDate";
            this.chkArrivalDate.Size = new System.Drawing.Size(72, 16);
            this.chkArrivalDate.TabIndex = 12;
            this.chkArrivalDate.Text = "到货日期";
            this.chkArrivalDate.UseVisualStyleBackColor = true;
            this.chkArrivalDate.CheckedChanged += new System.EventHandler(this.chkArrivalDate_CheckedChanged);
            //
            // txtBillNo
            //
            this.txtBillNo.Location = new System.Drawing.Point(71, 39);
            this.txtBillNo.MaxLength = 50;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(97, 21);
            this.txtBillNo.TabIndex = 9;
            //
            // txtDeliveryNo
            //
            this.txtDeliveryNo.Location = new System.Drawing.Point(71, 16);
            this.txtDeliveryNo.MaxLength = 18;
            this.txtDeliveryNo.Name = "txtDeliveryNo";
            this.txtDeliveryNo.Size = new System.Drawing.Size(97, 21);
            this.txtDeliveryNo.TabIndex = 1;
            //
            // lblRemarks
            //
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(35, 111);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 30;
            this.lblRemarks.Text = "备注";
            //
            // lblDeliveryNo
            //
            this.lblDeliveryNo.AutoSize = true;
            this.lblDeliveryNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeliveryNo.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryNo.Image")));
            this.lblDeliveryNo.IsMustInput = false;
            this.lblDeliveryNo.Location = new System.Drawing.Point(12, 20);
            this.lblDeliveryNo.Name = "lblDeliveryNo";
            this.lblDeliveryNo.Size = new System.Drawing.Size(53, 12);
            this.lblDeliveryNo.TabIndex = 0;
            this.lblDeliveryNo.Text = "发货单号";
            //
            // lblBillNo
            //
            this.lblBillNo.AutoSize = true;
            this.lblBillNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBillNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBillNo.Image = ((System.Drawing.Image)(resources.GetObject("lblBillNo.Image")));
            this.lblBillNo.IsMustInput = false;
            this.lblBillNo.Location = new System.Drawing.Point(12, 43);
            this.lblBillNo.Name = "lblBillNo";
            this.lblBillNo.Size = new System.Drawing.Size(53, 12);
            this.lblBillNo.TabIndex = 8;
            this.lblBillNo.Text = "厂家票号";
            //
            // lblGoodsAmount
            //
            this.lblGoodsAmount.AutoSize = true;
            this.lblGoodsAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsAmount.Image")));
            this.lblGoodsAmount.IsMustInput = false;
            this.lblGoodsAmount.Location = new System.Drawing.Point(432, 111);
            this.lblGoodsAmount.Name = "lblGoodsAmount";
            this.lblGoodsAmount.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsAmount.TabIndex = 32;
            this.lblGoodsAmount.Text = "货物金额";
            //
            // lblGoodsAmountTo
            //
            this.lblGoodsAmountTo.AutoSize = true;
            this.lblGoodsAmountTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsAmountTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsAmountTo.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsAmountTo.Image")));
            this.lblGoodsAmountTo.IsMustInput = false;
            this.lblGoodsAmountTo.Location = new System.Drawing.Point(594, 111);
            this.lblGoodsAmountTo.Name = "lblGoodsAmountTo";
            this.lblGoodsAmountTo.Size = new System.Drawing.Size(17, 12);
            this.lblGoodsAmountTo.TabIndex = 34;
            this.lblGoodsAmountTo.Text = "至";
            //
            // lblTo
            //
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(594, 20);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 5;
            this.lblTo.Text = "至";
            //
            // FrmProcurementDeliveryReport
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1073, 687);
            this.Controls.Add(this.tabDetail);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmProcurementDeliveryReport";
            this.Text = "FrmProcurementDeliveryReport";
            this.Load += new System.EventHandler(this.FrmProcurementDeliveryReport_Load);
            this.Shown += new System.EventHandler(this.FrmProcurementDeliveryReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProcurementDeliveryReport_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.tabDetail.ResumeLayout(false);
            this.tbDelivery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDelivery)).EndInit();
            this.tbDeliveryDetail.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeliveryDetail)).EndInit();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
