namespace Brisalin.LANLEVO.View.FinanceCheck
{
    partial class FrmAddProcurementDeliveryFinanceCheck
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddProcurementDeliveryFinanceCheck));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.dgvDelivery = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvDeliveryDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.tpDetail = new System.Windows.Forms.TabPage();
            this.tpFee = new System.Windows.Forms.TabPage();
            this.dgvDeliveryFee = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContainerNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblBillNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDeliveryNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtDeliveryNo = new System.Windows.Forms.TextBox();
            this.txtBillNo = new System.Windows.Forms.TextBox();
            this.txtContainerNo = new System.Windows.Forms.TextBox();
            this.chkArrivalDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpArrivalDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpDeliveryDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpDeliveryDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblArrivalDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpArrivalDateTo = new System.Windows.Forms.DateTimePicker();
            this.cboTransportType = new Brisalin.LANLEVO.Framework.Controls.dkTransportTypeComboBox();
            this.chkDeliveryDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.gbxSearch = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblEnterFlag = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.cboEnterFlag = new System.Windows.Forms.ComboBox();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.lblPayableCheckFlag = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboPayableCheckFlag = new System.Windows.Forms.ComboBox();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.PayableCheckFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableCheckFlagOriginal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EnterFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ContainerNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstimateArrivalDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExChangeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DictionaryValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryProcurementPaymentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreightPayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransportType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedDeliveryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryDeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RewardTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailDictionaryValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BaseOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryContainerNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryDeliveryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginalDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesOrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfirmFeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAuditFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDelivery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeliveryDetail)).BeginInit();
            this.tabDetail.SuspendLayout();
            this.tpDetail.SuspendLayout();
            this.tpFee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeliveryFee)).BeginInit();
            this.gbxSearch.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.FinanceCheck.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAdaptive.Image")));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // dgvDelivery
            // 
            this.dgvDelivery.AllowUserToAddRows = false;
            this.dgvDelivery.AllowUserToDeleteRows = false;
            this.dgvDelivery.AllowUserToModifyRows = true;
            this.dgvDelivery.AllowUserToOrderColumns = true;
            this.dgvDelivery.AllowUserToResizeRows = false;
            this.dgvDelivery.AllowUserToSortRows = false;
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
            this.PayableCheckFlag,
            this.DeliveryNo,
            this.BillNo,
            this.SupplierName,
            this.PayableCheckFlagOriginal,
            this.EnterFlag,
            this.ContainerNo,
            this.DeliveryDate,
            this.EstimateArrivalDate,
            this.AccountDate,
            this.GoodsAmount,
            this.ExChangeAmount,
            this.InvoiceStatusName,
            this.DictionaryValue,
            this.DeliveryProcurementPaymentName,
            this.Remarks,
            this.FreightPayType,
            this.TransportType,
            this.ReversedDeliveryID,
            this.Status,
            this.DeliveryID,
            this.SupplierID});
            this.dgvDelivery.ColumnTreeView = null;
            this.dgvDelivery.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvDelivery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDelivery.DynamicColumnName = "";
            this.dgvDelivery.EnableHeadersVisualStyles = false;
            this.dgvDelivery.HasNode = false;
            this.dgvDelivery.ImageList = null;
            this.dgvDelivery.IsAutoCountSum = true;
            this.dgvDelivery.IsAutoResizeColumns = false;
            this.dgvDelivery.IsClickF12 = false;
            this.dgvDelivery.IsSubTotalFlag = false;
            this.dgvDelivery.Location = new System.Drawing.Point(0, 0);
            this.dgvDelivery.MultiSelect = false;
            this.dgvDelivery.Name = "dgvDelivery";
            this.dgvDelivery.NodeColumnName = "";
            this.dgvDelivery.RefreshAtHscroll = false;
            this.dgvDelivery.RowHeadersWidth = 50;
            this.dgvDelivery.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDelivery.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDelivery.RowTemplate.Height = 21;
            this.dgvDelivery.Size = new System.Drawing.Size(880, 200);
            this.dgvDelivery.SortOrderColumnName = null;
            this.dgvDelivery.TabIndex = 0;
            this.dgvDelivery.Tag = true;
            this.dgvDelivery.TotalCountFormula = null;
            this.dgvDelivery.TotalCountName = null;
            this.dgvDelivery.TotalSumColumns = null;
            this.dgvDelivery.ViewRowFilter = "";
            this.dgvDelivery.VirtualNodes = false;
            this.dgvDelivery.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDelivery_CellValueChanged);
            this.dgvDelivery.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvDelivery_CellMouseDown);
            this.dgvDelivery.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvDelivery_CellValidating);
            this.dgvDelivery.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDelivery_CellEndEdit);
            this.dgvDelivery.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvDelivery_CurrentCellDirtyStateChanged);
            this.dgvDelivery.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDelivery_KeyDown);
            this.dgvDelivery.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDelivery_CellEnter);
            this.dgvDelivery.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvDelivery_KeyPress);
            this.dgvDelivery.SelectionChanged += new System.EventHandler(this.dgvDelivery_SelectionChanged);
            // 
            // dgvDeliveryDetail
            // 
            this.dgvDeliveryDetail.AllowUserToAddRows = false;
            this.dgvDeliveryDetail.AllowUserToDeleteRows = false;
            this.dgvDeliveryDetail.AllowUserToModifyRows = true;
            this.dgvDeliveryDetail.AllowUserToOrderColumns = true;
            this.dgvDeliveryDetail.AllowUserToResizeRows = false;
            this.dgvDeliveryDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDeliveryDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDeliveryDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDeliveryDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDeliveryDetail.CellHeight = 23;
            this.dgvDeliveryDetail.ChildNodeColumnName = null;
            this.dgvDeliveryDetail.ChildNodeColumnText = null;
            this.dgvDeliveryDetail.ColumnDeep = 1;
            this.dgvDeliveryDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDeliveryDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDeliveryDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDeliveryDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DeliveryDeliveryNo,
            this.OrderNo,
            this.Code,
            this.OnlyCode,
            this.OrderQuantity,
            this.OrderPrice,
            this.CheckOrderPrice,
            this.GradeName,
            this.ColorNo,
            this.StaffName,
            this.RewardTypeName,
            this.DetailDictionaryValue,
            this.DeliveryQuantity,
            this.ReturnQuantity,
            this.BaseOrderPrice,
            this.TaxRate,
            this.DeliveryContainerNo,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.UnitName,
            this.Package,
            this.Weight,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.detailRemarks,
            this.DeliveryDeliveryID,
            this.OrderDetailID,
            this.DetailID,
            this.OriginalDetailID,
            this.CodeID,
            this.DecimalPlaces,
            this.SalesOrderDetailID});
            this.dgvDeliveryDetail.ColumnTreeView = null;
            this.dgvDeliveryDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvDeliveryDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDeliveryDetail.DynamicColumnName = "";
            this.dgvDeliveryDetail.EnableHeadersVisualStyles = false;
            this.dgvDeliveryDetail.HasNode = false;
            this.dgvDeliveryDetail.ImageList = null;
            this.dgvDeliveryDetail.IsAutoCountSum = true;
            this.dgvDeliveryDetail.IsAutoResizeColumns = false;
            this.dgvDeliveryDetail.IsClickF12 = false;
            this.dgvDeliveryDetail.IsSubTotalFlag = false;
            this.dgvDeliveryDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvDeliveryDetail.MultiSelect = false;
            this.dgvDeliveryDetail.Name = "dgvDeliveryDetail";
            this.dgvDeliveryDetail.NodeColumnName = "";
            this.dgvDeliveryDetail.RefreshAtHscroll = false;
            this.dgvDeliveryDetail.RowHeadersWidth = 50;
            this.dgvDeliveryDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDeliveryDetail.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDeliveryDetail.RowTemplate.Height = 21;
            this.dgvDeliveryDetail.Size = new System.Drawing.Size(866, 168);
            this.dgvDeliveryDetail.SortOrderColumnName = null;
            this.dgvDeliveryDetail.TabIndex = 0;
            this.dgvDeliveryDetail.Tag = true;
            this.dgvDeliveryDetail.TotalCountFormula = null;
            this.dgvDeliveryDetail.TotalCountName = null;
            this.dgvDeliveryDetail.TotalSumColumns = null;
            this.dgvDeliveryDetail.ViewRowFilter = "";
            this.dgvDeliveryDetail.VirtualNodes = false;
            this.dgvDeliveryDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvDeliveryDetail_CellValidating);
            this.dgvDeliveryDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDeliveryDetail_CellEndEdit);
            this.dgvDeliveryDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvDeliveryDetail_EditingControlShowing);
            this.dgvDeliveryDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDeliveryDetail_KeyDown);
            this.dgvDeliveryDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvDeliveryDetail_KeyPress);
            // 
            // tabDetail
            // 
            this.tabDetail.Controls.Add(this.tpDetail);
            this.tabDetail.Controls.Add(this.tpFee);
            this.tabDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDetail.Font = new System.Drawing.Font("宋体", 9F);
            this.tabDetail.Location = new System.Drawing.Point(0, 0);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(880, 199);
            this.tabDetail.TabIndex = 0;
            // 
            // tpDetail
            // 
            this.tpDetail.Controls.Add(this.dgvDeliveryDetail);
            this.tpDetail.Location = new System.Drawing.Point(4, 21);
            this.tpDetail.Name = "tpDetail";
            this.tpDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpDetail.Size = new System.Drawing.Size(872, 174);
            this.tpDetail.TabIndex = 0;
            this.tpDetail.Text = "发货单明细";
            this.tpDetail.UseVisualStyleBackColor = true;
            // 
            // tpFee
            // 
            this.tpFee.Controls.Add(this.dgvDeliveryFee);
            this.tpFee.Location = new System.Drawing.Point(4, 21);
            this.tpFee.Name = "tpFee";
            this.tpFee.Padding = new System.Windows.Forms.Padding(3);
            this.tpFee.Size = new System.Drawing.Size(872, 174);
            this.tpFee.TabIndex = 1;
            this.tpFee.Text = "费用明细";
            this.tpFee.UseVisualStyleBackColor = true;
            // 
            // dgvDeliveryFee
            // 
            this.dgvDeliveryFee.AllowUserToAddRows = false;
            this.dgvDeliveryFee.AllowUserToDeleteRows = false;
            this.dgvDeliveryFee.AllowUserToModifyRows = true;
            this.dgvDeliveryFee.AllowUserToOrderColumns = true;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDeliveryFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDeliveryFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDeliveryFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDeliveryFee.CellHeight = 23;
            this.dgvDeliveryFee.ChildNodeColumnName = null;
            this.dgvDeliveryFee.ChildNodeColumnText = null;
            this.dgvDeliveryFee.ColumnDeep = 1;
            this.dgvDeliveryFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDeliveryFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDeliveryFee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDeliveryFee.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FeeNo,
            this.ObjectTypeName,
            this.ObjectName,
            this.FeeItemName,
            this.FeeSum,
            this.ConfirmFeeSum,
            this.FeeAuditFlag,
            this.CheckUserName,
            this.FeeInvoiceStatusName,
            this.FeeRemarks});
            this.dgvDeliveryFee.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvDeliveryFee.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvDeliveryFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDeliveryFee.DynamicColumnName = "";
            this.dgvDeliveryFee.EnableHeadersVisualStyles = false;
            this.dgvDeliveryFee.HasNode = false;
            this.dgvDeliveryFee.ImageList = null;
            this.dgvDeliveryFee.IsAutoCountSum = true;
            this.dgvDeliveryFee.IsAutoResizeColumns = false;
            this.dgvDeliveryFee.IsClickF12 = false;
            this.dgvDeliveryFee.IsSubTotalFlag = false;
            this.dgvDeliveryFee.Location = new System.Drawing.Point(3, 3);
            this.dgvDeliveryFee.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvDeliveryFee.MultiSelect = false;
            this.dgvDeliveryFee.Name = "dgvDeliveryFee";
            this.dgvDeliveryFee.NodeColumnName = "";
            this.dgvDeliveryFee.RefreshAtHscroll = false;
            this.dgvDeliveryFee.RowHeadersWidth = 50;
            this.dgvDeliveryFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDeliveryFee.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDeliveryFee.RowTemplate.Height = 21;
            this.dgvDeliveryFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvDeliveryFee.Size = new System.Drawing.Size(866, 168);
            this.dgvDeliveryFee.SortOrderColumnName = null;
            this.dgvDeliveryFee.TabIndex = 18;
            this.dgvDeliveryFee.Tag = true;
            this.dgvDeliveryFee.TotalCountFormula = null;
            this.dgvDeliveryFee.TotalCountName = null;
            this.dgvDeliveryFee.TotalSumColumns = null;
            this.dgvDeliveryFee.ViewRowFilter = "";
            this.dgvDeliveryFee.VirtualNodes = false;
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
            this.chklStatus.Location = new System.Drawing.Point(698, 19);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(156, 59);
            this.chklStatus.TabIndex = 21;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(368, 23);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 4;
            this.lblTo.Text = "至";
            // 
            // lblContainerNo
            // 
            this.lblContainerNo.AutoSize = true;
            this.lblContainerNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContainerNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContainerNo.Image = ((System.Drawing.Image)(resources.GetObject("lblContainerNo.Image")));
            this.lblContainerNo.IsMustInput = false;
            this.lblContainerNo.Location = new System.Drawing.Point(6, 67);
            this.lblContainerNo.Name = "lblContainerNo";
            this.lblContainerNo.Size = new System.Drawing.Size(53, 12);
            this.lblContainerNo.TabIndex = 15;
            this.lblContainerNo.Text = "集装箱号";
            // 
            // lblBillNo
            // 
            this.lblBillNo.AutoSize = true;
            this.lblBillNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBillNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBillNo.Image = ((System.Drawing.Image)(resources.GetObject("lblBillNo.Image")));
            this.lblBillNo.IsMustInput = false;
            this.lblBillNo.Location = new System.Drawing.Point(6, 45);
            this.lblBillNo.Name = "lblBillNo";
            this.lblBillNo.Size = new System.Drawing.Size(53, 12);
            this.lblBillNo.TabIndex = 7;
            this.lblBillNo.Text = "厂家票号";
            // 
            // lblDeliveryNo
            // 
            this.lblDeliveryNo.AutoSize = true;
            this.lblDeliveryNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeliveryNo.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryNo.Image")));
            this.lblDeliveryNo.IsMustInput = false;
            this.lblDeliveryNo.Location = new System.Drawing.Point(6, 23);
            this.lblDeliveryNo.Name = "lblDeliveryNo";
            this.lblDeliveryNo.Size = new System.Drawing.Size(53, 12);
            this.lblDeliveryNo.TabIndex = 0;
            this.lblDeliveryNo.Text = "发货单号";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(551, 45);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 13;
            this.lblRemarks.Text = "备注";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(789, 76);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 27;
            this.btnClear.Text = "清除条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txtDeliveryNo
            // 
            this.txtDeliveryNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeliveryNo.Location = new System.Drawing.Point(65, 20);
            this.txtDeliveryNo.MaxLength = 18;
            this.txtDeliveryNo.Name = "txtDeliveryNo";
            this.txtDeliveryNo.Size = new System.Drawing.Size(97, 21);
            this.txtDeliveryNo.TabIndex = 1;
            // 
            // txtBillNo
            // 
            this.txtBillNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.Location = new System.Drawing.Point(65, 42);
            this.txtBillNo.MaxLength = 15;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(97, 21);
            this.txtBillNo.TabIndex = 8;
            // 
            // txtContainerNo
            // 
            this.txtContainerNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContainerNo.Location = new System.Drawing.Point(65, 64);
            this.txtContainerNo.MaxLength = 50;
            this.txtContainerNo.Name = "txtContainerNo";
            this.txtContainerNo.Size = new System.Drawing.Size(97, 21);
            this.txtContainerNo.TabIndex = 16;
            // 
            // chkArrivalDate
            // 
            this.chkArrivalDate.AutoSize = true;
            this.chkArrivalDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkArrivalDate.BackgroundImage")));
            this.chkArrivalDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkArrivalDate.Location = new System.Drawing.Point(168, 44);
            this.chkArrivalDate.Name = "chkArrivalDate";
            this.chkArrivalDate.Size = new System.Drawing.Size(72, 16);
            this.chkArrivalDate.TabIndex = 9;
            this.chkArrivalDate.Text = "到货日期";
            this.chkArrivalDate.UseVisualStyleBackColor = true;
            this.chkArrivalDate.CheckedChanged += new System.EventHandler(this.chkArrivalDate_CheckedChanged);
            // 
            // dtpArrivalDateFrom
            // 
            this.dtpArrivalDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpArrivalDateFrom.Enabled = false;
            this.dtpArrivalDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrivalDateFrom.Location = new System.Drawing.Point(246, 41);
            this.dtpArrivalDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrivalDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrivalDateFrom.Name = "dtpArrivalDateFrom";
            this.dtpArrivalDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpArrivalDateFrom.TabIndex = 10;
            // 
            // dtpDeliveryDateTo
            // 
            this.dtpDeliveryDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliveryDateTo.Enabled = false;
            this.dtpDeliveryDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryDateTo.Location = new System.Drawing.Point(408, 19);
            this.dtpDeliveryDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDeliveryDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryDateTo.Name = "dtpDeliveryDateTo";
            this.dtpDeliveryDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpDeliveryDateTo.TabIndex = 5;
            // 
            // dtpDeliveryDateFrom
            // 
            this.dtpDeliveryDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliveryDateFrom.Enabled = false;
            this.dtpDeliveryDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryDateFrom.Location = new System.Drawing.Point(246, 19);
            this.dtpDeliveryDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDeliveryDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryDateFrom.Name = "dtpDeliveryDateFrom";
            this.dtpDeliveryDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpDeliveryDateFrom.TabIndex = 3;
            // 
            // lblArrivalDateTo
            // 
            this.lblArrivalDateTo.AutoSize = true;
            this.lblArrivalDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrivalDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrivalDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrivalDateTo.Image")));
            this.lblArrivalDateTo.IsMustInput = false;
            this.lblArrivalDateTo.Location = new System.Drawing.Point(368, 45);
            this.lblArrivalDateTo.Name = "lblArrivalDateTo";
            this.lblArrivalDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblArrivalDateTo.TabIndex = 11;
            this.lblArrivalDateTo.Text = "至";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 76);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 26;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(586, 42);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 14;
            // 
            // dtpArrivalDateTo
            // 
            this.dtpArrivalDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpArrivalDateTo.Enabled = false;
            this.dtpArrivalDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrivalDateTo.Location = new System.Drawing.Point(408, 41);
            this.dtpArrivalDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrivalDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrivalDateTo.Name = "dtpArrivalDateTo";
            this.dtpArrivalDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpArrivalDateTo.TabIndex = 12;
            // 
            // cboTransportType
            // 
            this.cboTransportType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboTransportType.BackgroundImage")));
            this.cboTransportType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboTransportType.ColorList")));
            this.cboTransportType.ColorMember = "";
            this.cboTransportType.ColorValue = new string[0];
            this.cboTransportType.ColumnMembers = new string[] {
        "DictionaryValue"};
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
            this.cboTransportType.Location = new System.Drawing.Point(187, 85);
            this.cboTransportType.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.cboTransportType.Name = "cboTransportType";
            this.cboTransportType.Size = new System.Drawing.Size(156, 20);
            this.cboTransportType.TabIndex = 23;
            this.cboTransportType.Title = "运输方式";
            this.cboTransportType.TitleVisible = true;
            this.cboTransportType.ToolTipMessage = null;
            this.cboTransportType.ValueMember = "DictionaryID";
            // 
            // chkDeliveryDate
            // 
            this.chkDeliveryDate.AutoSize = true;
            this.chkDeliveryDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDeliveryDate.BackgroundImage")));
            this.chkDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDeliveryDate.Location = new System.Drawing.Point(168, 22);
            this.chkDeliveryDate.Name = "chkDeliveryDate";
            this.chkDeliveryDate.Size = new System.Drawing.Size(72, 16);
            this.chkDeliveryDate.TabIndex = 2;
            this.chkDeliveryDate.Text = "发货日期";
            this.chkDeliveryDate.UseVisualStyleBackColor = true;
            this.chkDeliveryDate.CheckedChanged += new System.EventHandler(this.chkDeliveryDate_CheckedChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 63);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 18;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(408, 63);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 20;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(168, 66);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 17;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(368, 67);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(17, 12);
            this.dkLabel1.TabIndex = 19;
            this.dkLabel1.Text = "至";
            // 
            // gbxSearch
            // 
            this.gbxSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearch.BackgroundImage")));
            this.gbxSearch.Controls.Add(this.lblEnterFlag);
            this.gbxSearch.Controls.Add(this.sbxSupplier);
            this.gbxSearch.Controls.Add(this.cboEnterFlag);
            this.gbxSearch.Controls.Add(this.cbxInvoice);
            this.gbxSearch.Controls.Add(this.lblPayableCheckFlag);
            this.gbxSearch.Controls.Add(this.cboPayableCheckFlag);
            this.gbxSearch.Controls.Add(this.dkLabel1);
            this.gbxSearch.Controls.Add(this.chkAccountDate);
            this.gbxSearch.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearch.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearch.Controls.Add(this.chkDeliveryDate);
            this.gbxSearch.Controls.Add(this.cboTransportType);
            this.gbxSearch.Controls.Add(this.dtpArrivalDateTo);
            this.gbxSearch.Controls.Add(this.txtRemarks);
            this.gbxSearch.Controls.Add(this.btnSearch);
            this.gbxSearch.Controls.Add(this.lblArrivalDateTo);
            this.gbxSearch.Controls.Add(this.dtpDeliveryDateFrom);
            this.gbxSearch.Controls.Add(this.dtpDeliveryDateTo);
            this.gbxSearch.Controls.Add(this.dtpArrivalDateFrom);
            this.gbxSearch.Controls.Add(this.chkArrivalDate);
            this.gbxSearch.Controls.Add(this.txtContainerNo);
            this.gbxSearch.Controls.Add(this.txtBillNo);
            this.gbxSearch.Controls.Add(this.txtDeliveryNo);
            this.gbxSearch.Controls.Add(this.btnClear);
            this.gbxSearch.Controls.Add(this.lblRemarks);
            this.gbxSearch.Controls.Add(this.lblDeliveryNo);
            this.gbxSearch.Controls.Add(this.lblBillNo);
            this.gbxSearch.Controls.Add(this.lblContainerNo);
            this.gbxSearch.Controls.Add(this.lblTo);
            this.gbxSearch.Controls.Add(this.chklStatus);
            this.gbxSearch.Location = new System.Drawing.Point(0, 36);
            this.gbxSearch.Name = "gbxSearch";
            this.gbxSearch.OriginalHeight = -1;
            this.gbxSearch.Size = new System.Drawing.Size(880, 112);
            this.gbxSearch.TabIndex = 1;
            this.gbxSearch.TabStop = false;
            this.gbxSearch.Text = "查询条件 ▼";
            // 
            // lblEnterFlag
            // 
            this.lblEnterFlag.AutoSize = true;
            this.lblEnterFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnterFlag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnterFlag.Image = ((System.Drawing.Image)(resources.GetObject("lblEnterFlag.Image")));
            this.lblEnterFlag.IsMustInput = false;
            this.lblEnterFlag.Location = new System.Drawing.Point(508, 68);
            this.lblEnterFlag.Name = "lblEnterFlag";
            this.lblEnterFlag.Size = new System.Drawing.Size(77, 12);
            this.lblEnterFlag.TabIndex = 26;
            this.lblEnterFlag.Text = "完全入库标识";
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.DistributorSettingID = 0;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(539, 19);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 6;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // cboEnterFlag
            // 
            this.cboEnterFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEnterFlag.FormattingEnabled = true;
            this.cboEnterFlag.Items.AddRange(new object[] {
            "",
            "未完全入库",
            "完全入库"});
            this.cboEnterFlag.Location = new System.Drawing.Point(586, 65);
            this.cboEnterFlag.Name = "cboEnterFlag";
            this.cboEnterFlag.Size = new System.Drawing.Size(97, 20);
            this.cboEnterFlag.TabIndex = 27;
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
            this.cbxInvoice.Location = new System.Drawing.Point(7, 86);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(156, 20);
            this.cbxInvoice.TabIndex = 22;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // lblPayableCheckFlag
            // 
            this.lblPayableCheckFlag.AutoSize = true;
            this.lblPayableCheckFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayableCheckFlag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPayableCheckFlag.Image = ((System.Drawing.Image)(resources.GetObject("lblPayableCheckFlag.Image")));
            this.lblPayableCheckFlag.IsMustInput = false;
            this.lblPayableCheckFlag.Location = new System.Drawing.Point(349, 92);
            this.lblPayableCheckFlag.Name = "lblPayableCheckFlag";
            this.lblPayableCheckFlag.Size = new System.Drawing.Size(53, 12);
            this.lblPayableCheckFlag.TabIndex = 24;
            this.lblPayableCheckFlag.Text = "核对标识";
            // 
            // cboPayableCheckFlag
            // 
            this.cboPayableCheckFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayableCheckFlag.FormattingEnabled = true;
            this.cboPayableCheckFlag.Items.AddRange(new object[] {
            "",
            "未核对",
            "核对"});
            this.cboPayableCheckFlag.Location = new System.Drawing.Point(408, 86);
            this.cboPayableCheckFlag.Name = "cboPayableCheckFlag";
            this.cboPayableCheckFlag.Size = new System.Drawing.Size(97, 20);
            this.cboPayableCheckFlag.TabIndex = 25;
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 154);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvDelivery);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.tabDetail);
            this.splSplit.Size = new System.Drawing.Size(880, 400);
            this.splSplit.SplitterDistance = 200;
            this.splSplit.SplitterWidth = 1;
            this.splSplit.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(795, 560);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(704, 560);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // PayableCheckFlag
            // 
            this.PayableCheckFlag.DataPropertyName = "PayableCheckFlag";
            this.PayableCheckFlag.FalseValue = "0";
            this.PayableCheckFlag.FillWeight = 70F;
            this.PayableCheckFlag.HeaderText = "核对标识";
            this.PayableCheckFlag.IndeterminateValue = "0";
            this.PayableCheckFlag.Name = "PayableCheckFlag";
            this.PayableCheckFlag.TrueValue = "1";
            this.PayableCheckFlag.Width = 65;
            // 
            // DeliveryNo
            // 
            this.DeliveryNo.DataPropertyName = "DeliveryNo";
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeliveryNo.DefaultCellStyle = dataGridViewCellStyle10;
            this.DeliveryNo.HeaderText = "发货单号";
            this.DeliveryNo.Name = "DeliveryNo";
            this.DeliveryNo.ReadOnly = true;
            this.DeliveryNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryNo.Width = 120;
            // 
            // BillNo
            // 
            this.BillNo.DataPropertyName = "BillNo";
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BillNo.DefaultCellStyle = dataGridViewCellStyle11;
            this.BillNo.HeaderText = "厂家票号";
            this.BillNo.Name = "BillNo";
            this.BillNo.ReadOnly = true;
            this.BillNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PayableCheckFlagOriginal
            // 
            this.PayableCheckFlagOriginal.DataPropertyName = "PayableCheckFlagOriginal";
            this.PayableCheckFlagOriginal.FalseValue = "0";
            this.PayableCheckFlagOriginal.FillWeight = 80F;
            this.PayableCheckFlagOriginal.HeaderText = "已核对标识";
            this.PayableCheckFlagOriginal.IndeterminateValue = "0";
            this.PayableCheckFlagOriginal.Name = "PayableCheckFlagOriginal";
            this.PayableCheckFlagOriginal.ReadOnly = true;
            this.PayableCheckFlagOriginal.TrueValue = "1";
            this.PayableCheckFlagOriginal.Width = 80;
            // 
            // EnterFlag
            // 
            this.EnterFlag.DataPropertyName = "EnterFlag";
            this.EnterFlag.HeaderText = "完全入库标识";
            this.EnterFlag.Name = "EnterFlag";
            // 
            // ContainerNo
            // 
            this.ContainerNo.DataPropertyName = "ContainerNo";
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ContainerNo.DefaultCellStyle = dataGridViewCellStyle12;
            this.ContainerNo.HeaderText = "集装箱号";
            this.ContainerNo.Name = "ContainerNo";
            this.ContainerNo.ReadOnly = true;
            this.ContainerNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryDate
            // 
            this.DeliveryDate.DataPropertyName = "DeliveryDate";
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeliveryDate.DefaultCellStyle = dataGridViewCellStyle13;
            this.DeliveryDate.HeaderText = "发货日期";
            this.DeliveryDate.Name = "DeliveryDate";
            this.DeliveryDate.ReadOnly = true;
            this.DeliveryDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EstimateArrivalDate
            // 
            this.EstimateArrivalDate.DataPropertyName = "EstimateArrivalDate";
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EstimateArrivalDate.DefaultCellStyle = dataGridViewCellStyle14;
            this.EstimateArrivalDate.HeaderText = "预计到货日期";
            this.EstimateArrivalDate.Name = "EstimateArrivalDate";
            this.EstimateArrivalDate.ReadOnly = true;
            this.EstimateArrivalDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsAmount
            // 
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GoodsAmount.DefaultCellStyle = dataGridViewCellStyle15;
            this.GoodsAmount.HeaderText = "货物金额";
            this.GoodsAmount.Name = "GoodsAmount";
            this.GoodsAmount.ReadOnly = true;
            this.GoodsAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsAmount.Width = 80;
            // 
            // ExChangeAmount
            // 
            this.ExChangeAmount.DataPropertyName = "ExChangeAmount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExChangeAmount.DefaultCellStyle = dataGridViewCellStyle16;
            this.ExChangeAmount.HeaderText = "调整金额";
            this.ExChangeAmount.Name = "ExChangeAmount";
            this.ExChangeAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExChangeAmount.Width = 80;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            this.InvoiceStatusName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DictionaryValue
            // 
            this.DictionaryValue.DataPropertyName = "DictionaryValue";
            this.DictionaryValue.HeaderText = "运输方式";
            this.DictionaryValue.Name = "DictionaryValue";
            this.DictionaryValue.ReadOnly = true;
            this.DictionaryValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryProcurementPaymentName
            // 
            this.DeliveryProcurementPaymentName.DataPropertyName = "ProcurementPaymentName";
            this.DeliveryProcurementPaymentName.HeaderText = "费用支付方式";
            this.DeliveryProcurementPaymentName.Name = "DeliveryProcurementPaymentName";
            this.DeliveryProcurementPaymentName.ReadOnly = true;
            this.DeliveryProcurementPaymentName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryProcurementPaymentName.Visible = false;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Remarks.DefaultCellStyle = dataGridViewCellStyle17;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // FreightPayType
            // 
            this.FreightPayType.DataPropertyName = "FreightPayType";
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FreightPayType.DefaultCellStyle = dataGridViewCellStyle18;
            this.FreightPayType.HeaderText = "费用支付方式ID";
            this.FreightPayType.Name = "FreightPayType";
            this.FreightPayType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FreightPayType.Visible = false;
            // 
            // TransportType
            // 
            this.TransportType.DataPropertyName = "TransportType";
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TransportType.DefaultCellStyle = dataGridViewCellStyle19;
            this.TransportType.HeaderText = "运输方式ID";
            this.TransportType.Name = "TransportType";
            this.TransportType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TransportType.Visible = false;
            this.TransportType.Width = 80;
            // 
            // ReversedDeliveryID
            // 
            this.ReversedDeliveryID.DataPropertyName = "ReversedDeliveryID";
            this.ReversedDeliveryID.HeaderText = "冲正发货单ID";
            this.ReversedDeliveryID.Name = "ReversedDeliveryID";
            this.ReversedDeliveryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReversedDeliveryID.Visible = false;
            this.ReversedDeliveryID.Width = 80;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "状态ID";
            this.Status.Name = "Status";
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Visible = false;
            this.Status.Width = 80;
            // 
            // DeliveryID
            // 
            this.DeliveryID.DataPropertyName = "DeliveryID";
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeliveryID.DefaultCellStyle = dataGridViewCellStyle20;
            this.DeliveryID.HeaderText = "发货ID";
            this.DeliveryID.Name = "DeliveryID";
            this.DeliveryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryID.Visible = false;
            this.DeliveryID.Width = 80;
            // 
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierID";
            this.SupplierID.HeaderText = "供应商ID";
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SupplierID.Visible = false;
            // 
            // DeliveryDeliveryNo
            // 
            this.DeliveryDeliveryNo.DataPropertyName = "DeliveryNo";
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeliveryDeliveryNo.DefaultCellStyle = dataGridViewCellStyle21;
            this.DeliveryDeliveryNo.HeaderText = "发货单号";
            this.DeliveryDeliveryNo.Name = "DeliveryDeliveryNo";
            this.DeliveryDeliveryNo.ReadOnly = true;
            this.DeliveryDeliveryNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryDeliveryNo.Width = 120;
            // 
            // OrderNo
            // 
            this.OrderNo.DataPropertyName = "OrderNo";
            this.OrderNo.HeaderText = "采购订单号";
            this.OrderNo.Name = "OrderNo";
            this.OrderNo.ReadOnly = true;
            this.OrderNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderNo.Width = 120;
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
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle22;
            this.OrderQuantity.HeaderText = "发货数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            this.OrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle23;
            this.OrderPrice.HeaderText = "采购价";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            this.OrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CheckOrderPrice
            // 
            this.CheckOrderPrice.DataPropertyName = "CheckOrderPrice";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckOrderPrice.DefaultCellStyle = dataGridViewCellStyle24;
            this.CheckOrderPrice.HeaderText = "核对采购价";
            this.CheckOrderPrice.Name = "CheckOrderPrice";
            this.CheckOrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNo
            // 
            this.ColorNo.DataPropertyName = "ColorNo";
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ColorNo.DefaultCellStyle = dataGridViewCellStyle25;
            this.ColorNo.HeaderText = "色号";
            this.ColorNo.Name = "ColorNo";
            this.ColorNo.ReadOnly = true;
            this.ColorNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "请购人";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            this.StaffName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RewardTypeName
            // 
            this.RewardTypeName.DataPropertyName = "RewardTypeName";
            this.RewardTypeName.HeaderText = "计酬方式";
            this.RewardTypeName.Name = "RewardTypeName";
            this.RewardTypeName.ReadOnly = true;
            this.RewardTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RewardTypeName.Visible = false;
            // 
            // DetailDictionaryValue
            // 
            this.DetailDictionaryValue.DataPropertyName = "DictionaryValue";
            this.DetailDictionaryValue.HeaderText = "采购类别";
            this.DetailDictionaryValue.Name = "DetailDictionaryValue";
            this.DetailDictionaryValue.ReadOnly = true;
            this.DetailDictionaryValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryQuantity
            // 
            this.DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle26;
            this.DeliveryQuantity.HeaderText = "转采购入库数量";
            this.DeliveryQuantity.Name = "DeliveryQuantity";
            this.DeliveryQuantity.ReadOnly = true;
            this.DeliveryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle27;
            this.ReturnQuantity.HeaderText = "退货数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.ReadOnly = true;
            this.ReturnQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BaseOrderPrice
            // 
            this.BaseOrderPrice.DataPropertyName = "BaseOrderPrice";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BaseOrderPrice.DefaultCellStyle = dataGridViewCellStyle28;
            this.BaseOrderPrice.HeaderText = "基准采购价";
            this.BaseOrderPrice.Name = "BaseOrderPrice";
            this.BaseOrderPrice.ReadOnly = true;
            this.BaseOrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TaxRate
            // 
            this.TaxRate.DataPropertyName = "TaxRate";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TaxRate.DefaultCellStyle = dataGridViewCellStyle29;
            this.TaxRate.HeaderText = "税率";
            this.TaxRate.Name = "TaxRate";
            this.TaxRate.ReadOnly = true;
            this.TaxRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryContainerNo
            // 
            this.DeliveryContainerNo.DataPropertyName = "ContainerNo";
            this.DeliveryContainerNo.HeaderText = "集装箱号";
            this.DeliveryContainerNo.Name = "DeliveryContainerNo";
            this.DeliveryContainerNo.ReadOnly = true;
            this.DeliveryContainerNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            this.VarietyName.HeaderText = "商品品种";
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
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle30;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // detailRemarks
            // 
            this.detailRemarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.detailRemarks.DefaultCellStyle = dataGridViewCellStyle31;
            this.detailRemarks.HeaderText = "备注";
            this.detailRemarks.Name = "detailRemarks";
            this.detailRemarks.ReadOnly = true;
            this.detailRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.detailRemarks.Width = 250;
            // 
            // DeliveryDeliveryID
            // 
            this.DeliveryDeliveryID.DataPropertyName = "DeliveryID";
            dataGridViewCellStyle32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeliveryDeliveryID.DefaultCellStyle = dataGridViewCellStyle32;
            this.DeliveryDeliveryID.HeaderText = "采购发货ID";
            this.DeliveryDeliveryID.Name = "DeliveryDeliveryID";
            this.DeliveryDeliveryID.ReadOnly = true;
            this.DeliveryDeliveryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryDeliveryID.Visible = false;
            this.DeliveryDeliveryID.Width = 80;
            // 
            // OrderDetailID
            // 
            this.OrderDetailID.DataPropertyName = "OrderDetailID";
            dataGridViewCellStyle33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OrderDetailID.DefaultCellStyle = dataGridViewCellStyle33;
            this.OrderDetailID.HeaderText = "采购订单明细ID";
            this.OrderDetailID.Name = "OrderDetailID";
            this.OrderDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderDetailID.Visible = false;
            this.OrderDetailID.Width = 120;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            dataGridViewCellStyle34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DetailID.DefaultCellStyle = dataGridViewCellStyle34;
            this.DetailID.HeaderText = "采购发货明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            this.DetailID.Width = 80;
            // 
            // OriginalDetailID
            // 
            this.OriginalDetailID.DataPropertyName = "OriginalDetailID";
            this.OriginalDetailID.HeaderText = "原单明细ID";
            this.OriginalDetailID.Name = "OriginalDetailID";
            this.OriginalDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OriginalDetailID.Visible = false;
            this.OriginalDetailID.Width = 80;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            dataGridViewCellStyle35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CodeID.DefaultCellStyle = dataGridViewCellStyle35;
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            this.CodeID.Width = 80;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "小数位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // SalesOrderDetailID
            // 
            this.SalesOrderDetailID.DataPropertyName = "SalesOrderDetailID";
            this.SalesOrderDetailID.HeaderText = "销售订单明细ID";
            this.SalesOrderDetailID.Name = "SalesOrderDetailID";
            this.SalesOrderDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesOrderDetailID.Visible = false;
            // 
            // FeeNo
            // 
            this.FeeNo.DataPropertyName = "FeeNo";
            this.FeeNo.HeaderText = "费用单号";
            this.FeeNo.Name = "FeeNo";
            this.FeeNo.Width = 120;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "对象名称";
            this.ObjectName.Name = "ObjectName";
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle36;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            // 
            // ConfirmFeeSum
            // 
            this.ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle37;
            this.ConfirmFeeSum.HeaderText = "确认费用金额";
            this.ConfirmFeeSum.Name = "ConfirmFeeSum";
            // 
            // FeeAuditFlag
            // 
            this.FeeAuditFlag.DataPropertyName = "FeeAuditFlag";
            this.FeeAuditFlag.FalseValue = "0";
            this.FeeAuditFlag.HeaderText = "审核标识";
            this.FeeAuditFlag.IndeterminateValue = "0";
            this.FeeAuditFlag.Name = "FeeAuditFlag";
            this.FeeAuditFlag.ReadOnly = true;
            this.FeeAuditFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeAuditFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FeeAuditFlag.TrueValue = "1";
            this.FeeAuditFlag.Width = 80;
            // 
            // CheckUserName
            // 
            this.CheckUserName.DataPropertyName = "CheckUserName";
            this.CheckUserName.HeaderText = "审核人";
            this.CheckUserName.Name = "CheckUserName";
            // 
            // FeeInvoiceStatusName
            // 
            this.FeeInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.FeeInvoiceStatusName.HeaderText = "状态";
            this.FeeInvoiceStatusName.Name = "FeeInvoiceStatusName";
            // 
            // FeeRemarks
            // 
            this.FeeRemarks.DataPropertyName = "Remarks";
            this.FeeRemarks.HeaderText = "备注";
            this.FeeRemarks.Name = "FeeRemarks";
            this.FeeRemarks.Width = 250;
            // 
            // FrmAddProcurementDeliveryFinanceCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxSearch);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddProcurementDeliveryFinanceCheck";
            this.StatusStripVisible = true;
            this.Text = "FrmProcurementDeliveryFinanceCheck";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmProcurementDeliveryFinanceCheck_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddProcurementDeliveryFinanceCheck_FormClosed);
            this.Controls.SetChildIndex(this.gbxSearch, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.splSplit, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDelivery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeliveryDetail)).EndInit();
            this.tabDetail.ResumeLayout(false);
            this.tpDetail.ResumeLayout(false);
            this.tpFee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeliveryFee)).EndInit();
            this.gbxSearch.ResumeLayout(false);
            this.gbxSearch.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvDelivery;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvDeliveryDetail;
        private System.Windows.Forms.TabControl tabDetail;
        private System.Windows.Forms.TabPage tpDetail;
        private System.Windows.Forms.TabPage tpFee;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContainerNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBillNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDeliveryNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private System.Windows.Forms.TextBox txtDeliveryNo;
        private System.Windows.Forms.TextBox txtBillNo;
        private System.Windows.Forms.TextBox txtContainerNo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkArrivalDate;
        private System.Windows.Forms.DateTimePicker dtpArrivalDateFrom;
        private System.Windows.Forms.DateTimePicker dtpDeliveryDateTo;
        private System.Windows.Forms.DateTimePicker dtpDeliveryDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrivalDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpArrivalDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkTransportTypeComboBox cboTransportType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDeliveryDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPayableCheckFlag;
        private System.Windows.Forms.ComboBox cboPayableCheckFlag;
        private System.Windows.Forms.SplitContainer splSplit;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvDeliveryFee;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEnterFlag;
        private System.Windows.Forms.ComboBox cboEnterFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PayableCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PayableCheckFlagOriginal;
        private System.Windows.Forms.DataGridViewCheckBoxColumn EnterFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContainerNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateArrivalDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExChangeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictionaryValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryProcurementPaymentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn FreightPayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransportType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedDeliveryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryDeliveryNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RewardTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailDictionaryValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn BaseOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryContainerNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryDeliveryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginalDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesOrderDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfirmFeeSum;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FeeAuditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeInvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeRemarks;
    }
}
