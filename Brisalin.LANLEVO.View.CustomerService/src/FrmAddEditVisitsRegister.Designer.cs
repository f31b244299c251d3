namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmAddEditVisitsRegister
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditVisitsRegister));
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
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSelect = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.tsbtnToPreSales = new System.Windows.Forms.ToolStripButton();
            this.tsbtnToInstall = new System.Windows.Forms.ToolStripButton();
            this.tsbtnToRepair = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.dgvCustomerVisitsResult = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.sbxCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
            this.cboVisitsType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.gbxVisitsRegister = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboVisitsWay = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.splsplit = new System.Windows.Forms.SplitContainer();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HaveInstallatedQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxInstallationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PastInstallationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarrantyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VisitsItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OptionsName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.FactVisitesScore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RemarksResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VisitsIDResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VisitsItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OptionsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrApplyOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerVisitsResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.gbxVisitsRegister.SuspendLayout();
            this.splsplit.Panel1.SuspendLayout();
            this.splsplit.Panel2.SuspendLayout();
            this.splsplit.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSelect,
            this.tsbtnDelete,
            this.tsbtnToPreSales,
            this.tsbtnToInstall,
            this.tsbtnToRepair,
            this.toolStripSeparator2,
            this.tsbtnAdaptive});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(964, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnSelect
            // 
            this.tsbtnSelect.AutoSize = false;
            this.tsbtnSelect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSelect.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSelect.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.export;
            this.tsbtnSelect.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSelect.Name = "tsbtnSelect";
            this.tsbtnSelect.Size = new System.Drawing.Size(90, 25);
            this.tsbtnSelect.Text = "选择数据";
            this.tsbtnSelect.Click += new System.EventHandler(this.tsbtnOrderDetail_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnDelete.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.delete;
            this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            // 
            // tsbtnToPreSales
            // 
            this.tsbtnToPreSales.AutoSize = false;
            this.tsbtnToPreSales.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnToPreSales.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToPreSales.Name = "tsbtnToPreSales";
            this.tsbtnToPreSales.Size = new System.Drawing.Size(80, 25);
            this.tsbtnToPreSales.Text = "售前登记";
            this.tsbtnToPreSales.Click += new System.EventHandler(this.tsbtnToPreSales_Click);
            // 
            // tsbtnToInstall
            // 
            this.tsbtnToInstall.AutoSize = false;
            this.tsbtnToInstall.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnToInstall.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToInstall.Name = "tsbtnToInstall";
            this.tsbtnToInstall.Size = new System.Drawing.Size(80, 25);
            this.tsbtnToInstall.Text = "安装登记";
            this.tsbtnToInstall.Click += new System.EventHandler(this.tsbtnToInstall_Click);
            // 
            // tsbtnToRepair
            // 
            this.tsbtnToRepair.AutoSize = false;
            this.tsbtnToRepair.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnToRepair.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToRepair.Name = "tsbtnToRepair";
            this.tsbtnToRepair.Size = new System.Drawing.Size(80, 25);
            this.tsbtnToRepair.Text = "维修登记";
            this.tsbtnToRepair.Click += new System.EventHandler(this.tsbtnToRepair_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSeparator2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSeparator2.Image")));
            this.toolStripSeparator2.ImageTransparentColor = System.Drawing.Color.Magenta;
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
            // dgvCustomerVisitsResult
            // 
            this.dgvCustomerVisitsResult.AllowUserToAddRows = false;
            this.dgvCustomerVisitsResult.AllowUserToDeleteRows = false;
            this.dgvCustomerVisitsResult.AllowUserToModifyRows = true;
            this.dgvCustomerVisitsResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCustomerVisitsResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomerVisitsResult.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCustomerVisitsResult.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCustomerVisitsResult.CellHeight = 23;
            this.dgvCustomerVisitsResult.ChildNodeColumnName = null;
            this.dgvCustomerVisitsResult.ChildNodeColumnText = null;
            this.dgvCustomerVisitsResult.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCustomerVisitsResult.ColumnDeep = 1;
            this.dgvCustomerVisitsResult.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomerVisitsResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomerVisitsResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustomerVisitsResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VisitsItemName,
            this.OptionsName,
            this.FactVisitesScore,
            this.RemarksResult,
            this.VisitsIDResult,
            this.VisitsItemID,
            this.OptionsID});
            this.dgvCustomerVisitsResult.ColumnTreeView = null;
            this.dgvCustomerVisitsResult.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnOptions | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AutoResizeColumns)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomerVisitsResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCustomerVisitsResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCustomerVisitsResult.DynamicColumnName = "";
            this.dgvCustomerVisitsResult.EnableHeadersVisualStyles = false;
            this.dgvCustomerVisitsResult.HasNode = false;
            this.dgvCustomerVisitsResult.ImageList = null;
            this.dgvCustomerVisitsResult.IsAutoCountSum = true;
            this.dgvCustomerVisitsResult.IsAutoResizeColumns = false;
            this.dgvCustomerVisitsResult.IsClickF12 = false;
            this.dgvCustomerVisitsResult.IsSubTotalFlag = false;
            this.dgvCustomerVisitsResult.Location = new System.Drawing.Point(0, 0);
            this.dgvCustomerVisitsResult.MultiSelect = false;
            this.dgvCustomerVisitsResult.Name = "dgvCustomerVisitsResult";
            this.dgvCustomerVisitsResult.NodeColumnName = "";
            this.dgvCustomerVisitsResult.ReadOnly = true;
            this.dgvCustomerVisitsResult.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomerVisitsResult.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCustomerVisitsResult.RowHeadersWidth = 50;
            this.dgvCustomerVisitsResult.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCustomerVisitsResult.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCustomerVisitsResult.RowTemplate.Height = 21;
            this.dgvCustomerVisitsResult.Size = new System.Drawing.Size(277, 329);
            this.dgvCustomerVisitsResult.SortOrderColumnName = null;
            this.dgvCustomerVisitsResult.TabIndex = 0;
            this.dgvCustomerVisitsResult.Tag = true;
            this.dgvCustomerVisitsResult.TotalCountFormula = null;
            this.dgvCustomerVisitsResult.TotalCountName = null;
            this.dgvCustomerVisitsResult.TotalSumColumns = null;
            this.dgvCustomerVisitsResult.ViewRowFilter = "";
            this.dgvCustomerVisitsResult.VirtualNodes = false;
            this.dgvCustomerVisitsResult.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvCustomerVisitsResult_RowValidating);
            this.dgvCustomerVisitsResult.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvCustomerVisitsResult_CellValidating);
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToModifyRows = true;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDetail.CellHeight = 23;
            this.dgvDetail.ChildNodeColumnName = null;
            this.dgvDetail.ChildNodeColumnText = null;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDetail.ColumnDeep = 1;
            this.dgvDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.Code,
            this.OnlyCode,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.Package,
            this.DetailWeight,
            this.PositionNumber,
            this.Quantity,
            this.InstallationQuantity,
            this.SalesQuantity,
            this.ReturnQuantity,
            this.HaveInstallatedQuantity,
            this.MaxInstallationQuantity,
            this.RepairQuantity,
            this.FinishQuantity,
            this.OrderQuantity,
            this.PastInstallationQuantity,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.DetailRemarks,
            this.DetailID,
            this.InventoryID,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.VarietyID,
            this.SeriesID,
            this.UnitID,
            this.GradeID,
            this.DecimalPlaces,
            this.M2,
            this.SalesDetailID,
            this.Remarks,
            this.OrderDetailID,
            this.WarrantyDate});
            this.dgvDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnOptions | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AutoResizeColumns)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.DynamicColumnName = "";
            this.dgvDetail.EnableHeadersVisualStyles = false;
            this.dgvDetail.HasNode = false;
            this.dgvDetail.ImageList = null;
            this.dgvDetail.IsAutoCountSum = true;
            this.dgvDetail.IsAutoResizeColumns = false;
            this.dgvDetail.IsClickF12 = false;
            this.dgvDetail.IsSubTotalFlag = false;
            this.dgvDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.NodeColumnName = "";
            this.dgvDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDetail.RowHeadersWidth = 50;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvDetail.RowTemplate.Height = 21;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(659, 329);
            this.dgvDetail.SortOrderColumnName = null;
            this.dgvDetail.TabIndex = 0;
            this.dgvDetail.Tag = true;
            this.dgvDetail.TotalCountFormula = null;
            this.dgvDetail.TotalCountName = null;
            this.dgvDetail.TotalSumColumns = null;
            this.dgvDetail.ViewRowFilter = "";
            this.dgvDetail.VirtualNodes = false;
            this.dgvDetail.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvDetail_CurrentCellDirtyStateChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(867, 472);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 3;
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
            this.btnSave.Location = new System.Drawing.Point(776, 472);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // sbxCustomerCode
            // 
            this.sbxCustomerCode.Address = null;
            this.sbxCustomerCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomerCode.BackgroundImage")));
            this.sbxCustomerCode.ChannelID = null;
            this.sbxCustomerCode.Contacts = null;
            this.sbxCustomerCode.CustomerCode = null;
            this.sbxCustomerCode.CustomerID = null;
            this.sbxCustomerCode.CustomerName = null;
            this.sbxCustomerCode.CustomerType = null;
            this.sbxCustomerCode.DataSource = null;
            this.sbxCustomerCode.DistrictID = 0;
            this.sbxCustomerCode.DistrictName = null;
            this.sbxCustomerCode.Enabled = true;
            this.sbxCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxCustomerCode.IsDisplayNewFlag = false;
            this.sbxCustomerCode.IsHasData = false;
            this.sbxCustomerCode.IsMustInput = false;
            this.sbxCustomerCode.Location = new System.Drawing.Point(12, 20);
            this.sbxCustomerCode.Name = "sbxCustomerCode";
            this.sbxCustomerCode.OrganizationCode = null;
            this.sbxCustomerCode.OrganizationID = null;
            this.sbxCustomerCode.OrganizationName = null;
            this.sbxCustomerCode.OtherContact = null;
            this.sbxCustomerCode.PurviewType = ((byte)(0));
            this.sbxCustomerCode.ReadOnly = true;
            this.sbxCustomerCode.Reporter = null;
            this.sbxCustomerCode.ReporterID = null;
            this.sbxCustomerCode.Size = new System.Drawing.Size(156, 21);
            this.sbxCustomerCode.TabIndex = 0;
            this.sbxCustomerCode.Telephone = null;
            this.sbxCustomerCode.Title = "客户编码";
            this.sbxCustomerCode.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // cboVisitsType
            // 
            this.cboVisitsType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboVisitsType.BackgroundImage")));
            this.cboVisitsType.CodeName = "";
            this.cboVisitsType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboVisitsType.ColorList")));
            this.cboVisitsType.ColorMember = "";
            this.cboVisitsType.ColorValue = new string[0];
            this.cboVisitsType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboVisitsType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboVisitsType.DataSource = null;
            this.cboVisitsType.DataTable = null;
            this.cboVisitsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVisitsType.DropDownWidth = 110;
            this.cboVisitsType.EditingControlFormattedValue = resources.GetObject("cboVisitsType.EditingControlFormattedValue");
            this.cboVisitsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboVisitsType.HasError = false;
            this.cboVisitsType.IsBlankable = true;
            this.cboVisitsType.IsError = false;
            this.cboVisitsType.IsFocus = false;
            this.cboVisitsType.IsMustInput = false;
            this.cboVisitsType.Location = new System.Drawing.Point(503, 20);
            this.cboVisitsType.Name = "cboVisitsType";
            this.cboVisitsType.Separator = "";
            this.cboVisitsType.Size = new System.Drawing.Size(156, 20);
            this.cboVisitsType.TabIndex = 3;
            this.cboVisitsType.Title = "回访类型";
            this.cboVisitsType.TitleVisible = true;
            this.cboVisitsType.ToolTipMessage = null;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(348, 20);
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
            this.sbxStaff.TabIndex = 2;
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
            this.sbxOrganization.Location = new System.Drawing.Point(174, 19);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 1;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAddress.Location = new System.Drawing.Point(395, 44);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 11;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(12, 47);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 6;
            this.lblCustomerName.Text = "客户名称";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(660, 20);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 4;
            this.lblContacts.Text = "联系人";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTelephone.Location = new System.Drawing.Point(232, 43);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 9;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(36, 69);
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
            this.lblAddress.Location = new System.Drawing.Point(336, 48);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 10;
            this.lblAddress.Text = "客户地址";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(70, 66);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(259, 21);
            this.txtRemarks.TabIndex = 16;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(174, 46);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 8;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(70, 44);
            this.txtCustomerName.MaxLength = 50;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 7;
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContractNumber.Location = new System.Drawing.Point(707, 41);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 14;
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContacts.Location = new System.Drawing.Point(707, 18);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 5;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(660, 42);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 13;
            this.lblContractNumber.Text = "合同号";
            // 
            // gbxVisitsRegister
            // 
            this.gbxVisitsRegister.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxVisitsRegister.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxVisitsRegister.BackgroundImage")));
            this.gbxVisitsRegister.Controls.Add(this.cboVisitsWay);
            this.gbxVisitsRegister.Controls.Add(this.txtTelephone);
            this.gbxVisitsRegister.Controls.Add(this.sbxCustomerCode);
            this.gbxVisitsRegister.Controls.Add(this.lblContractNumber);
            this.gbxVisitsRegister.Controls.Add(this.txtContacts);
            this.gbxVisitsRegister.Controls.Add(this.cboVisitsType);
            this.gbxVisitsRegister.Controls.Add(this.txtContractNumber);
            this.gbxVisitsRegister.Controls.Add(this.sbxStaff);
            this.gbxVisitsRegister.Controls.Add(this.txtCustomerName);
            this.gbxVisitsRegister.Controls.Add(this.sbxOrganization);
            this.gbxVisitsRegister.Controls.Add(this.lblTelephone);
            this.gbxVisitsRegister.Controls.Add(this.txtAddress);
            this.gbxVisitsRegister.Controls.Add(this.txtRemarks);
            this.gbxVisitsRegister.Controls.Add(this.lblCustomerName);
            this.gbxVisitsRegister.Controls.Add(this.lblAddress);
            this.gbxVisitsRegister.Controls.Add(this.lblContacts);
            this.gbxVisitsRegister.Controls.Add(this.lblRemarks);
            this.gbxVisitsRegister.IsExpand = false;
            this.gbxVisitsRegister.Location = new System.Drawing.Point(12, 36);
            this.gbxVisitsRegister.Name = "gbxVisitsRegister";
            this.gbxVisitsRegister.OriginalHeight = -1;
            this.gbxVisitsRegister.Size = new System.Drawing.Size(940, 95);
            this.gbxVisitsRegister.TabIndex = 1;
            this.gbxVisitsRegister.TabStop = false;
            this.gbxVisitsRegister.Text = "客户回访信息";
            // 
            // cboVisitsWay
            // 
            this.cboVisitsWay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboVisitsWay.BackgroundImage")));
            this.cboVisitsWay.CodeName = "";
            this.cboVisitsWay.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboVisitsWay.ColorList")));
            this.cboVisitsWay.ColorMember = "";
            this.cboVisitsWay.ColorValue = new string[0];
            this.cboVisitsWay.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboVisitsWay.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboVisitsWay.DataSource = null;
            this.cboVisitsWay.DataTable = null;
            this.cboVisitsWay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVisitsWay.DropDownWidth = 110;
            this.cboVisitsWay.EditingControlFormattedValue = resources.GetObject("cboVisitsWay.EditingControlFormattedValue");
            this.cboVisitsWay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboVisitsWay.HasError = false;
            this.cboVisitsWay.IsBlankable = true;
            this.cboVisitsWay.IsError = false;
            this.cboVisitsWay.IsFocus = false;
            this.cboVisitsWay.IsMustInput = false;
            this.cboVisitsWay.Location = new System.Drawing.Point(503, 42);
            this.cboVisitsWay.Name = "cboVisitsWay";
            this.cboVisitsWay.Separator = "";
            this.cboVisitsWay.Size = new System.Drawing.Size(156, 20);
            this.cboVisitsWay.TabIndex = 12;
            this.cboVisitsWay.Title = "回访方式";
            this.cboVisitsWay.TitleVisible = true;
            this.cboVisitsWay.ToolTipMessage = null;
            // 
            // splsplit
            // 
            this.splsplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splsplit.BackColor = System.Drawing.Color.Transparent;
            this.splsplit.Location = new System.Drawing.Point(12, 137);
            this.splsplit.Name = "splsplit";
            // 
            // splsplit.Panel1
            // 
            this.splsplit.Panel1.Controls.Add(this.dgvDetail);
            // 
            // splsplit.Panel2
            // 
            this.splsplit.Panel2.Controls.Add(this.dgvCustomerVisitsResult);
            this.splsplit.Size = new System.Drawing.Size(940, 329);
            this.splsplit.SplitterDistance = 659;
            this.splsplit.TabIndex = 48;
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.HeaderText = "选择";
            this.Sel.Name = "Sel";
            this.Sel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sel.Visible = false;
            this.Sel.Width = 65;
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
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 40;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle11;
            this.Package.HeaderText = "包装";
            this.Package.MaxInputLength = 15;
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailWeight
            // 
            this.DetailWeight.DataPropertyName = "Weight";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailWeight.DefaultCellStyle = dataGridViewCellStyle12;
            this.DetailWeight.HeaderText = "重量";
            this.DetailWeight.MaxInputLength = 6;
            this.DetailWeight.Name = "DetailWeight";
            this.DetailWeight.ReadOnly = true;
            this.DetailWeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            this.PositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Quantity
            // 
            this.Quantity.DataPropertyName = "Quantity";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Quantity.DefaultCellStyle = dataGridViewCellStyle13;
            this.Quantity.HeaderText = "发生数量";
            this.Quantity.Name = "Quantity";
            this.Quantity.ReadOnly = true;
            this.Quantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InstallationQuantity
            // 
            this.InstallationQuantity.DataPropertyName = "InstallationQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InstallationQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.InstallationQuantity.HeaderText = "安装数量";
            this.InstallationQuantity.Name = "InstallationQuantity";
            this.InstallationQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.SalesQuantity.HeaderText = "销售数量";
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle16;
            this.ReturnQuantity.HeaderText = "退货数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // HaveInstallatedQuantity
            // 
            this.HaveInstallatedQuantity.DataPropertyName = "HaveInstallatedQuantity";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.HaveInstallatedQuantity.DefaultCellStyle = dataGridViewCellStyle17;
            this.HaveInstallatedQuantity.HeaderText = "已安装数量";
            this.HaveInstallatedQuantity.Name = "HaveInstallatedQuantity";
            this.HaveInstallatedQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MaxInstallationQuantity
            // 
            this.MaxInstallationQuantity.DataPropertyName = "MaxInstallationQuantity";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MaxInstallationQuantity.DefaultCellStyle = dataGridViewCellStyle18;
            this.MaxInstallationQuantity.HeaderText = "最多安装数量";
            this.MaxInstallationQuantity.Name = "MaxInstallationQuantity";
            this.MaxInstallationQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RepairQuantity
            // 
            this.RepairQuantity.DataPropertyName = "RepairQuantity";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RepairQuantity.DefaultCellStyle = dataGridViewCellStyle19;
            this.RepairQuantity.HeaderText = "维修数量";
            this.RepairQuantity.Name = "RepairQuantity";
            this.RepairQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FinishQuantity
            // 
            this.FinishQuantity.DataPropertyName = "FinishQuantity";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantity.DefaultCellStyle = dataGridViewCellStyle20;
            this.FinishQuantity.HeaderText = "完成数量";
            this.FinishQuantity.Name = "FinishQuantity";
            this.FinishQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle21;
            this.OrderQuantity.HeaderText = "订单数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PastInstallationQuantity
            // 
            this.PastInstallationQuantity.DataPropertyName = "PastInstallationQuantity";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PastInstallationQuantity.DefaultCellStyle = dataGridViewCellStyle22;
            this.PastInstallationQuantity.HeaderText = "之前安装数量";
            this.PastInstallationQuantity.Name = "PastInstallationQuantity";
            this.PastInstallationQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PastInstallationQuantity.Visible = false;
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
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "DetailRemarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.MaxInputLength = 255;
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "InventoryID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryID.Visible = false;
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
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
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
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "GradeID";
            this.GradeID.Name = "GradeID";
            this.GradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeID.Visible = false;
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
            // SalesDetailID
            // 
            this.SalesDetailID.DataPropertyName = "SalesDetailID";
            this.SalesDetailID.HeaderText = "单据明细ID";
            this.SalesDetailID.Name = "SalesDetailID";
            this.SalesDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesDetailID.Visible = false;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "明细备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Visible = false;
            this.Remarks.Width = 250;
            // 
            // OrderDetailID
            // 
            this.OrderDetailID.DataPropertyName = "OrderDetailID";
            this.OrderDetailID.HeaderText = "订单明细ID";
            this.OrderDetailID.Name = "OrderDetailID";
            this.OrderDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderDetailID.Visible = false;
            // 
            // WarrantyDate
            // 
            this.WarrantyDate.DataPropertyName = "WarrantyDate";
            this.WarrantyDate.HeaderText = "报修日期";
            this.WarrantyDate.Name = "WarrantyDate";
            this.WarrantyDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarrantyDate.Visible = false;
            // 
            // VisitsItemName
            // 
            this.VisitsItemName.DataPropertyName = "VisitsItemName";
            this.VisitsItemName.HeaderText = "回访项目";
            this.VisitsItemName.Name = "VisitsItemName";
            this.VisitsItemName.ReadOnly = true;
            this.VisitsItemName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OptionsName
            // 
            this.OptionsName.DataPropertyName = "OptionsID";
            this.OptionsName.HeaderText = "回访项目结果";
            this.OptionsName.Name = "OptionsName";
            this.OptionsName.ReadOnly = true;
            this.OptionsName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // FactVisitesScore
            // 
            this.FactVisitesScore.DataPropertyName = "FactVisitesScore";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactVisitesScore.DefaultCellStyle = dataGridViewCellStyle23;
            this.FactVisitesScore.HeaderText = "实际回访分数";
            this.FactVisitesScore.Name = "FactVisitesScore";
            this.FactVisitesScore.ReadOnly = true;
            // 
            // RemarksResult
            // 
            this.RemarksResult.DataPropertyName = "Remarks";
            this.RemarksResult.HeaderText = "备注";
            this.RemarksResult.Name = "RemarksResult";
            this.RemarksResult.ReadOnly = true;
            this.RemarksResult.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RemarksResult.Width = 250;
            // 
            // VisitsIDResult
            // 
            this.VisitsIDResult.DataPropertyName = "VisitsID";
            this.VisitsIDResult.HeaderText = "回访ID";
            this.VisitsIDResult.Name = "VisitsIDResult";
            this.VisitsIDResult.ReadOnly = true;
            this.VisitsIDResult.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VisitsIDResult.Visible = false;
            // 
            // VisitsItemID
            // 
            this.VisitsItemID.DataPropertyName = "VisitsItemID";
            this.VisitsItemID.HeaderText = "回访项目ID";
            this.VisitsItemID.Name = "VisitsItemID";
            this.VisitsItemID.ReadOnly = true;
            this.VisitsItemID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VisitsItemID.Visible = false;
            // 
            // OptionsID
            // 
            this.OptionsID.DataPropertyName = "OptionsID";
            this.OptionsID.HeaderText = "回访项目结果ID";
            this.OptionsID.Name = "OptionsID";
            this.OptionsID.ReadOnly = true;
            this.OptionsID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OptionsID.Visible = false;
            // 
            // FrmAddEditVisitsRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(964, 528);
            this.Controls.Add(this.splsplit);
            this.Controls.Add(this.gbxVisitsRegister);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tsrApplyOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddEditVisitsRegister";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditVisitsRegister";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditVisitsRegister_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditVisitsRegister_FormClosed);
            this.Controls.SetChildIndex(this.tsrApplyOperate, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.gbxVisitsRegister, 0);
            this.Controls.SetChildIndex(this.splsplit, 0);
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerVisitsResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.gbxVisitsRegister.ResumeLayout(false);
            this.gbxVisitsRegister.PerformLayout();
            this.splsplit.Panel1.ResumeLayout(false);
            this.splsplit.Panel2.ResumeLayout(false);
            this.splsplit.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSelect;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvCustomerVisitsResult;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox sbxCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboVisitsType;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContacts;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtContractNumber;
        private System.Windows.Forms.TextBox txtContacts;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxVisitsRegister;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboVisitsWay;
        private System.Windows.Forms.ToolStripButton tsbtnToPreSales;
        private System.Windows.Forms.ToolStripButton tsbtnToInstall;
        private System.Windows.Forms.ToolStripButton tsbtnToRepair;
        private System.Windows.Forms.ToolStripButton toolStripSeparator2;
        private System.Windows.Forms.SplitContainer splsplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn VisitsItemName;
        private System.Windows.Forms.DataGridViewComboBoxColumn OptionsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactVisitesScore;
        private System.Windows.Forms.DataGridViewTextBoxColumn RemarksResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn VisitsIDResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn VisitsItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OptionsID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn HaveInstallatedQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaxInstallationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn PastInstallationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarrantyDate;
    }
}
