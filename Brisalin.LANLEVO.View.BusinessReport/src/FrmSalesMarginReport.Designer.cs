namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmSalesMarginReport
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesMarginReport));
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
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearcondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvSalesMargin = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboChannelID = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.dtpCreateDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblCreateTimeTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSalesNo = new System.Windows.Forms.TextBox();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblSalesNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.chkCreateDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chklOutStatus = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.txtOtherContract = new System.Windows.Forms.TextBox();
            this.lblOtherContract = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContracts = new System.Windows.Forms.TextBox();
            this.lblContracts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklSalesType = new Brisalin.LANLEVO.Framework.Controls.dkSalesTypeCheckBoxList();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtSubSalesMan = new System.Windows.Forms.TextBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSubOrganization = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblIntermediateCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIntermediateCustomerName = new System.Windows.Forms.TextBox();
            this.lblIntermediateCustomer = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIntermediateCustomer = new System.Windows.Forms.TextBox();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.cboSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.chkSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.sbxDeliveryArea = new Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOperateOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistrictName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubSalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateCustomer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMarginSalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMarginSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProfitAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactProfitAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMargin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementPrice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementAmount2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMargin2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOrderOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSalesMargin)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.toolbarbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearcondition,
            this.tsbtnExport,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(1015, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearcondition
            // 
            this.tsbtnClearcondition.AutoSize = false;
            this.tsbtnClearcondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearcondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClearcondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearcondition.Name = "tsbtnClearcondition";
            this.tsbtnClearcondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearcondition.Text = "清空";
            this.tsbtnClearcondition.Click += new System.EventHandler(this.tsbtnClearcondition_Click);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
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
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dgvSalesMargin
            // 
            this.dgvSalesMargin.AllowUserToAddRows = false;
            this.dgvSalesMargin.AllowUserToDeleteRows = false;
            this.dgvSalesMargin.AllowUserToModifyRows = true;
            this.dgvSalesMargin.AllowUserToOrderColumns = true;
            this.dgvSalesMargin.AllowUserToResizeRows = false;
            this.dgvSalesMargin.AllowUserToSortRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSalesMargin.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSalesMargin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSalesMargin.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSalesMargin.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSalesMargin.CellHeight = 23;
            this.dgvSalesMargin.ChildNodeColumnName = null;
            this.dgvSalesMargin.ChildNodeColumnText = null;
            this.dgvSalesMargin.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSalesMargin.ColumnDeep = 1;
            this.dgvSalesMargin.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSalesMargin.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSalesMargin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSalesMargin.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SalesNo,
            this.ContractNumber,
            this.CustomerCode,
            this.CustomerName,
            this.DistrictName,
            this.Address,
            this.Contacts,
            this.OtherContact,
            this.SalesTypeName,
            this.ChannelName,
            this.OrganizationName,
            this.StaffName,
            this.SubOrganizationName,
            this.SubSalesMan,
            this.IntermediateCustomer,
            this.IntermediateCustomerName,
            this.OutStatus,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.Specification,
            this.VarietyName,
            this.ColorNumber,
            this.GradeName,
            this.PositionNumber,
            this.KindName,
            this.SeriesName,
            this.WarehouseCode,
            this.WarehouseName,
            this.WarehouseFullName,
            this.UnitName,
            this.SalesQuantity,
            this.Box,
            this.Piece,
            this.SalesPrice,
            this.SalesAmount,
            this.PriceMarginSalesPrice,
            this.PriceMarginSalesAmount,
            this.MarkedPrice,
            this.CostAmount,
            this.ProfitAmount,
            this.FactProfitAmount,
            this.CostPrice,
            this.GoodsSettlementPrice,
            this.GoodsSettlementAmount,
            this.PriceMargin,
            this.GoodsSettlementPrice2,
            this.GoodsSettlementAmount2,
            this.PriceMargin2,
            this.Remarks,
            this.Package,
            this.Weight,
            this.AccountDate,
            this.CreateDate,
            this.DecimalPlaces,
            this.M2,
            this.CirculateType,
            this.Acreage});
            this.dgvSalesMargin.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSalesMargin.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Sort | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportData;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSalesMargin.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvSalesMargin.DynamicColumnName = "";
            this.dgvSalesMargin.EnableHeadersVisualStyles = false;
            this.dgvSalesMargin.HasNode = false;
            this.dgvSalesMargin.ImageList = null;
            this.dgvSalesMargin.IsAutoCountSum = true;
            this.dgvSalesMargin.IsAutoResizeColumns = false;
            this.dgvSalesMargin.IsClickF12 = false;
            this.dgvSalesMargin.IsSubTotalFlag = false;
            this.dgvSalesMargin.Location = new System.Drawing.Point(4, 164);
            this.dgvSalesMargin.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvSalesMargin.MultiSelect = false;
            this.dgvSalesMargin.Name = "dgvSalesMargin";
            this.dgvSalesMargin.NodeColumnName = "";
            this.dgvSalesMargin.RefreshAtHscroll = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSalesMargin.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvSalesMargin.RowHeadersWidth = 50;
            this.dgvSalesMargin.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSalesMargin.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvSalesMargin.RowTemplate.Height = 21;
            this.dgvSalesMargin.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSalesMargin.Size = new System.Drawing.Size(1001, 369);
            this.dgvSalesMargin.SortOrderColumnName = null;
            this.dgvSalesMargin.TabIndex = 55;
            this.dgvSalesMargin.Tag = true;
            this.dgvSalesMargin.TotalCountFormula = null;
            this.dgvSalesMargin.TotalCountName = null;
            this.dgvSalesMargin.TotalSumColumns = null;
            this.dgvSalesMargin.ViewRowFilter = "";
            this.dgvSalesMargin.VirtualNodes = false;
            this.dgvSalesMargin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSalesMargin_KeyDown);
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(532, 75);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 30;
            this.lblColorNumber.Text = "色号";
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(565, 68);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 31;
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(565, 135);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 54;
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(511, 139);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 53;
            this.lblSpecification.Text = "商品规格";
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(230, 91);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 35;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(68, 91);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 33;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(9, 95);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 32;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(171, 94);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 34;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // cboChannelID
            // 
            this.cboChannelID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboChannelID.BackgroundImage")));
            this.cboChannelID.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboChannelID.ColorList")));
            this.cboChannelID.ColorMember = "";
            this.cboChannelID.ColorValue = new string[0];
            this.cboChannelID.ColumnMembers = new string[] {
        "ChannelName"};
            this.cboChannelID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboChannelID.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboChannelID.DataSource = null;
            this.cboChannelID.DisplayMember = "ChannelName";
            this.cboChannelID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChannelID.DropDownWidth = 6;
            this.cboChannelID.EditingControlFormattedValue = resources.GetObject("cboChannelID.EditingControlFormattedValue");
            this.cboChannelID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboChannelID.HasError = false;
            this.cboChannelID.IsBlankable = true;
            this.cboChannelID.IsMustInput = false;
            this.cboChannelID.Location = new System.Drawing.Point(530, 47);
            this.cboChannelID.Name = "cboChannelID";
            this.cboChannelID.Size = new System.Drawing.Size(132, 20);
            this.cboChannelID.TabIndex = 22;
            this.cboChannelID.Title = "渠道";
            this.cboChannelID.TitleVisible = true;
            this.cboChannelID.ToolTipMessage = null;
            this.cboChannelID.ValueMember = "ChannelID";
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(183, 25);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 12;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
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
            this.sbxOrganization.Location = new System.Drawing.Point(171, 3);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 2;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // dtpCreateDateTo
            // 
            this.dtpCreateDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateTo.Enabled = false;
            this.dtpCreateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateTo.Location = new System.Drawing.Point(565, 3);
            this.dtpCreateDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateTo.Name = "dtpCreateDateTo";
            this.dtpCreateDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateTo.TabIndex = 6;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(565, 25);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 16;
            // 
            // lblCreateTimeTo
            // 
            this.lblCreateTimeTo.AutoSize = true;
            this.lblCreateTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateTimeTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateTimeTo.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateTimeTo.Image")));
            this.lblCreateTimeTo.IsMustInput = false;
            this.lblCreateTimeTo.Location = new System.Drawing.Point(536, 7);
            this.lblCreateTimeTo.Name = "lblCreateTimeTo";
            this.lblCreateTimeTo.Size = new System.Drawing.Size(17, 12);
            this.lblCreateTimeTo.TabIndex = 5;
            this.lblCreateTimeTo.Text = "至";
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(535, 27);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateDateTo.TabIndex = 15;
            this.lblAccountDateDateTo.Text = "至";
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalesNo.Location = new System.Drawing.Point(68, 3);
            this.txtSalesNo.MaxLength = 18;
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Size = new System.Drawing.Size(97, 21);
            this.txtSalesNo.TabIndex = 1;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(522, 95);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 38;
            this.lblContractNumber.Text = "合同号";
            // 
            // dtpCreateDateFrom
            // 
            this.dtpCreateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateFrom.Enabled = false;
            this.dtpCreateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateFrom.Location = new System.Drawing.Point(411, 3);
            this.dtpCreateDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateFrom.TabIndex = 4;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(411, 25);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 14;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(333, 27);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 13;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // lblSalesNo
            // 
            this.lblSalesNo.AutoSize = true;
            this.lblSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesNo.Image")));
            this.lblSalesNo.IsMustInput = false;
            this.lblSalesNo.Location = new System.Drawing.Point(9, 10);
            this.lblSalesNo.Name = "lblSalesNo";
            this.lblSalesNo.Size = new System.Drawing.Size(53, 12);
            this.lblSalesNo.TabIndex = 0;
            this.lblSalesNo.Text = "销售单号";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(565, 90);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 39;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(9, 52);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 17;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(68, 47);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 18;
            // 
            // chkCreateDate
            // 
            this.chkCreateDate.AutoSize = true;
            this.chkCreateDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCreateDate.BackgroundImage")));
            this.chkCreateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCreateDate.Location = new System.Drawing.Point(333, 6);
            this.chkCreateDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCreateDate.Name = "chkCreateDate";
            this.chkCreateDate.Size = new System.Drawing.Size(72, 16);
            this.chkCreateDate.TabIndex = 3;
            this.chkCreateDate.Text = "操作日期";
            this.chkCreateDate.UseVisualStyleBackColor = true;
            this.chkCreateDate.CheckedChanged += new System.EventHandler(this.chkCreateDate_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1015, 541);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.panel2.Controls.Add(this.chklOutStatus);
            this.panel2.Controls.Add(this.txtOtherContract);
            this.panel2.Controls.Add(this.lblOtherContract);
            this.panel2.Controls.Add(this.txtContracts);
            this.panel2.Controls.Add(this.lblContracts);
            this.panel2.Controls.Add(this.chklSalesType);
            this.panel2.Controls.Add(this.lblAddress);
            this.panel2.Controls.Add(this.txtAddress);
            this.panel2.Controls.Add(this.txtSubSalesMan);
            this.panel2.Controls.Add(this.dkLabel2);
            this.panel2.Controls.Add(this.txtSubOrganization);
            this.panel2.Controls.Add(this.dkLabel1);
            this.panel2.Controls.Add(this.lblIntermediateCustomerName);
            this.panel2.Controls.Add(this.txtIntermediateCustomerName);
            this.panel2.Controls.Add(this.lblIntermediateCustomer);
            this.panel2.Controls.Add(this.txtIntermediateCustomer);
            this.panel2.Controls.Add(this.dgvSalesMargin);
            this.panel2.Controls.Add(this.sbxKind);
            this.panel2.Controls.Add(this.lblOnlyCode);
            this.panel2.Controls.Add(this.txtSalesNo);
            this.panel2.Controls.Add(this.sbxOrganization);
            this.panel2.Controls.Add(this.txtCustomerCode);
            this.panel2.Controls.Add(this.dtpCreateDateFrom);
            this.panel2.Controls.Add(this.lblCustomerCode);
            this.panel2.Controls.Add(this.txtColorNumber);
            this.panel2.Controls.Add(this.lblGoodsCode);
            this.panel2.Controls.Add(this.txtOnlyCode);
            this.panel2.Controls.Add(this.lblGoodsBrand);
            this.panel2.Controls.Add(this.txtContractNumber);
            this.panel2.Controls.Add(this.cboSortType);
            this.panel2.Controls.Add(this.lblSalesNo);
            this.panel2.Controls.Add(this.cboGoodsSeries);
            this.panel2.Controls.Add(this.lblAccountDateDateTo);
            this.panel2.Controls.Add(this.lblColorNumber);
            this.panel2.Controls.Add(this.lblContractNumber);
            this.panel2.Controls.Add(this.sbxStaff);
            this.panel2.Controls.Add(this.chkSortType);
            this.panel2.Controls.Add(this.txtSpecification);
            this.panel2.Controls.Add(this.sbxDeliveryArea);
            this.panel2.Controls.Add(this.lblGoodsSeries);
            this.panel2.Controls.Add(this.lblCreateTimeTo);
            this.panel2.Controls.Add(this.lblCustomerName);
            this.panel2.Controls.Add(this.cboGoodsBrand);
            this.panel2.Controls.Add(this.dtpCreateDateTo);
            this.panel2.Controls.Add(this.sbxOperateOrganization);
            this.panel2.Controls.Add(this.chkAccountDate);
            this.panel2.Controls.Add(this.chklGrade);
            this.panel2.Controls.Add(this.txtGoodsCode);
            this.panel2.Controls.Add(this.txtCustomerName);
            this.panel2.Controls.Add(this.lblGoodsVariety);
            this.panel2.Controls.Add(this.cboChannelID);
            this.panel2.Controls.Add(this.chkCreateDate);
            this.panel2.Controls.Add(this.lblSpecification);
            this.panel2.Controls.Add(this.dtpAccountDateTo);
            this.panel2.Controls.Add(this.cboGoodsVariety);
            this.panel2.Controls.Add(this.dtpAccountDateFrom);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1009, 535);
            this.panel2.TabIndex = 0;
            // 
            // chklOutStatus
            // 
            this.chklOutStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklOutStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklOutStatus.BackgroundImage")));
            this.chklOutStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklOutStatus.DataSource = null;
            this.chklOutStatus.DisplayMember = "GradeName";
            this.chklOutStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklOutStatus.IsAllVisible = true;
            this.chklOutStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklOutStatus.Location = new System.Drawing.Point(845, 58);
            this.chklOutStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklOutStatus.Name = "chklOutStatus";
            this.chklOutStatus.SelectedIndex = -1;
            this.chklOutStatus.SelectedValues = new object[0];
            this.chklOutStatus.Size = new System.Drawing.Size(156, 64);
            this.chklOutStatus.TabIndex = 24;
            this.chklOutStatus.Title = "出库标识";
            this.chklOutStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklOutStatus.ValueMember = "GradeID";
            // 
            // txtOtherContract
            // 
            this.txtOtherContract.Location = new System.Drawing.Point(411, 113);
            this.txtOtherContract.MaxLength = 100;
            this.txtOtherContract.Name = "txtOtherContract";
            this.txtOtherContract.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContract.TabIndex = 45;
            // 
            // lblOtherContract
            // 
            this.lblOtherContract.AutoSize = true;
            this.lblOtherContract.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContract.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContract.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContract.Image")));
            this.lblOtherContract.IsMustInput = false;
            this.lblOtherContract.Location = new System.Drawing.Point(352, 116);
            this.lblOtherContract.Name = "lblOtherContract";
            this.lblOtherContract.Size = new System.Drawing.Size(53, 12);
            this.lblOtherContract.TabIndex = 44;
            this.lblOtherContract.Text = "联系方式";
            // 
            // txtContracts
            // 
            this.txtContracts.Location = new System.Drawing.Point(565, 113);
            this.txtContracts.MaxLength = 100;
            this.txtContracts.Name = "txtContracts";
            this.txtContracts.Size = new System.Drawing.Size(97, 21);
            this.txtContracts.TabIndex = 47;
            // 
            // lblContracts
            // 
            this.lblContracts.AutoSize = true;
            this.lblContracts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContracts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContracts.Image = ((System.Drawing.Image)(resources.GetObject("lblContracts.Image")));
            this.lblContracts.IsMustInput = false;
            this.lblContracts.Location = new System.Drawing.Point(523, 118);
            this.lblContracts.Name = "lblContracts";
            this.lblContracts.Size = new System.Drawing.Size(41, 12);
            this.lblContracts.TabIndex = 46;
            this.lblContracts.Text = "联系人";
            // 
            // chklSalesType
            // 
            this.chklSalesType.BackColor = System.Drawing.SystemColors.Window;
            this.chklSalesType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklSalesType.BackgroundImage")));
            this.chklSalesType.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklSalesType.DataSource = null;
            this.chklSalesType.DisplayMember = "SalesTypeName";
            this.chklSalesType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklSalesType.IsAllVisible = true;
            this.chklSalesType.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklSalesType.Location = new System.Drawing.Point(683, 27);
            this.chklSalesType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklSalesType.Name = "chklSalesType";
            this.chklSalesType.SelectedIndex = -1;
            this.chklSalesType.SelectedValues = new object[0];
            this.chklSalesType.Size = new System.Drawing.Size(157, 129);
            this.chklSalesType.TabIndex = 23;
            this.chklSalesType.Title = "业务类型";
            this.chklSalesType.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklSalesType.ValueMember = "SalesTypeID";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(352, 90);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 36;
            this.lblAddress.Text = "客户地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(411, 90);
            this.txtAddress.MaxLength = 20;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 37;
            // 
            // txtSubSalesMan
            // 
            this.txtSubSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSubSalesMan.Location = new System.Drawing.Point(230, 113);
            this.txtSubSalesMan.MaxLength = 20;
            this.txtSubSalesMan.Name = "txtSubSalesMan";
            this.txtSubSalesMan.Size = new System.Drawing.Size(97, 21);
            this.txtSubSalesMan.TabIndex = 43;
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(171, 116);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(53, 12);
            this.dkLabel2.TabIndex = 42;
            this.dkLabel2.Text = "从业务员";
            // 
            // txtSubOrganization
            // 
            this.txtSubOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSubOrganization.Location = new System.Drawing.Point(68, 113);
            this.txtSubOrganization.MaxLength = 20;
            this.txtSubOrganization.Name = "txtSubOrganization";
            this.txtSubOrganization.Size = new System.Drawing.Size(97, 21);
            this.txtSubOrganization.TabIndex = 41;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(9, 116);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(53, 12);
            this.dkLabel1.TabIndex = 40;
            this.dkLabel1.Text = "从业部门";
            // 
            // lblIntermediateCustomerName
            // 
            this.lblIntermediateCustomerName.AutoSize = true;
            this.lblIntermediateCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIntermediateCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIntermediateCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblIntermediateCustomerName.Image")));
            this.lblIntermediateCustomerName.IsMustInput = false;
            this.lblIntermediateCustomerName.Location = new System.Drawing.Point(171, 72);
            this.lblIntermediateCustomerName.Name = "lblIntermediateCustomerName";
            this.lblIntermediateCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblIntermediateCustomerName.TabIndex = 26;
            this.lblIntermediateCustomerName.Text = "中间客户";
            // 
            // txtIntermediateCustomerName
            // 
            this.txtIntermediateCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntermediateCustomerName.Location = new System.Drawing.Point(230, 69);
            this.txtIntermediateCustomerName.MaxLength = 20;
            this.txtIntermediateCustomerName.Name = "txtIntermediateCustomerName";
            this.txtIntermediateCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtIntermediateCustomerName.TabIndex = 27;
            // 
            // lblIntermediateCustomer
            // 
            this.lblIntermediateCustomer.AutoSize = true;
            this.lblIntermediateCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIntermediateCustomer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIntermediateCustomer.Image = ((System.Drawing.Image)(resources.GetObject("lblIntermediateCustomer.Image")));
            this.lblIntermediateCustomer.IsMustInput = false;
            this.lblIntermediateCustomer.Location = new System.Drawing.Point(328, 52);
            this.lblIntermediateCustomer.Name = "lblIntermediateCustomer";
            this.lblIntermediateCustomer.Size = new System.Drawing.Size(77, 12);
            this.lblIntermediateCustomer.TabIndex = 20;
            this.lblIntermediateCustomer.Text = "中间客户员工";
            // 
            // txtIntermediateCustomer
            // 
            this.txtIntermediateCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntermediateCustomer.Location = new System.Drawing.Point(411, 46);
            this.txtIntermediateCustomer.MaxLength = 20;
            this.txtIntermediateCustomer.Name = "txtIntermediateCustomer";
            this.txtIntermediateCustomer.Size = new System.Drawing.Size(97, 21);
            this.txtIntermediateCustomer.TabIndex = 21;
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
            this.sbxKind.Location = new System.Drawing.Point(9, 135);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 48;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(352, 71);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 28;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(68, 25);
            this.txtCustomerCode.MaxLength = 100;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 11;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(9, 31);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 10;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(411, 68);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 29;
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
            this.cboSortType.FormattingEnabled = true;
            this.cboSortType.IsBlankable = false;
            this.cboSortType.Location = new System.Drawing.Point(742, 4);
            this.cboSortType.Name = "cboSortType";
            this.cboSortType.Size = new System.Drawing.Size(97, 22);
            this.cboSortType.TabIndex = 8;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(411, 135);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 52;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // chkSortType
            // 
            this.chkSortType.AutoSize = true;
            this.chkSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSortType.BackgroundImage")));
            this.chkSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSortType.Location = new System.Drawing.Point(670, 9);
            this.chkSortType.Name = "chkSortType";
            this.chkSortType.Size = new System.Drawing.Size(72, 16);
            this.chkSortType.TabIndex = 7;
            this.chkSortType.Text = "汇总类型";
            this.chkSortType.UseVisualStyleBackColor = true;
            this.chkSortType.CheckedChanged += new System.EventHandler(this.chkSortType_CheckedChanged);
            // 
            // sbxDeliveryArea
            // 
            this.sbxDeliveryArea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDeliveryArea.BackgroundImage")));
            this.sbxDeliveryArea.DataSource = null;
            this.sbxDeliveryArea.DistrictCode = "";
            this.sbxDeliveryArea.DistrictID = null;
            this.sbxDeliveryArea.DistrictName = null;
            this.sbxDeliveryArea.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDeliveryArea.IsMustInput = false;
            this.sbxDeliveryArea.Location = new System.Drawing.Point(171, 47);
            this.sbxDeliveryArea.Name = "sbxDeliveryArea";
            this.sbxDeliveryArea.ReadOnly = true;
            this.sbxDeliveryArea.Size = new System.Drawing.Size(156, 21);
            this.sbxDeliveryArea.TabIndex = 19;
            this.sbxDeliveryArea.Title = "客户区域";
            this.sbxDeliveryArea.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(350, 140);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 51;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // sbxOperateOrganization
            // 
            this.sbxOperateOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOperateOrganization.DataSource = null;
            this.sbxOperateOrganization.Enabled = true;
            this.sbxOperateOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOperateOrganization.IsMustInput = false;
            this.sbxOperateOrganization.IsOnlyDisplayEnd = false;
            this.sbxOperateOrganization.Location = new System.Drawing.Point(9, 69);
            this.sbxOperateOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOperateOrganization.Name = "sbxOperateOrganization";
            this.sbxOperateOrganization.OrganizationCode = "";
            this.sbxOperateOrganization.OrganizationID = null;
            this.sbxOperateOrganization.OrganizationName = null;
            this.sbxOperateOrganization.PurviewType = ((byte)(0));
            this.sbxOperateOrganization.ReadOnly = true;
            this.sbxOperateOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOperateOrganization.TabIndex = 25;
            this.sbxOperateOrganization.Title = "操作部门";
            this.sbxOperateOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.IsAllVisible = true;
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklGrade.Location = new System.Drawing.Point(845, 4);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(156, 64);
            this.chklGrade.TabIndex = 9;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(169, 141);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 49;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(230, 135);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 50;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesNo.Width = 120;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DistrictName
            // 
            this.DistrictName.DataPropertyName = "DistrictName";
            this.DistrictName.HeaderText = "客户区域";
            this.DistrictName.Name = "DistrictName";
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.Width = 200;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "联系方式";
            this.OtherContact.Name = "OtherContact";
            // 
            // SalesTypeName
            // 
            this.SalesTypeName.DataPropertyName = "SalesTypeName";
            this.SalesTypeName.HeaderText = "业务类型";
            this.SalesTypeName.Name = "SalesTypeName";
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SubOrganizationName
            // 
            this.SubOrganizationName.DataPropertyName = "SubOrganizationName";
            this.SubOrganizationName.HeaderText = "从业务部门";
            this.SubOrganizationName.Name = "SubOrganizationName";
            // 
            // SubSalesMan
            // 
            this.SubSalesMan.DataPropertyName = "SubSalesMan";
            this.SubSalesMan.HeaderText = "从业务员";
            this.SubSalesMan.Name = "SubSalesMan";
            // 
            // IntermediateCustomer
            // 
            this.IntermediateCustomer.DataPropertyName = "IntermediateCustomer";
            this.IntermediateCustomer.HeaderText = "中间客户员工";
            this.IntermediateCustomer.Name = "IntermediateCustomer";
            // 
            // IntermediateCustomerName
            // 
            this.IntermediateCustomerName.DataPropertyName = "IntermediateCustomerName";
            this.IntermediateCustomerName.HeaderText = "中间客户";
            this.IntermediateCustomerName.Name = "IntermediateCustomerName";
            // 
            // OutStatus
            // 
            this.OutStatus.DataPropertyName = "OutStatus";
            this.OutStatus.HeaderText = "出/入库状态";
            this.OutStatus.Name = "OutStatus";
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 40;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            this.PositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseCode
            // 
            this.WarehouseCode.DataPropertyName = "WarehouseCode";
            this.WarehouseCode.HeaderText = "库区编码";
            this.WarehouseCode.Name = "WarehouseCode";
            this.WarehouseCode.ReadOnly = true;
            this.WarehouseCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区名称";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            this.WarehouseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseFullName
            // 
            this.WarehouseFullName.DataPropertyName = "WarehouseFullName";
            this.WarehouseFullName.HeaderText = "库区全称";
            this.WarehouseFullName.Name = "WarehouseFullName";
            this.WarehouseFullName.ReadOnly = true;
            this.WarehouseFullName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle12;
            this.SalesQuantity.HeaderText = "销售数量";
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.ReadOnly = true;
            this.SalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle13;
            this.Box.HeaderText = "销售数量箱";
            this.Box.Name = "Box";
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle14;
            this.Piece.HeaderText = "销售数量片/个";
            this.Piece.Name = "Piece";
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesPrice.DefaultCellStyle = dataGridViewCellStyle15;
            this.SalesPrice.HeaderText = "销售价格";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.ReadOnly = true;
            this.SalesPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesAmount
            // 
            this.SalesAmount.DataPropertyName = "SalesAmount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmount.DefaultCellStyle = dataGridViewCellStyle16;
            this.SalesAmount.HeaderText = "销售金额";
            this.SalesAmount.Name = "SalesAmount";
            this.SalesAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PriceMarginSalesPrice
            // 
            this.PriceMarginSalesPrice.DataPropertyName = "PriceMarginSalesPrice";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMarginSalesPrice.DefaultCellStyle = dataGridViewCellStyle17;
            this.PriceMarginSalesPrice.HeaderText = "实际销售价";
            this.PriceMarginSalesPrice.Name = "PriceMarginSalesPrice";
            // 
            // PriceMarginSalesAmount
            // 
            this.PriceMarginSalesAmount.DataPropertyName = "PriceMarginSalesAmount";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMarginSalesAmount.DefaultCellStyle = dataGridViewCellStyle18;
            this.PriceMarginSalesAmount.HeaderText = "实际销售金额";
            this.PriceMarginSalesAmount.Name = "PriceMarginSalesAmount";
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle19;
            this.MarkedPrice.HeaderText = "标价";
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.ReadOnly = true;
            this.MarkedPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MarkedPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CostAmount
            // 
            this.CostAmount.DataPropertyName = "CostAmount";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmount.DefaultCellStyle = dataGridViewCellStyle20;
            this.CostAmount.HeaderText = "成本金额";
            this.CostAmount.Name = "CostAmount";
            this.CostAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ProfitAmount
            // 
            this.ProfitAmount.DataPropertyName = "ProfitAmount";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ProfitAmount.DefaultCellStyle = dataGridViewCellStyle21;
            this.ProfitAmount.HeaderText = "利润金额";
            this.ProfitAmount.Name = "ProfitAmount";
            // 
            // FactProfitAmount
            // 
            this.FactProfitAmount.DataPropertyName = "FactProfitAmount";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactProfitAmount.DefaultCellStyle = dataGridViewCellStyle22;
            this.FactProfitAmount.HeaderText = "实际利润金额";
            this.FactProfitAmount.Name = "FactProfitAmount";
            // 
            // CostPrice
            // 
            this.CostPrice.DataPropertyName = "CostPrice";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostPrice.DefaultCellStyle = dataGridViewCellStyle23;
            this.CostPrice.HeaderText = "成本价";
            this.CostPrice.Name = "CostPrice";
            this.CostPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsSettlementPrice
            // 
            this.GoodsSettlementPrice.DataPropertyName = "GoodsSettlementPrice";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementPrice.DefaultCellStyle = dataGridViewCellStyle24;
            this.GoodsSettlementPrice.HeaderText = "商品结算价";
            this.GoodsSettlementPrice.Name = "GoodsSettlementPrice";
            // 
            // GoodsSettlementAmount
            // 
            this.GoodsSettlementAmount.DataPropertyName = "GoodsSettlementAmount";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementAmount.DefaultCellStyle = dataGridViewCellStyle25;
            this.GoodsSettlementAmount.HeaderText = "商品结算价金额";
            this.GoodsSettlementAmount.Name = "GoodsSettlementAmount";
            // 
            // PriceMargin
            // 
            this.PriceMargin.DataPropertyName = "PriceMargin";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMargin.DefaultCellStyle = dataGridViewCellStyle26;
            this.PriceMargin.HeaderText = "销售金额-商品结算价金额";
            this.PriceMargin.Name = "PriceMargin";
            this.PriceMargin.Width = 160;
            // 
            // GoodsSettlementPrice2
            // 
            this.GoodsSettlementPrice2.DataPropertyName = "GoodsSettlementPrice2";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementPrice2.DefaultCellStyle = dataGridViewCellStyle27;
            this.GoodsSettlementPrice2.HeaderText = "商品结算价二";
            this.GoodsSettlementPrice2.Name = "GoodsSettlementPrice2";
            // 
            // GoodsSettlementAmount2
            // 
            this.GoodsSettlementAmount2.DataPropertyName = "GoodsSettlementAmount2";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementAmount2.DefaultCellStyle = dataGridViewCellStyle28;
            this.GoodsSettlementAmount2.HeaderText = "商品结算价二金额";
            this.GoodsSettlementAmount2.Name = "GoodsSettlementAmount2";
            this.GoodsSettlementAmount2.Width = 120;
            // 
            // PriceMargin2
            // 
            this.PriceMargin2.DataPropertyName = "PriceMargin2";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMargin2.DefaultCellStyle = dataGridViewCellStyle29;
            this.PriceMargin2.HeaderText = "销售金额-商品结算价二金额";
            this.PriceMargin2.Name = "PriceMargin2";
            this.PriceMargin2.Width = 165;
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
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle30;
            this.Package.HeaderText = "包装";
            this.Package.MaxInputLength = 15;
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle31;
            this.Weight.HeaderText = "单位重量";
            this.Weight.MaxInputLength = 6;
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            // 
            // CreateDate
            // 
            this.CreateDate.DataPropertyName = "CreateDate";
            this.CreateDate.HeaderText = "操作日期";
            this.CreateDate.Name = "CreateDate";
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            this.M2.HeaderText = "M2";
            this.M2.Name = "M2";
            this.M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M2.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.Visible = false;
            // 
            // FrmSalesMarginReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1015, 574);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSalesMarginReport";
            this.Text = "FrmSalesMarginReport";
            this.Load += new System.EventHandler(this.FrmSalesMarginReport_Load);
            this.Shown += new System.EventHandler(this.FrmSalesMarginReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSalesMarginReport_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSalesMargin)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearcondition;
        private System.Windows.Forms.ToolStripButton tsbtnExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Framework.Controls.dkDataGridView dgvSalesMargin;
        private Framework.Controls.dkLabel lblColorNumber;
        private System.Windows.Forms.TextBox txtColorNumber;
        private System.Windows.Forms.TextBox txtSpecification;
        private Framework.Controls.dkLabel lblSpecification;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private Framework.Controls.DropDownListControl cboGoodsBrand;
        private Framework.Controls.dkLabel lblGoodsBrand;
        private Framework.Controls.dkLabel lblGoodsCode;
        private Framework.Controls.dkChannelComboBox cboChannelID;
        private Framework.Controls.dkStaffSearchBox sbxStaff;
        private Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.DateTimePicker dtpCreateDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Framework.Controls.dkLabel lblCreateTimeTo;
        private Framework.Controls.dkLabel lblAccountDateDateTo;
        private System.Windows.Forms.TextBox txtSalesNo;
        private Framework.Controls.dkLabel lblContractNumber;
        private System.Windows.Forms.DateTimePicker dtpCreateDateFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Framework.Controls.dkCheckBox chkAccountDate;
        private Framework.Controls.dkLabel lblSalesNo;
        private System.Windows.Forms.TextBox txtContractNumber;
        private Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Framework.Controls.dkCheckBox chkCreateDate;
        private System.Windows.Forms.Panel panel1;
        private Framework.Controls.dkOrganizationSearchBox sbxOperateOrganization;
        private Framework.Controls.dkDistrictSearchBox sbxDeliveryArea;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Framework.Controls.dkLabel lblCustomerCode;
        private Framework.Controls.ComboBoxControl cboSortType;
        private Framework.Controls.dkCheckBox chkSortType;
        private Framework.Controls.dkKindSearchBox sbxKind;
        private Framework.Controls.DropDownListControl cboGoodsVariety;
        private Framework.Controls.dkLabel lblGoodsVariety;
        private Framework.Controls.dkCheckedGradeList chklGrade;
        private Framework.Controls.DropDownListControl cboGoodsSeries;
        private Framework.Controls.dkLabel lblGoodsSeries;
        private Framework.Controls.dkLabel lblOnlyCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private System.Windows.Forms.Panel panel2;
        private Framework.Controls.dkLabel lblIntermediateCustomerName;
        private System.Windows.Forms.TextBox txtIntermediateCustomerName;
        private Framework.Controls.dkLabel lblIntermediateCustomer;
        private System.Windows.Forms.TextBox txtIntermediateCustomer;
        private System.Windows.Forms.TextBox txtSubSalesMan;
        private Framework.Controls.dkLabel dkLabel2;
        private System.Windows.Forms.TextBox txtSubOrganization;
        private Framework.Controls.dkLabel dkLabel1;
        private Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        private Framework.Controls.dkSalesTypeCheckBoxList chklSalesType;
        private System.Windows.Forms.TextBox txtOtherContract;
        private Framework.Controls.dkLabel lblOtherContract;
        private System.Windows.Forms.TextBox txtContracts;
        private Framework.Controls.dkLabel lblContracts;
        private Framework.Controls.dkCheckedGradeList chklOutStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistrictName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubSalesMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntermediateCustomer;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntermediateCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceMarginSalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceMarginSalesAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfitAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactProfitAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceMargin;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementPrice2;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementAmount2;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceMargin2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;

    }
}
