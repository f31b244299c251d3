using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmFactoryDataProcessingOrder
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFactoryDataProcessingOrder));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsbtnResetMarks = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.dgvSynchronousProcessing = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.chkSelectAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.ddlCustomerCode = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtBillNo = new System.Windows.Forms.TextBox();
            this.lblFactoryNumber = new System.Windows.Forms.Label();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.lblPurchaseOrder = new System.Windows.Forms.Label();
            this.lblDateEnd = new System.Windows.Forms.Label();
            this.dtpPurAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpPurAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.pnlBody = new System.Windows.Forms.Panel();
            this.AUTOID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Selected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpgg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpxh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpdj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpsh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.je = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSynchronousProcessing)).BeginInit();
            this.gbxMoreCondition.SuspendLayout();
            this.pnlBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsbtnResetMarks
            // 
            this.tsbtnResetMarks.AutoSize = false;
            this.tsbtnResetMarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnResetMarks.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnResetMarks.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnResetMarks.Name = "tsbtnResetMarks";
            this.tsbtnResetMarks.Size = new System.Drawing.Size(80, 25);
            this.tsbtnResetMarks.Text = "重置标识";
            this.tsbtnResetMarks.Click += new System.EventHandler(this.tsbtnResetMarks_Click);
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
            // tsrOperate
            // 
            this.tsrOperate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.Dock = System.Windows.Forms.DockStyle.None;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnResetMarks,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1061, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // dgvSynchronousProcessing
            // 
            this.dgvSynchronousProcessing.AllowUserToAddRows = false;
            this.dgvSynchronousProcessing.AllowUserToModifyRows = true;
            this.dgvSynchronousProcessing.AllowUserToOrderColumns = true;
            this.dgvSynchronousProcessing.AllowUserToResizeRows = false;
            this.dgvSynchronousProcessing.AllowUserToSortRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSynchronousProcessing.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSynchronousProcessing.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSynchronousProcessing.CellBackColorAdded = System.Drawing.Color.White;
            this.dgvSynchronousProcessing.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSynchronousProcessing.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSynchronousProcessing.CellHeight = 23;
            this.dgvSynchronousProcessing.ChildNodeColumnName = null;
            this.dgvSynchronousProcessing.ChildNodeColumnText = null;
            this.dgvSynchronousProcessing.ColumnDeep = 1;
            this.dgvSynchronousProcessing.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSynchronousProcessing.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSynchronousProcessing.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSynchronousProcessing.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AUTOID,
            this.Selected,
            this.CustomerCode,
            this.BillNO,
            this.OrderNO,
            this.cpgg,
            this.cpxh,
            this.cpdj,
            this.cpsh,
            this.dw,
            this.bz,
            this.sl,
            this.dj,
            this.je});
            this.dgvSynchronousProcessing.ColumnTreeView = null;
            this.dgvSynchronousProcessing.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ClearSignMenu;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSynchronousProcessing.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSynchronousProcessing.DynamicColumnName = "";
            this.dgvSynchronousProcessing.EnableHeadersVisualStyles = false;
            this.dgvSynchronousProcessing.HasNode = false;
            this.dgvSynchronousProcessing.ImageList = null;
            this.dgvSynchronousProcessing.IsAutoCountSum = true;
            this.dgvSynchronousProcessing.IsAutoResizeColumns = false;
            this.dgvSynchronousProcessing.IsClickF12 = false;
            this.dgvSynchronousProcessing.IsSubTotalFlag = false;
            this.dgvSynchronousProcessing.Location = new System.Drawing.Point(3, 114);
            this.dgvSynchronousProcessing.MultiSelect = false;
            this.dgvSynchronousProcessing.Name = "dgvSynchronousProcessing";
            this.dgvSynchronousProcessing.NodeColumnName = "";
            this.dgvSynchronousProcessing.RefreshAtHscroll = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSynchronousProcessing.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSynchronousProcessing.RowHeadersWidth = 50;
            this.dgvSynchronousProcessing.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSynchronousProcessing.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSynchronousProcessing.RowTemplate.Height = 25;
            this.dgvSynchronousProcessing.Size = new System.Drawing.Size(1058, 412);
            this.dgvSynchronousProcessing.SortOrderColumnName = null;
            this.dgvSynchronousProcessing.TabIndex = 2;
            this.dgvSynchronousProcessing.Tag = true;
            this.dgvSynchronousProcessing.TotalCountFormula = null;
            this.dgvSynchronousProcessing.TotalCountName = null;
            this.dgvSynchronousProcessing.TotalSumColumns = null;
            this.dgvSynchronousProcessing.ViewRowFilter = "";
            this.dgvSynchronousProcessing.VirtualNodes = false;
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSelectAll.BackgroundImage")));
            this.chkSelectAll.Enabled = false;
            this.chkSelectAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSelectAll.Location = new System.Drawing.Point(3, 532);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(108, 16);
            this.chkSelectAll.TabIndex = 30;
            this.chkSelectAll.Text = "选择前50条数据";
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.ddlCustomerCode);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.chkDate);
            this.gbxMoreCondition.Controls.Add(this.txtBillNo);
            this.gbxMoreCondition.Controls.Add(this.lblFactoryNumber);
            this.gbxMoreCondition.Controls.Add(this.lblCustomerCode);
            this.gbxMoreCondition.Controls.Add(this.txtOrderNo);
            this.gbxMoreCondition.Controls.Add(this.lblPurchaseOrder);
            this.gbxMoreCondition.Controls.Add(this.lblDateEnd);
            this.gbxMoreCondition.Controls.Add(this.dtpPurAccountDateTo);
            this.gbxMoreCondition.Controls.Add(this.dtpPurAccountDateFrom);
            this.gbxMoreCondition.Location = new System.Drawing.Point(3, 36);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(1055, 72);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // ddlCustomerCode
            // 
            this.ddlCustomerCode.DataSource = null;
            this.ddlCustomerCode.DisplayMember = null;
            this.ddlCustomerCode.IsLeaveDataFlag = true;
            this.ddlCustomerCode.isValueMemberString = false;
            this.ddlCustomerCode.Location = new System.Drawing.Point(95, 18);
            this.ddlCustomerCode.Name = "ddlCustomerCode";
            this.ddlCustomerCode.PromptBackColor = System.Drawing.Color.Snow;
            this.ddlCustomerCode.PromptForeColor = System.Drawing.Color.Gray;
            this.ddlCustomerCode.SelectedValue = "";
            this.ddlCustomerCode.Size = new System.Drawing.Size(120, 21);
            this.ddlCustomerCode.TabIndex = 31;
            this.ddlCustomerCode.ValueMember = null;
            this.ddlCustomerCode.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ddlCustomerCode_MouseClick);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(873, 33);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 33);
            this.btnSearch.TabIndex = 66;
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
            this.btnClear.Location = new System.Drawing.Point(964, 33);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 33);
            this.btnClear.TabIndex = 65;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkDate
            // 
            this.chkDate.AutoSize = true;
            this.chkDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDate.BackgroundImage")));
            this.chkDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDate.Location = new System.Drawing.Point(221, 20);
            this.chkDate.Name = "chkDate";
            this.chkDate.Size = new System.Drawing.Size(72, 16);
            this.chkDate.TabIndex = 2;
            this.chkDate.Text = "日期范围";
            this.chkDate.UseVisualStyleBackColor = true;
            this.chkDate.CheckedChanged += new System.EventHandler(this.chkDate_CheckedChanged);
            // 
            // txtBillNo
            // 
            this.txtBillNo.Location = new System.Drawing.Point(299, 45);
            this.txtBillNo.MaxLength = 18;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(120, 21);
            this.txtBillNo.TabIndex = 9;
            // 
            // lblFactoryNumber
            // 
            this.lblFactoryNumber.AutoSize = true;
            this.lblFactoryNumber.Location = new System.Drawing.Point(240, 48);
            this.lblFactoryNumber.Name = "lblFactoryNumber";
            this.lblFactoryNumber.Size = new System.Drawing.Size(53, 12);
            this.lblFactoryNumber.TabIndex = 8;
            this.lblFactoryNumber.Text = "厂家票号";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = true;
            this.lblCustomerCode.Location = new System.Drawing.Point(36, 21);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 0;
            this.lblCustomerCode.Text = "客户代码";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Location = new System.Drawing.Point(95, 45);
            this.txtOrderNo.MaxLength = 8;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(120, 21);
            this.txtOrderNo.TabIndex = 7;
            // 
            // lblPurchaseOrder
            // 
            this.lblPurchaseOrder.AutoSize = true;
            this.lblPurchaseOrder.Location = new System.Drawing.Point(12, 48);
            this.lblPurchaseOrder.Name = "lblPurchaseOrder";
            this.lblPurchaseOrder.Size = new System.Drawing.Size(77, 12);
            this.lblPurchaseOrder.TabIndex = 6;
            this.lblPurchaseOrder.Text = "采购订单单号";
            // 
            // lblDateEnd
            // 
            this.lblDateEnd.AutoSize = true;
            this.lblDateEnd.Location = new System.Drawing.Point(425, 21);
            this.lblDateEnd.Name = "lblDateEnd";
            this.lblDateEnd.Size = new System.Drawing.Size(17, 12);
            this.lblDateEnd.TabIndex = 4;
            this.lblDateEnd.Text = "至";
            // 
            // dtpPurAccountDateTo
            // 
            this.dtpPurAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpPurAccountDateTo.Enabled = false;
            this.dtpPurAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpPurAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPurAccountDateTo.Location = new System.Drawing.Point(448, 18);
            this.dtpPurAccountDateTo.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpPurAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpPurAccountDateTo.Name = "dtpPurAccountDateTo";
            this.dtpPurAccountDateTo.Size = new System.Drawing.Size(120, 21);
            this.dtpPurAccountDateTo.TabIndex = 5;
            // 
            // dtpPurAccountDateFrom
            // 
            this.dtpPurAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpPurAccountDateFrom.Enabled = false;
            this.dtpPurAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpPurAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPurAccountDateFrom.Location = new System.Drawing.Point(299, 18);
            this.dtpPurAccountDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpPurAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpPurAccountDateFrom.Name = "dtpPurAccountDateFrom";
            this.dtpPurAccountDateFrom.Size = new System.Drawing.Size(120, 21);
            this.dtpPurAccountDateFrom.TabIndex = 3;
            // 
            // pnlBody
            // 
            this.pnlBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBody.Controls.Add(this.gbxMoreCondition);
            this.pnlBody.Controls.Add(this.tsrOperate);
            this.pnlBody.Controls.Add(this.chkSelectAll);
            this.pnlBody.Controls.Add(this.dgvSynchronousProcessing);
            this.pnlBody.Location = new System.Drawing.Point(-2, 1);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(1061, 551);
            this.pnlBody.TabIndex = 31;
            // 
            // AUTOID
            // 
            this.AUTOID.DataPropertyName = "AUTOID";
            this.AUTOID.HeaderText = "AUTOID";
            this.AUTOID.Name = "AUTOID";
            this.AUTOID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AUTOID.Visible = false;
            // 
            // Selected
            // 
            this.Selected.HeaderText = "选择";
            this.Selected.Name = "Selected";
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户代码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BillNO
            // 
            this.BillNO.DataPropertyName = "BillNO";
            this.BillNO.HeaderText = "厂家票号";
            this.BillNO.Name = "BillNO";
            this.BillNO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderNO
            // 
            this.OrderNO.DataPropertyName = "OrderNO";
            this.OrderNO.HeaderText = "采购订单单号";
            this.OrderNO.Name = "OrderNO";
            this.OrderNO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cpgg
            // 
            this.cpgg.DataPropertyName = "cpgg";
            this.cpgg.HeaderText = "规格";
            this.cpgg.Name = "cpgg";
            // 
            // cpxh
            // 
            this.cpxh.DataPropertyName = "cpxh";
            this.cpxh.HeaderText = "产品型号";
            this.cpxh.Name = "cpxh";
            // 
            // cpdj
            // 
            this.cpdj.DataPropertyName = "cpdj";
            this.cpdj.HeaderText = "产品等级";
            this.cpdj.Name = "cpdj";
            // 
            // cpsh
            // 
            this.cpsh.DataPropertyName = "cpsh";
            this.cpsh.HeaderText = "色号";
            this.cpsh.Name = "cpsh";
            // 
            // dw
            // 
            this.dw.DataPropertyName = "dw";
            this.dw.HeaderText = "单位";
            this.dw.Name = "dw";
            // 
            // bz
            // 
            this.bz.DataPropertyName = "bz";
            this.bz.HeaderText = "包装";
            this.bz.Name = "bz";
            // 
            // sl
            // 
            this.sl.DataPropertyName = "sl";
            this.sl.HeaderText = "数量";
            this.sl.Name = "sl";
            // 
            // dj
            // 
            this.dj.DataPropertyName = "dj";
            this.dj.HeaderText = "单价";
            this.dj.Name = "dj";
            // 
            // je
            // 
            this.je.DataPropertyName = "je";
            this.je.HeaderText = "金额";
            this.je.Name = "je";
            // 
            // FrmFactoryDataProcessingOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 551);
            this.Controls.Add(this.pnlBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFactoryDataProcessingOrder";
            this.Text = "采购订单数据处理";
            this.Load += new System.EventHandler(this.FrmFactoryDataProcessingOrder_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFactoryDataProcessingOrder_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSynchronousProcessing)).EndInit();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.pnlBody.ResumeLayout(false);
            this.pnlBody.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripButton tsbtnResetMarks;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;    
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private dkDataGridView dgvSynchronousProcessing;
        private dkCheckBox chkSelectAll;
        private dkGroupBox gbxMoreCondition;
        private dkButton btnSearch;
        private dkButton btnClear;
        private dkCheckBox chkDate;
        private System.Windows.Forms.TextBox txtBillNo;
        private System.Windows.Forms.Label lblFactoryNumber;
        private dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtOrderNo;
        private System.Windows.Forms.Label lblPurchaseOrder;
        private System.Windows.Forms.Label lblDateEnd;
        private System.Windows.Forms.DateTimePicker dtpPurAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpPurAccountDateFrom;
        private System.Windows.Forms.Panel pnlBody;
        private DropDownListControl ddlCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn AUTOID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Selected;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpgg;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpxh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpdj;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpsh;
        private System.Windows.Forms.DataGridViewTextBoxColumn dw;
        private System.Windows.Forms.DataGridViewTextBoxColumn bz;
        private System.Windows.Forms.DataGridViewTextBoxColumn sl;
        private System.Windows.Forms.DataGridViewTextBoxColumn dj;
        private System.Windows.Forms.DataGridViewTextBoxColumn je;
 
    }
}
