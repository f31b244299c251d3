namespace Brisalin.LANLEVO.View.FinanceCheck
{
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.DockPanel;

    public partial class FrmProcurementDeliveryFinanceCheck : DockPanelBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcurementDeliveryFinanceCheck));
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
            this.dgv_PurchaseCheck = new dkDataGridView();
            this.tpOrderDetail = new System.Windows.Forms.TabPage();
            this.dgvPurchaseCheckDetail = new dkDataGridView();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.lblAccountDateTo = new dkLabel();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new dkCheckBox();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.gbxCondition = new dkGroupBox();
            this.txtDeliveryNo = new System.Windows.Forms.TextBox();
            this.lblDeliveryNo = new dkLabel();
            this.chklStatus = new dkInvoiceStatusCheckBoxList();
            this.sbxSupplier = new dkSuppliersSearchBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.lblGoodsCode = new dkLabel();
            this.txtCheckNo = new System.Windows.Forms.TextBox();
            this.lblCheckNo = new dkLabel();
            this.btnSearch = new dkButton();
            this.btnClear = new dkButton();
            this.lblRemarks = new dkLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.CheckNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedCheckNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExChangeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactGoodsAmountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CarryoverFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedCheckID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryDeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_PurchaseCheck)).BeginInit();
            this.tpOrderDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchaseCheckDetail)).BeginInit();
            this.tabDetail.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv_PurchaseCheck
            // 
            this.dgv_PurchaseCheck.AllowUserToAddRows = false;
            this.dgv_PurchaseCheck.AllowUserToDeleteRows = false;
            this.dgv_PurchaseCheck.AllowUserToModifyRows = true;
            this.dgv_PurchaseCheck.AllowUserToOrderColumns = true;
            this.dgv_PurchaseCheck.AllowUserToResizeRows = false;
            this.dgv_PurchaseCheck.AllowUserToSortRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgv_PurchaseCheck.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_PurchaseCheck.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgv_PurchaseCheck.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgv_PurchaseCheck.CellHeight = 23;
            this.dgv_PurchaseCheck.ChildNodeColumnName = null;
            this.dgv_PurchaseCheck.ChildNodeColumnText = null;
            this.dgv_PurchaseCheck.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv_PurchaseCheck.ColumnDeep = 1;
            this.dgv_PurchaseCheck.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_PurchaseCheck.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_PurchaseCheck.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_PurchaseCheck.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckNo,
            this.CheckTypeName,
            this.ReversedCheckNo,
            this.SupplierName,
            this.GoodsAmountSum,
            this.ExChangeAmount,
            this.FactGoodsAmountSum,
            this.CarryoverFlag,
            this.PrintTimes,
            this.ValueFlagName,
            this.AccountDate,
            this.Remarks,
            this.ReversedCheckID,
            this.ValueFlag,
            this.CheckID,
            this.VerFlag});
            this.dgv_PurchaseCheck.ColumnTreeView = null;
            this.dgv_PurchaseCheck.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_PurchaseCheck.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_PurchaseCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_PurchaseCheck.DynamicColumnName = "";
            this.dgv_PurchaseCheck.EnableHeadersVisualStyles = false;
            this.dgv_PurchaseCheck.HasNode = false;
            this.dgv_PurchaseCheck.ImageList = null;
            this.dgv_PurchaseCheck.IsAutoCountSum = true;
            this.dgv_PurchaseCheck.IsAutoResizeColumns = false;
            this.dgv_PurchaseCheck.IsClickF12 = false;
            this.dgv_PurchaseCheck.IsSubTotalFlag = false;
            this.dgv_PurchaseCheck.Location = new System.Drawing.Point(0, 0);
            this.dgv_PurchaseCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgv_PurchaseCheck.MultiSelect = false;
            this.dgv_PurchaseCheck.Name = "dgvPurchaseCheck";
            this.dgv_PurchaseCheck.NodeColumnName = "";
            this.dgv_PurchaseCheck.RefreshAtHscroll = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_PurchaseCheck.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv_PurchaseCheck.RowHeadersWidth = 50;
            this.dgv_PurchaseCheck.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgv_PurchaseCheck.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgv_PurchaseCheck.RowTemplate.Height = 21;
            this.dgv_PurchaseCheck.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_PurchaseCheck.Size = new System.Drawing.Size(880, 245);
            this.dgv_PurchaseCheck.SortOrderColumnName = null;
            this.dgv_PurchaseCheck.TabIndex = 0;
            this.dgv_PurchaseCheck.Tag = ((object)(true));
            this.dgv_PurchaseCheck.TotalCountFormula = null;
            this.dgv_PurchaseCheck.TotalCountName = null;
            this.dgv_PurchaseCheck.TotalSumColumns = null;
            this.dgv_PurchaseCheck.ViewRowFilter = "";
            this.dgv_PurchaseCheck.VirtualNodes = false;
            this.dgv_PurchaseCheck.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgv_PurchaseCheck_CellPainting);
            this.dgv_PurchaseCheck.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgv_PurchaseCheck_CellToolTipTextNeeded);
            this.dgv_PurchaseCheck.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgv_PurchaseCheck_KeyDown);
            this.dgv_PurchaseCheck.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_PurchaseCheck_CellEnter);
            this.dgv_PurchaseCheck.SelectionChanged += new System.EventHandler(this.dgv_PurchaseCheck_SelectionChanged);
            // 
            // tpOrderDetail
            // 
            this.tpOrderDetail.Controls.Add(this.dgvPurchaseCheckDetail);
            this.tpOrderDetail.Location = new System.Drawing.Point(4, 21);
            this.tpOrderDetail.Name = "tpOrderDetail";
            this.tpOrderDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpOrderDetail.Size = new System.Drawing.Size(872, 219);
            this.tpOrderDetail.TabIndex = 0;
            this.tpOrderDetail.Text = "核对明细";
            this.tpOrderDetail.UseVisualStyleBackColor = true;
            // 
            // dgvPurchaseCheckDetail
            // 
            this.dgvPurchaseCheckDetail.AllowUserToAddRows = false;
            this.dgvPurchaseCheckDetail.AllowUserToDeleteRows = false;
            this.dgvPurchaseCheckDetail.AllowUserToModifyRows = true;
            this.dgvPurchaseCheckDetail.AllowUserToOrderColumns = true;
            this.dgvPurchaseCheckDetail.AllowUserToResizeRows = false;
            this.dgvPurchaseCheckDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPurchaseCheckDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvPurchaseCheckDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPurchaseCheckDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPurchaseCheckDetail.CellHeight = 23;
            this.dgvPurchaseCheckDetail.ChildNodeColumnName = null;
            this.dgvPurchaseCheckDetail.ChildNodeColumnText = null;
            this.dgvPurchaseCheckDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPurchaseCheckDetail.ColumnDeep = 1;
            this.dgvPurchaseCheckDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPurchaseCheckDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvPurchaseCheckDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPurchaseCheckDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DeliveryDeliveryNo,
            this.OrderNo,
            this.Code,
            this.OnlyCode,
            this.OrderQuantity,
            this.Box,
            this.Piece,
            this.Package,
            this.Acreage,
            this.OrderPrice,
            this.CheckOrderPrice,
            this.CheckAmount,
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
            this.SalesOrderDetailID,
            this.CirculateType,
            this.M2});
            this.dgvPurchaseCheckDetail.ColumnTreeView = null;
            this.dgvPurchaseCheckDetail.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPurchaseCheckDetail.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvPurchaseCheckDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPurchaseCheckDetail.DynamicColumnName = "";
            this.dgvPurchaseCheckDetail.EnableHeadersVisualStyles = false;
            this.dgvPurchaseCheckDetail.HasNode = false;
            this.dgvPurchaseCheckDetail.ImageList = null;
            this.dgvPurchaseCheckDetail.IsAutoCountSum = true;
            this.dgvPurchaseCheckDetail.IsAutoResizeColumns = false;
            this.dgvPurchaseCheckDetail.IsClickF12 = false;
            this.dgvPurchaseCheckDetail.IsSubTotalFlag = false;
            this.dgvPurchaseCheckDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvPurchaseCheckDetail.MultiSelect = false;
            this.dgvPurchaseCheckDetail.Name = "dgvPurchaseCheckDetail";
            this.dgvPurchaseCheckDetail.NodeColumnName = "";
            this.dgvPurchaseCheckDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPurchaseCheckDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvPurchaseCheckDetail.RowHeadersWidth = 50;
            this.dgvPurchaseCheckDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPurchaseCheckDetail.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvPurchaseCheckDetail.RowTemplate.Height = 21;
            this.dgvPurchaseCheckDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPurchaseCheckDetail.Size = new System.Drawing.Size(866, 213);
            this.dgvPurchaseCheckDetail.SortOrderColumnName = null;
            this.dgvPurchaseCheckDetail.TabIndex = 0;
            this.dgvPurchaseCheckDetail.Tag = ((object)(true));
            this.dgvPurchaseCheckDetail.TotalCountFormula = null;
            this.dgvPurchaseCheckDetail.TotalCountName = null;
            this.dgvPurchaseCheckDetail.TotalSumColumns = null;
            this.dgvPurchaseCheckDetail.ViewRowFilter = "";
            this.dgvPurchaseCheckDetail.VirtualNodes = false;
            this.dgvPurchaseCheckDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPurchaseCheckDetail_KeyDown);
            // 
            // tabDetail
            // 
            this.tabDetail.Controls.Add(this.tpOrderDetail);
            this.tabDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDetail.Location = new System.Drawing.Point(0, 0);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(880, 244);
            this.tabDetail.TabIndex = 0;
            // 
            // lblAccountDateTo
            // 
            this.lblAccountDateTo.AutoSize = true;
            this.lblAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateTo.Image")));
            this.lblAccountDateTo.IsMustInput = false;
            this.lblAccountDateTo.Location = new System.Drawing.Point(385, 20);
            this.lblAccountDateTo.Name = "lblAccountDateTo";
            this.lblAccountDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateTo.TabIndex = 4;
            this.lblAccountDateTo.Text = "至";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(414, 16);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            this.dtpAccountDateTo.Value = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(198, 20);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.Click += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 127);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgv_PurchaseCheck);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.tabDetail);
            this.splSplit.Size = new System.Drawing.Size(880, 490);
            this.splSplit.SplitterDistance = 245;
            this.splSplit.SplitterWidth = 1;
            this.splSplit.TabIndex = 8;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(276, 16);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            this.dtpAccountDateFrom.Value = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(414, 38);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 11;
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.txtDeliveryNo);
            this.gbxCondition.Controls.Add(this.lblDeliveryNo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.sbxSupplier);
            this.gbxCondition.Controls.Add(this.txtGoodsCode);
            this.gbxCondition.Controls.Add(this.lblGoodsCode);
            this.gbxCondition.Controls.Add(this.lblAccountDateTo);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtCheckNo);
            this.gbxCondition.Controls.Add(this.lblCheckNo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Location = new System.Drawing.Point(0, 34);
            this.gbxCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Size = new System.Drawing.Size(880, 88);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // txtDeliveryNo
            // 
            this.txtDeliveryNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeliveryNo.Location = new System.Drawing.Point(95, 60);
            this.txtDeliveryNo.MaxLength = 18;
            this.txtDeliveryNo.Name = "txtDeliveryNo";
            this.txtDeliveryNo.Size = new System.Drawing.Size(97, 21);
            this.txtDeliveryNo.TabIndex = 13;
            // 
            // lblDeliveryNo
            // 
            this.lblDeliveryNo.AutoSize = true;
            this.lblDeliveryNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeliveryNo.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryNo.Image")));
            this.lblDeliveryNo.IsMustInput = false;
            this.lblDeliveryNo.Location = new System.Drawing.Point(12, 63);
            this.lblDeliveryNo.Name = "lblDeliveryNo";
            this.lblDeliveryNo.Size = new System.Drawing.Size(77, 12);
            this.lblDeliveryNo.TabIndex = 12;
            this.lblDeliveryNo.Text = "采购发货单号";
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
            this.chklStatus.LablePositionValue = ((Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition)(Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Off));
            this.chklStatus.Location = new System.Drawing.Point(517, 16);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(153, 65);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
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
            this.sbxSupplier.Location = new System.Drawing.Point(229, 38);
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
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(95, 38);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 8;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(36, 41);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 7;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // txtCheckNo
            // 
            this.txtCheckNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCheckNo.Location = new System.Drawing.Point(95, 16);
            this.txtCheckNo.MaxLength = 18;
            this.txtCheckNo.Name = "txtCheckNo";
            this.txtCheckNo.Size = new System.Drawing.Size(97, 21);
            this.txtCheckNo.TabIndex = 1;
            // 
            // lblCheckNo
            // 
            this.lblCheckNo.AutoSize = true;
            this.lblCheckNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCheckNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCheckNo.Image = ((System.Drawing.Image)(resources.GetObject("lblCheckNo.Image")));
            this.lblCheckNo.IsMustInput = false;
            this.lblCheckNo.Location = new System.Drawing.Point(36, 20);
            this.lblCheckNo.Name = "lblCheckNo";
            this.lblCheckNo.Size = new System.Drawing.Size(53, 12);
            this.lblCheckNo.TabIndex = 0;
            this.lblCheckNo.Text = "核对单号";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 53);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(789, 53);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 15;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(379, 43);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 10;
            this.lblRemarks.Text = "备注";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.FinanceCheck.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReversed,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAdd.Image")));
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正(&R)";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            // 
            // tsbtnReprintReceipt
            // 
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Enabled = false;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(90, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // CheckNo
            // 
            this.CheckNo.DataPropertyName = "CheckNo";
            this.CheckNo.HeaderText = "核对单号";
            this.CheckNo.Name = "CheckNo";
            this.CheckNo.ReadOnly = true;
            this.CheckNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckNo.Width = 120;
            // 
            // CheckTypeName
            // 
            this.CheckTypeName.DataPropertyName = "CheckTypeName";
            this.CheckTypeName.HeaderText = "核对类型";
            this.CheckTypeName.Name = "CheckTypeName";
            this.CheckTypeName.ReadOnly = true;
            this.CheckTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReversedCheckNo
            // 
            this.ReversedCheckNo.DataPropertyName = "ReversedCheckNo";
            this.ReversedCheckNo.HeaderText = "核对冲正单号";
            this.ReversedCheckNo.Name = "ReversedCheckNo";
            this.ReversedCheckNo.ReadOnly = true;
            this.ReversedCheckNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReversedCheckNo.Width = 120;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            // 
            // GoodsAmountSum
            // 
            this.GoodsAmountSum.DataPropertyName = "GoodsAmountSum";
            this.GoodsAmountSum.HeaderText = "货物金额";
            this.GoodsAmountSum.Name = "GoodsAmountSum";
            this.GoodsAmountSum.Width = 80;
            // 
            // ExChangeAmount
            // 
            this.ExChangeAmount.DataPropertyName = "ExChangeAmount";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExChangeAmount.DefaultCellStyle = dataGridViewCellStyle17;
            this.ExChangeAmount.HeaderText = "调整金额";
            this.ExChangeAmount.Name = "ExChangeAmount";
            this.ExChangeAmount.ReadOnly = true;
            this.ExChangeAmount.Width = 80;
            // 
            // FactGoodsAmountSum
            // 
            this.FactGoodsAmountSum.DataPropertyName = "FactGoodsAmountSum";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactGoodsAmountSum.DefaultCellStyle = dataGridViewCellStyle18;
            this.FactGoodsAmountSum.HeaderText = "实际货物金额";
            this.FactGoodsAmountSum.Name = "FactGoodsAmountSum";
            // 
            // CarryoverFlag
            // 
            this.CarryoverFlag.DataPropertyName = "CarryoverFlag";
            this.CarryoverFlag.FalseValue = "0";
            this.CarryoverFlag.HeaderText = "成本已结转";
            this.CarryoverFlag.IndeterminateValue = "0";
            this.CarryoverFlag.Name = "CarryoverFlag";
            this.CarryoverFlag.TrueValue = "1";
            this.CarryoverFlag.Visible = false;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle19;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PrintTimes.Width = 80;
            // 
            // ValueFlagName
            // 
            this.ValueFlagName.DataPropertyName = "ValueFlagName";
            this.ValueFlagName.HeaderText = "单据状态";
            this.ValueFlagName.Name = "ValueFlagName";
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // ReversedCheckID
            // 
            this.ReversedCheckID.DataPropertyName = "ReversedCheckID";
            this.ReversedCheckID.HeaderText = "ReversedCheckID";
            this.ReversedCheckID.Name = "ReversedCheckID";
            this.ReversedCheckID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReversedCheckID.Visible = false;
            this.ReversedCheckID.Width = 80;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Visible = false;
            // 
            // CheckID
            // 
            this.CheckID.DataPropertyName = "CheckID";
            this.CheckID.HeaderText = "CheckID";
            this.CheckID.Name = "CheckID";
            this.CheckID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckID.Visible = false;
            // 
            // VerFlag
            // 
            this.VerFlag.DataPropertyName = "VerFlag";
            this.VerFlag.HeaderText = "核销标识";
            this.VerFlag.Name = "VerFlag";
            this.VerFlag.Visible = false;
            // 
            // DeliveryDeliveryNo
            // 
            this.DeliveryDeliveryNo.DataPropertyName = "DeliveryNo";
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeliveryDeliveryNo.DefaultCellStyle = dataGridViewCellStyle20;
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
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle21;
            this.OrderQuantity.HeaderText = "发货数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            this.OrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle22;
            this.Box.HeaderText = "发货数量箱";
            this.Box.Name = "Box";
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle23;
            this.Piece.HeaderText = "发货数量片/个";
            this.Piece.Name = "Piece";
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle24;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle25;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle26;
            this.OrderPrice.HeaderText = "采购价";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            this.OrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CheckOrderPrice
            // 
            this.CheckOrderPrice.DataPropertyName = "CheckOrderPrice";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckOrderPrice.DefaultCellStyle = dataGridViewCellStyle27;
            this.CheckOrderPrice.HeaderText = "核对采购价";
            this.CheckOrderPrice.Name = "CheckOrderPrice";
            this.CheckOrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CheckAmount
            // 
            this.CheckAmount.DataPropertyName = "CheckAmount";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckAmount.DefaultCellStyle = dataGridViewCellStyle28;
            this.CheckAmount.HeaderText = "核对金额";
            this.CheckAmount.Name = "CheckAmount";
            this.CheckAmount.Width = 80;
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
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ColorNo.DefaultCellStyle = dataGridViewCellStyle29;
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
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle30;
            this.DeliveryQuantity.HeaderText = "转采购入库数量";
            this.DeliveryQuantity.Name = "DeliveryQuantity";
            this.DeliveryQuantity.ReadOnly = true;
            this.DeliveryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle31;
            this.ReturnQuantity.HeaderText = "退货数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.ReadOnly = true;
            this.ReturnQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BaseOrderPrice
            // 
            this.BaseOrderPrice.DataPropertyName = "BaseOrderPrice";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BaseOrderPrice.DefaultCellStyle = dataGridViewCellStyle32;
            this.BaseOrderPrice.HeaderText = "基准采购价";
            this.BaseOrderPrice.Name = "BaseOrderPrice";
            this.BaseOrderPrice.ReadOnly = true;
            this.BaseOrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TaxRate
            // 
            this.TaxRate.DataPropertyName = "TaxRate";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TaxRate.DefaultCellStyle = dataGridViewCellStyle33;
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
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle34;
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
            dataGridViewCellStyle35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.detailRemarks.DefaultCellStyle = dataGridViewCellStyle35;
            this.detailRemarks.HeaderText = "备注";
            this.detailRemarks.Name = "detailRemarks";
            this.detailRemarks.ReadOnly = true;
            this.detailRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.detailRemarks.Width = 250;
            // 
            // DeliveryDeliveryID
            // 
            this.DeliveryDeliveryID.DataPropertyName = "DeliveryID";
            dataGridViewCellStyle36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeliveryDeliveryID.DefaultCellStyle = dataGridViewCellStyle36;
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
            dataGridViewCellStyle37.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OrderDetailID.DefaultCellStyle = dataGridViewCellStyle37;
            this.OrderDetailID.HeaderText = "采购订单明细ID";
            this.OrderDetailID.Name = "OrderDetailID";
            this.OrderDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderDetailID.Visible = false;
            this.OrderDetailID.Width = 120;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            dataGridViewCellStyle38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DetailID.DefaultCellStyle = dataGridViewCellStyle38;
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
            dataGridViewCellStyle39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CodeID.DefaultCellStyle = dataGridViewCellStyle39;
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
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "CirculateType";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;
            // 
            // M2
            // 
            this.M2.HeaderText = "M2";
            this.M2.Name = "M2";
            this.M2.Visible = false;
            // 
            // FrmProcurementDeliveryFinanceCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmProcurementDeliveryFinanceCheck";
            this.Text = "FrmProcurementDeliveryFinanceCheck";
            this.Load += new System.EventHandler(this.FrmProcurementDeliveryFinanceCheck_Load);
            this.Shown += new System.EventHandler(this.FrmProcurementDeliveryFinanceCheck_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProcurementDeliveryFinanceCheck_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_PurchaseCheck)).EndInit();
            this.tpOrderDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchaseCheckDetail)).EndInit();
            this.tabDetail.ResumeLayout(false);
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private dkDataGridView dgv_PurchaseCheck;

        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginalDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesOrderDetailID;

        private System.Windows.Forms.TabPage tpOrderDetail;
        private System.Windows.Forms.TabControl tabDetail;

        private dkLabel lblAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private dkCheckBox chkAccountDate;
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.TextBox txtRemarks;
        private dkGroupBox gbxCondition;
        private System.Windows.Forms.TextBox txtCheckNo;
        private dkLabel lblCheckNo;
        private dkButton btnSearch;
        private dkButton btnClear;
        private dkLabel lblRemarks;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private dkDataGridView dgvPurchaseCheckDetail;

        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private dkLabel lblGoodsCode;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private dkSuppliersSearchBox sbxSupplier;
        private dkInvoiceStatusCheckBoxList chklStatus;
        private System.Windows.Forms.TextBox txtDeliveryNo;
        private dkLabel lblDeliveryNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedCheckNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsAmountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExChangeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactGoodsAmountSum;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CarryoverFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedCheckID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryDeliveryNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckAmount;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryDeliveryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
    }
}
