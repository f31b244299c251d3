namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmAddEditRepair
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditRepair));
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
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSalesDetail = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSelectInstall = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.dgvRepairDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarrantyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Decimalplaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxRepair = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblReceivables = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReceivables = new System.Windows.Forms.TextBox();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.cboReceivablesType = new Brisalin.LANLEVO.Framework.Controls.dkDataDictionaryComboBox();
            this.dtpReportDate = new System.Windows.Forms.DateTimePicker();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.dtpRepairDate = new System.Windows.Forms.DateTimePicker();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxCustomer = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.sbxSalesMan = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxBusinessOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.txtReply = new System.Windows.Forms.TextBox();
            this.txtMood = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblRepairDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblReply = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblReportDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblQuestion = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblMood = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtQuestion = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRepairNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRepairNo = new System.Windows.Forms.TextBox();
            this.tsrApplyOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRepairDetail)).BeginInit();
            this.gbxRepair.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(795, 560);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "取消";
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
            this.btnSave.Location = new System.Drawing.Point(704, 560);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSalesDetail,
            this.tsbtnSelectInstall,
            this.tsbtnDelete,
            this.toolStripSeparator2,
            this.tsbtnAdaptive});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnSalesDetail
            // 
            this.tsbtnSalesDetail.AutoSize = false;
            this.tsbtnSalesDetail.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSalesDetail.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSalesDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSalesDetail.Name = "tsbtnSalesDetail";
            this.tsbtnSalesDetail.Size = new System.Drawing.Size(70, 25);
            this.tsbtnSalesDetail.Text = "销售单";
            this.tsbtnSalesDetail.Click += new System.EventHandler(this.tsbtnSalesDetail_Click);
            // 
            // tsbtnSelectInstall
            // 
            this.tsbtnSelectInstall.AutoSize = false;
            this.tsbtnSelectInstall.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSelectInstall.Name = "tsbtnSelectInstall";
            this.tsbtnSelectInstall.Size = new System.Drawing.Size(70, 25);
            this.tsbtnSelectInstall.Text = "安装单";
            this.tsbtnSelectInstall.Click += new System.EventHandler(this.tsbtnSelectInstall_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.Enabled = false;
            this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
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
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // dgvRepairDetail
            // 
            this.dgvRepairDetail.AllowUserToDeleteRows = false;
            this.dgvRepairDetail.AllowUserToModifyRows = true;
            this.dgvRepairDetail.AllowUserToOrderColumns = true;
            this.dgvRepairDetail.AllowUserToResizeRows = false;
            this.dgvRepairDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvRepairDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRepairDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvRepairDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvRepairDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvRepairDetail.CellHeight = 23;
            this.dgvRepairDetail.ChildNodeColumnName = null;
            this.dgvRepairDetail.ChildNodeColumnText = null;
            this.dgvRepairDetail.ColumnDeep = 1;
            this.dgvRepairDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRepairDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRepairDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRepairDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SalesNo,
            this.Code,
            this.OnlyCode,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Specification,
            this.ColorNumber,
            this.Package,
            this.Weight,
            this.Acreage,
            this.SalesQuantity,
            this.ReturnQuantity,
            this.RepairQuantity,
            this.Box,
            this.Piece,
            this.M2,
            this.FinishQuantity,
            this.WarrantyDate,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.DetailID,
            this.RepairID,
            this.SalesDetailID,
            this.SeriesID,
            this.UnitID,
            this.VarietyID,
            this.KindID,
            this.CodeID,
            this.BrandID,
            this.Decimalplaces,
            this.CirculateType});
            this.dgvRepairDetail.ColumnTreeView = null;
            this.dgvRepairDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRepairDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRepairDetail.DynamicColumnName = "";
            this.dgvRepairDetail.EnableHeadersVisualStyles = false;
            this.dgvRepairDetail.HasNode = false;
            this.dgvRepairDetail.ImageList = null;
            this.dgvRepairDetail.IsAutoCountSum = true;
            this.dgvRepairDetail.IsAutoResizeColumns = false;
            this.dgvRepairDetail.IsClickF12 = false;
            this.dgvRepairDetail.IsSubTotalFlag = false;
            this.dgvRepairDetail.Location = new System.Drawing.Point(12, 168);
            this.dgvRepairDetail.MultiSelect = false;
            this.dgvRepairDetail.Name = "dgvRepairDetail";
            this.dgvRepairDetail.NodeColumnName = "";
            this.dgvRepairDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRepairDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRepairDetail.RowHeadersWidth = 50;
            this.dgvRepairDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvRepairDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRepairDetail.RowTemplate.Height = 21;
            this.dgvRepairDetail.Size = new System.Drawing.Size(868, 386);
            this.dgvRepairDetail.SortOrderColumnName = null;
            this.dgvRepairDetail.TabIndex = 2;
            this.dgvRepairDetail.Tag = true;
            this.dgvRepairDetail.TotalCountFormula = null;
            this.dgvRepairDetail.TotalCountName = null;
            this.dgvRepairDetail.TotalSumColumns = null;
            this.dgvRepairDetail.ViewRowFilter = "";
            this.dgvRepairDetail.VirtualNodes = false;
            this.dgvRepairDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRepairDetail_CellValueChanged);
            this.dgvRepairDetail.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvRepairDetail_Scroll);
            this.dgvRepairDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRepairDetail_CellBeginEdit);
            this.dgvRepairDetail.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRepairDetail_CellLeave);
            this.dgvRepairDetail.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRepairDetail_RowValidating);
            this.dgvRepairDetail.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRepairDetail_CellValidated);
            this.dgvRepairDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvRepairDetail_CellValidating);
            this.dgvRepairDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRepairDetail_CellEndEdit);
            this.dgvRepairDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRepairDetail_EditingControlShowing);
            this.dgvRepairDetail.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRepairDetail_CellMouseClick);
            this.dgvRepairDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRepairDetail_KeyDown);
            this.dgvRepairDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRepairDetail_CellEnter);
            this.dgvRepairDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRepairDetail_KeyPress);
            this.dgvRepairDetail.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dgvRepairDetail_ColumnWidthChanged);
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesNo.Width = 120;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle6;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle7;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle8;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle9;
            this.SalesQuantity.HeaderText = "销售数量";
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle10;
            this.ReturnQuantity.HeaderText = "退货数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RepairQuantity
            // 
            this.RepairQuantity.DataPropertyName = "RepairQuantity";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RepairQuantity.DefaultCellStyle = dataGridViewCellStyle11;
            this.RepairQuantity.HeaderText = "维修数量";
            this.RepairQuantity.Name = "RepairQuantity";
            this.RepairQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle12;
            this.Box.HeaderText = "维修箱";
            this.Box.Name = "Box";
            this.Box.Width = 60;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle13;
            this.Piece.HeaderText = "维修片";
            this.Piece.Name = "Piece";
            this.Piece.Width = 60;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle14;
            this.M2.HeaderText = "平米数";
            this.M2.Name = "M2";
            // 
            // FinishQuantity
            // 
            this.FinishQuantity.DataPropertyName = "FinishQuantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.FinishQuantity.HeaderText = "安装完成数量";
            this.FinishQuantity.Name = "FinishQuantity";
            this.FinishQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarrantyDate
            // 
            this.WarrantyDate.DataPropertyName = "WarrantyDate";
            this.WarrantyDate.HeaderText = "保修日期";
            this.WarrantyDate.Name = "WarrantyDate";
            this.WarrantyDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "维修单明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // RepairID
            // 
            this.RepairID.DataPropertyName = "RepairID";
            this.RepairID.HeaderText = "维修单ID";
            this.RepairID.Name = "RepairID";
            this.RepairID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RepairID.Visible = false;
            // 
            // SalesDetailID
            // 
            this.SalesDetailID.DataPropertyName = "SalesDetailID";
            this.SalesDetailID.HeaderText = "销售单明细ID";
            this.SalesDetailID.Name = "SalesDetailID";
            this.SalesDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesDetailID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            // 
            // Decimalplaces
            // 
            this.Decimalplaces.DataPropertyName = "DecimalPlaces";
            this.Decimalplaces.HeaderText = "小数位数";
            this.Decimalplaces.Name = "Decimalplaces";
            this.Decimalplaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Decimalplaces.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;
            // 
            // gbxRepair
            // 
            this.gbxRepair.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxRepair.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxRepair.BackgroundImage")));
            this.gbxRepair.Controls.Add(this.txtOtherContact);
            this.gbxRepair.Controls.Add(this.lblOtherContact);
            this.gbxRepair.Controls.Add(this.lblReceivables);
            this.gbxRepair.Controls.Add(this.txtReceivables);
            this.gbxRepair.Controls.Add(this.txtCustomerName);
            this.gbxRepair.Controls.Add(this.lblCustomerName);
            this.gbxRepair.Controls.Add(this.cboInvoice);
            this.gbxRepair.Controls.Add(this.cboReceivablesType);
            this.gbxRepair.Controls.Add(this.dtpReportDate);
            this.gbxRepair.Controls.Add(this.lblContacts);
            this.gbxRepair.Controls.Add(this.txtContacts);
            this.gbxRepair.Controls.Add(this.dtpRepairDate);
            this.gbxRepair.Controls.Add(this.lblTelephone);
            this.gbxRepair.Controls.Add(this.sbxCustomer);
            this.gbxRepair.Controls.Add(this.txtTelephone);
            this.gbxRepair.Controls.Add(this.sbxSalesMan);
            this.gbxRepair.Controls.Add(this.sbxBusinessOrganization);
            this.gbxRepair.Controls.Add(this.txtReply);
            this.gbxRepair.Controls.Add(this.txtMood);
            this.gbxRepair.Controls.Add(this.txtAddress);
            this.gbxRepair.Controls.Add(this.lblRepairDate);
            this.gbxRepair.Controls.Add(this.lblReply);
            this.gbxRepair.Controls.Add(this.lblReportDate);
            this.gbxRepair.Controls.Add(this.lblQuestion);
            this.gbxRepair.Controls.Add(this.lblMood);
            this.gbxRepair.Controls.Add(this.lblRemarks);
            this.gbxRepair.Controls.Add(this.lblAddress);
            this.gbxRepair.Controls.Add(this.txtQuestion);
            this.gbxRepair.Controls.Add(this.txtRemarks);
            this.gbxRepair.Controls.Add(this.txtContractNumber);
            this.gbxRepair.Controls.Add(this.lblContractNumber);
            this.gbxRepair.Controls.Add(this.lblRepairNo);
            this.gbxRepair.Controls.Add(this.txtRepairNo);
            this.gbxRepair.IsExpand = false;
            this.gbxRepair.Location = new System.Drawing.Point(12, 36);
            this.gbxRepair.Name = "gbxRepair";
            this.gbxRepair.OriginalHeight = -1;
            this.gbxRepair.Size = new System.Drawing.Size(868, 126);
            this.gbxRepair.TabIndex = 1;
            this.gbxRepair.TabStop = false;
            this.gbxRepair.Text = "维修单信息";
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(739, 101);
            this.txtOtherContact.MaxLength = 50;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(100, 21);
            this.txtOtherContact.TabIndex = 32;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(661, 105);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContact.TabIndex = 31;
            this.lblOtherContact.Text = "其他联系方式";
            // 
            // lblReceivables
            // 
            this.lblReceivables.AutoSize = true;
            this.lblReceivables.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReceivables.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReceivables.Image = ((System.Drawing.Image)(resources.GetObject("lblReceivables.Image")));
            this.lblReceivables.IsMustInput = false;
            this.lblReceivables.Location = new System.Drawing.Point(492, 76);
            this.lblReceivables.Name = "lblReceivables";
            this.lblReceivables.Size = new System.Drawing.Size(53, 12);
            this.lblReceivables.TabIndex = 22;
            this.lblReceivables.Text = "收费金额";
            // 
            // txtReceivables
            // 
            this.txtReceivables.Font = new System.Drawing.Font("宋体", 9F);
            this.txtReceivables.Location = new System.Drawing.Point(551, 74);
            this.txtReceivables.MaxLength = 17;
            this.txtReceivables.Name = "txtReceivables";
            this.txtReceivables.Size = new System.Drawing.Size(97, 21);
            this.txtReceivables.TabIndex = 23;
            this.txtReceivables.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(389, 20);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 4;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = true;
            this.lblCustomerName.Location = new System.Drawing.Point(330, 23);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 3;
            this.lblCustomerName.Text = "客户名称";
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
            this.cboInvoice.Location = new System.Drawing.Point(330, 102);
            this.cboInvoice.Name = "cboInvoice";
            this.cboInvoice.Size = new System.Drawing.Size(156, 20);
            this.cboInvoice.TabIndex = 28;
            this.cboInvoice.Title = "票据样式";
            this.cboInvoice.TitleVisible = true;
            this.cboInvoice.ToolTipMessage = null;
            this.cboInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // cboReceivablesType
            // 
            this.cboReceivablesType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboReceivablesType.BackgroundImage")));
            this.cboReceivablesType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboReceivablesType.ColorList")));
            this.cboReceivablesType.ColorMember = "";
            this.cboReceivablesType.ColorValue = new string[0];
            this.cboReceivablesType.ColumnMembers = new string[] {
        "DictionaryValue"};
            this.cboReceivablesType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboReceivablesType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboReceivablesType.DataSource = null;
            this.cboReceivablesType.DisplayMember = "DictionaryValue";
            this.cboReceivablesType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReceivablesType.DropDownWidth = 6;
            this.cboReceivablesType.EditingControlFormattedValue = resources.GetObject("cboReceivablesType.EditingControlFormattedValue");
            this.cboReceivablesType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboReceivablesType.HasError = false;
            this.cboReceivablesType.IsBlankable = true;
            this.cboReceivablesType.IsMustInput = false;
            this.cboReceivablesType.Location = new System.Drawing.Point(330, 75);
            this.cboReceivablesType.Name = "cboReceivablesType";
            this.cboReceivablesType.Size = new System.Drawing.Size(156, 20);
            this.cboReceivablesType.TabIndex = 21;
            this.cboReceivablesType.Title = "收费方式";
            this.cboReceivablesType.TitleVisible = true;
            this.cboReceivablesType.ToolTipMessage = null;
            this.cboReceivablesType.ValueMember = "DictionaryID";
            // 
            // dtpReportDate
            // 
            this.dtpReportDate.CustomFormat = "yyyy-MM-dd";
            this.dtpReportDate.Enabled = false;
            this.dtpReportDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpReportDate.Location = new System.Drawing.Point(65, 74);
            this.dtpReportDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpReportDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpReportDate.Name = "dtpReportDate";
            this.dtpReportDate.Size = new System.Drawing.Size(97, 21);
            this.dtpReportDate.TabIndex = 18;
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(504, 104);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 29;
            this.lblContacts.Text = "联系人";
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContacts.Location = new System.Drawing.Point(551, 101);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 30;
            // 
            // dtpRepairDate
            // 
            this.dtpRepairDate.CustomFormat = "yyyy-MM-dd";
            this.dtpRepairDate.Enabled = false;
            this.dtpRepairDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRepairDate.Location = new System.Drawing.Point(227, 74);
            this.dtpRepairDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpRepairDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpRepairDate.Name = "dtpRepairDate";
            this.dtpRepairDate.Size = new System.Drawing.Size(97, 21);
            this.dtpRepairDate.TabIndex = 20;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(492, 50);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 13;
            this.lblTelephone.Text = "联系电话";
            // 
            // sbxCustomer
            // 
            this.sbxCustomer.Address = null;
            this.sbxCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomer.BackgroundImage")));
            this.sbxCustomer.ChannelID = null;
            this.sbxCustomer.Contacts = null;
            this.sbxCustomer.CustomerCode = null;
            this.sbxCustomer.CustomerID = null;
            this.sbxCustomer.CustomerName = null;
            this.sbxCustomer.CustomerType = null;
            this.sbxCustomer.DataSource = null;
            this.sbxCustomer.DistrictID = 0;
            this.sbxCustomer.DistrictName = null;
            this.sbxCustomer.Enabled = true;
            this.sbxCustomer.Font = new System.Drawing.Font("宋体", 9F);
            this.sbxCustomer.IsDisplayNewFlag = false;
            this.sbxCustomer.IsHasData = false;
            this.sbxCustomer.IsMustInput = true;
            this.sbxCustomer.Location = new System.Drawing.Point(168, 20);
            this.sbxCustomer.Name = "sbxCustomer";
            this.sbxCustomer.OrganizationCode = null;
            this.sbxCustomer.OrganizationID = null;
            this.sbxCustomer.OrganizationName = null;
            this.sbxCustomer.OtherContact = null;
            this.sbxCustomer.PurviewType = ((byte)(0));
            this.sbxCustomer.ReadOnly = true;
            this.sbxCustomer.Reporter = null;
            this.sbxCustomer.ReporterID = null;
            this.sbxCustomer.Size = new System.Drawing.Size(156, 21);
            this.sbxCustomer.TabIndex = 2;
            this.sbxCustomer.Telephone = null;
            this.sbxCustomer.Title = "客户编码";
            this.sbxCustomer.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            this.sbxCustomer.Click += new System.EventHandler(this.sbxCustomer_Click);
            this.sbxCustomer.Leave += new System.EventHandler(this.sbxCustomer_Leave);
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTelephone.Location = new System.Drawing.Point(551, 47);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 14;
            // 
            // sbxSalesMan
            // 
            this.sbxSalesMan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSalesMan.BackgroundImage")));
            this.sbxSalesMan.DataSource = null;
            this.sbxSalesMan.Enabled = true;
            this.sbxSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSalesMan.IsMustInput = true;
            this.sbxSalesMan.Location = new System.Drawing.Point(692, 20);
            this.sbxSalesMan.Name = "sbxSalesMan";
            this.sbxSalesMan.OrganizationCode = null;
            this.sbxSalesMan.OrganizationID = 0;
            this.sbxSalesMan.OrganizationName = null;
            this.sbxSalesMan.PurviewType = ((byte)(0));
            this.sbxSalesMan.Size = new System.Drawing.Size(147, 21);
            this.sbxSalesMan.StaffCode = null;
            this.sbxSalesMan.StaffID = null;
            this.sbxSalesMan.StaffName = null;
            this.sbxSalesMan.TabIndex = 6;
            this.sbxSalesMan.Title = "业务员";
            this.sbxSalesMan.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxBusinessOrganization
            // 
            this.sbxBusinessOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxBusinessOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxBusinessOrganization.BackgroundImage")));
            this.sbxBusinessOrganization.DataSource = null;
            this.sbxBusinessOrganization.Enabled = true;
            this.sbxBusinessOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxBusinessOrganization.IsMustInput = true;
            this.sbxBusinessOrganization.IsOnlyDisplayEnd = false;
            this.sbxBusinessOrganization.Location = new System.Drawing.Point(492, 20);
            this.sbxBusinessOrganization.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.sbxBusinessOrganization.Name = "sbxBusinessOrganization";
            this.sbxBusinessOrganization.OrganizationCode = "";
            this.sbxBusinessOrganization.OrganizationID = null;
            this.sbxBusinessOrganization.OrganizationName = null;
            this.sbxBusinessOrganization.PurviewType = ((byte)(0));
            this.sbxBusinessOrganization.ReadOnly = true;
            this.sbxBusinessOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxBusinessOrganization.TabIndex = 5;
            this.sbxBusinessOrganization.Title = "业务部门";
            this.sbxBusinessOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtReply
            // 
            this.txtReply.Font = new System.Drawing.Font("宋体", 9F);
            this.txtReply.Location = new System.Drawing.Point(227, 101);
            this.txtReply.MaxLength = 255;
            this.txtReply.Name = "txtReply";
            this.txtReply.Size = new System.Drawing.Size(97, 21);
            this.txtReply.TabIndex = 27;
            // 
            // txtMood
            // 
            this.txtMood.Font = new System.Drawing.Font("宋体", 9F);
            this.txtMood.Location = new System.Drawing.Point(389, 47);
            this.txtMood.MaxLength = 255;
            this.txtMood.Name = "txtMood";
            this.txtMood.Size = new System.Drawing.Size(97, 21);
            this.txtMood.TabIndex = 12;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAddress.Location = new System.Drawing.Point(227, 46);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 10;
            // 
            // lblRepairDate
            // 
            this.lblRepairDate.AutoSize = true;
            this.lblRepairDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRepairDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRepairDate.Image = ((System.Drawing.Image)(resources.GetObject("lblRepairDate.Image")));
            this.lblRepairDate.IsMustInput = false;
            this.lblRepairDate.Location = new System.Drawing.Point(168, 78);
            this.lblRepairDate.Name = "lblRepairDate";
            this.lblRepairDate.Size = new System.Drawing.Size(53, 12);
            this.lblRepairDate.TabIndex = 19;
            this.lblRepairDate.Text = "维修日期";
            // 
            // lblReply
            // 
            this.lblReply.AutoSize = true;
            this.lblReply.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReply.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReply.Image = ((System.Drawing.Image)(resources.GetObject("lblReply.Image")));
            this.lblReply.IsMustInput = false;
            this.lblReply.Location = new System.Drawing.Point(168, 104);
            this.lblReply.Name = "lblReply";
            this.lblReply.Size = new System.Drawing.Size(53, 12);
            this.lblReply.TabIndex = 26;
            this.lblReply.Text = "答复内容";
            // 
            // lblReportDate
            // 
            this.lblReportDate.AutoSize = true;
            this.lblReportDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReportDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportDate.Image = ((System.Drawing.Image)(resources.GetObject("lblReportDate.Image")));
            this.lblReportDate.IsMustInput = false;
            this.lblReportDate.Location = new System.Drawing.Point(8, 78);
            this.lblReportDate.Name = "lblReportDate";
            this.lblReportDate.Size = new System.Drawing.Size(53, 12);
            this.lblReportDate.TabIndex = 17;
            this.lblReportDate.Text = "报修日期";
            // 
            // lblQuestion
            // 
            this.lblQuestion.AutoSize = true;
            this.lblQuestion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblQuestion.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQuestion.Image = ((System.Drawing.Image)(resources.GetObject("lblQuestion.Image")));
            this.lblQuestion.IsMustInput = false;
            this.lblQuestion.Location = new System.Drawing.Point(6, 104);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new System.Drawing.Size(53, 12);
            this.lblQuestion.TabIndex = 24;
            this.lblQuestion.Text = "问题描述";
            // 
            // lblMood
            // 
            this.lblMood.AutoSize = true;
            this.lblMood.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMood.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMood.Image = ((System.Drawing.Image)(resources.GetObject("lblMood.Image")));
            this.lblMood.IsMustInput = false;
            this.lblMood.Location = new System.Drawing.Point(330, 50);
            this.lblMood.Name = "lblMood";
            this.lblMood.Size = new System.Drawing.Size(53, 12);
            this.lblMood.TabIndex = 11;
            this.lblMood.Text = "客户情绪";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(704, 49);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 15;
            this.lblRemarks.Text = "备注";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(168, 50);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 9;
            this.lblAddress.Text = "客户地址";
            // 
            // txtQuestion
            // 
            this.txtQuestion.Font = new System.Drawing.Font("宋体", 9F);
            this.txtQuestion.Location = new System.Drawing.Point(65, 101);
            this.txtQuestion.MaxLength = 255;
            this.txtQuestion.Name = "txtQuestion";
            this.txtQuestion.Size = new System.Drawing.Size(97, 21);
            this.txtQuestion.TabIndex = 25;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(739, 46);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(100, 49);
            this.txtRemarks.TabIndex = 16;
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContractNumber.Location = new System.Drawing.Point(65, 47);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 8;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(18, 50);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 7;
            this.lblContractNumber.Text = "合同号";
            // 
            // lblRepairNo
            // 
            this.lblRepairNo.AutoSize = true;
            this.lblRepairNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRepairNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRepairNo.Image = ((System.Drawing.Image)(resources.GetObject("lblRepairNo.Image")));
            this.lblRepairNo.IsMustInput = false;
            this.lblRepairNo.Location = new System.Drawing.Point(6, 23);
            this.lblRepairNo.Name = "lblRepairNo";
            this.lblRepairNo.Size = new System.Drawing.Size(53, 12);
            this.lblRepairNo.TabIndex = 0;
            this.lblRepairNo.Text = "维修单号";
            // 
            // txtRepairNo
            // 
            this.txtRepairNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRepairNo.Location = new System.Drawing.Point(65, 20);
            this.txtRepairNo.MaxLength = 15;
            this.txtRepairNo.Name = "txtRepairNo";
            this.txtRepairNo.ReadOnly = true;
            this.txtRepairNo.Size = new System.Drawing.Size(97, 21);
            this.txtRepairNo.TabIndex = 1;
            // 
            // FrmAddEditRepair
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.gbxRepair);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tsrApplyOperate);
            this.Controls.Add(this.dgvRepairDetail);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddEditRepair";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditRepair";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditRepair_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditRepair_FormClosed);
            this.Controls.SetChildIndex(this.dgvRepairDetail, 0);
            this.Controls.SetChildIndex(this.tsrApplyOperate, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.gbxRepair, 0);
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRepairDetail)).EndInit();
            this.gbxRepair.ResumeLayout(false);
            this.gbxRepair.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSalesDetail;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvRepairDetail;
        private System.Windows.Forms.ToolStripButton tsbtnSelectInstall;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxRepair;
        private System.Windows.Forms.TextBox txtOtherContact;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOtherContact;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReceivables;
        private System.Windows.Forms.TextBox txtReceivables;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cboInvoice;
        private Brisalin.LANLEVO.Framework.Controls.dkDataDictionaryComboBox cboReceivablesType;
        private System.Windows.Forms.DateTimePicker dtpReportDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContacts;
        private System.Windows.Forms.TextBox txtContacts;
        private System.Windows.Forms.DateTimePicker dtpRepairDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox sbxCustomer;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxSalesMan;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxBusinessOrganization;
        private System.Windows.Forms.TextBox txtReply;
        private System.Windows.Forms.TextBox txtMood;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRepairDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReply;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReportDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblQuestion;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblMood;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtQuestion;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtContractNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRepairNo;
        private System.Windows.Forms.TextBox txtRepairNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarrantyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Decimalplaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
    }
}
