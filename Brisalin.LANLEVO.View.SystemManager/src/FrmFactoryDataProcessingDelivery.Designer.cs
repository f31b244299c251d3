using Brisalin.LANLEVO.Framework.VelnoMex;
namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmFactoryDataProcessingDelivery
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
	        this.components = new System.ComponentModel.Container();
	        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFactoryDataProcessingDelivery));
	        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
	        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
	        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
	        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
	        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
	        this.chkSelectAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
	        this.pnlBody = new System.Windows.Forms.Panel();
	        this.dgvSynchronousProcessing = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
	        this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
	        this.tsbtnResetMarks = new System.Windows.Forms.ToolStripButton();
	        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
	        this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
	        this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
	        this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
	        this.ddlCustomerCode = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
	        this.chkDateRange = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
	        this.lblDateEnd = new System.Windows.Forms.Label();
	        this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
	        this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
	        this.dtpDateEnd = new System.Windows.Forms.DateTimePicker();
	        this.txtBillNo = new System.Windows.Forms.TextBox();
	        this.dtpDateFrom = new System.Windows.Forms.DateTimePicker();
	        this.lblBillNo = new System.Windows.Forms.Label();
	        this.txtDeliverNo = new System.Windows.Forms.TextBox();
	        this.lblDeliverNo = new System.Windows.Forms.Label();
	        this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
	        this.autoid = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.Selected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
	        this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.BillNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.DeliverOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.cpgg = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.cpxh = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.cpdj = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.cpsh = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.dw = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.bz = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.sl = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.dj = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.je = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.pnlBody.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize) (this.dgvSynchronousProcessing)).BeginInit();
	        this.tsrApplyOperate.SuspendLayout();
	        this.gbxMoreCondition.SuspendLayout();
	        this.SuspendLayout();
	        // 
	        // chkSelectAll
	        // 
	        this.chkSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
	        this.chkSelectAll.AutoSize = true;
	        this.chkSelectAll.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("chkSelectAll.BackgroundImage")));
	        this.chkSelectAll.Enabled = false;
	        this.chkSelectAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
	        this.chkSelectAll.Location = new System.Drawing.Point(11, 524);
	        this.chkSelectAll.Name = "chkSelectAll";
	        this.chkSelectAll.Size = new System.Drawing.Size(108, 16);
	        this.chkSelectAll.TabIndex = 31;
	        this.chkSelectAll.Text = "选择前50条数据";
	        this.chkSelectAll.UseVisualStyleBackColor = true;
	        this.chkSelectAll.Click += new System.EventHandler(this.chkSelectAll_CheckedChanged);
	        this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
	        // 
	        // pnlBody
	        // 
	        this.pnlBody.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
	|System.Windows.Forms.AnchorStyles.Left) 
	|System.Windows.Forms.AnchorStyles.Right)));
	        this.pnlBody.Controls.Add(this.dgvSynchronousProcessing);
	        this.pnlBody.Controls.Add(this.tsrApplyOperate);
	        this.pnlBody.Controls.Add(this.gbxMoreCondition);
	        this.pnlBody.Controls.Add(this.chkSelectAll);
	        this.pnlBody.Location = new System.Drawing.Point(-1, 1);
	        this.pnlBody.Name = "pnlBody";
	        this.pnlBody.Size = new System.Drawing.Size(1019, 543);
	        this.pnlBody.TabIndex = 32;
	        // 
	        // dgvSynchronousProcessing
	        // 
	        this.dgvSynchronousProcessing.AllowUserToAddRows = false;
	        this.dgvSynchronousProcessing.AllowUserToModifyRows = true;
	        this.dgvSynchronousProcessing.AllowUserToOrderColumns = true;
	        this.dgvSynchronousProcessing.AllowUserToResizeRows = false;
	        this.dgvSynchronousProcessing.AllowUserToSortRows = false;
	        dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (235)))), ((int) (((byte) (235)))), ((int) (((byte) (235)))));
	        this.dgvSynchronousProcessing.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
	        this.dgvSynchronousProcessing.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
	|System.Windows.Forms.AnchorStyles.Left) 
	|System.Windows.Forms.AnchorStyles.Right)));
	        this.dgvSynchronousProcessing.CellBackColorAdded = System.Drawing.Color.White;
	        this.dgvSynchronousProcessing.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
	        this.dgvSynchronousProcessing.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
	        this.dgvSynchronousProcessing.CellHeight = 23;
	        this.dgvSynchronousProcessing.ChildNodeColumnName = null;
	        this.dgvSynchronousProcessing.ChildNodeColumnText = null;
	        this.dgvSynchronousProcessing.ColumnDeep = 1;
	        this.dgvSynchronousProcessing.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
	        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
	        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (48)))), ((int) (((byte) (58)))), ((int) (((byte) (70)))));
	        dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
	        dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
	        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
	        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
	        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
	        this.dgvSynchronousProcessing.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
	        this.dgvSynchronousProcessing.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
	        this.dgvSynchronousProcessing.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
	            this.autoid,
	            this.Selected,
	            this.CustomerCode,
	            this.BillNO,
	            this.DeliverOrderNo,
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
	        this.dgvSynchronousProcessing.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.RowDataForm;
	        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
	        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
	        dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
	        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
	        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
	        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
	        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
	        this.dgvSynchronousProcessing.DefaultCellStyle = dataGridViewCellStyle2;
	        this.dgvSynchronousProcessing.DynamicColumnName = "";
	        this.dgvSynchronousProcessing.EnableHeadersVisualStyles = false;
	        this.dgvSynchronousProcessing.HasNode = false;
	        this.dgvSynchronousProcessing.ImageList = null;
	        this.dgvSynchronousProcessing.IsAutoCountSum = true;
	        this.dgvSynchronousProcessing.IsAutoResizeColumns = false;
	        this.dgvSynchronousProcessing.IsClickF12 = false;
	        this.dgvSynchronousProcessing.IsSubTotalFlag = false;
	        this.dgvSynchronousProcessing.Location = new System.Drawing.Point(0, 114);
	        this.dgvSynchronousProcessing.MultiSelect = false;
	        this.dgvSynchronousProcessing.Name = "dgvSynchronousProcessing";
	        this.dgvSynchronousProcessing.NodeColumnName = "";
	        this.dgvSynchronousProcessing.RefreshAtHscroll = false;
	        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
	        dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
	        dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
	        dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
	        dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
	        dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
	        dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
	        this.dgvSynchronousProcessing.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
	        this.dgvSynchronousProcessing.RowHeadersWidth = 50;
	        this.dgvSynchronousProcessing.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
	        dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (159)))), ((int) (((byte) (39)))), ((int) (((byte) (39)))));
	        this.dgvSynchronousProcessing.RowsDefaultCellStyle = dataGridViewCellStyle3;
	        this.dgvSynchronousProcessing.RowTemplate.Height = 25;
	        this.dgvSynchronousProcessing.Size = new System.Drawing.Size(1016, 406);
	        this.dgvSynchronousProcessing.SortOrderColumnName = null;
	        this.dgvSynchronousProcessing.TabIndex = 34;
	        this.dgvSynchronousProcessing.Tag = true;
	        this.dgvSynchronousProcessing.TotalCountFormula = null;
	        this.dgvSynchronousProcessing.TotalCountName = null;
	        this.dgvSynchronousProcessing.TotalSumColumns = null;
	        this.dgvSynchronousProcessing.ViewRowFilter = "";
	        this.dgvSynchronousProcessing.VirtualNodes = false;
	        // 
	        // tsrApplyOperate
	        // 
	        this.tsrApplyOperate.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
	|System.Windows.Forms.AnchorStyles.Right)));
	        this.tsrApplyOperate.AutoSize = false;
	        this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
	        this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
	        this.tsrApplyOperate.Dock = System.Windows.Forms.DockStyle.None;
	        this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
	        this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.tsbtnResetMarks,
	            this.toolStripSeparator1,
	            this.tsbtnAdaptive,
	            this.tsbtnClose});
	        this.tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
	        this.tsrApplyOperate.Name = "tsrApplyOperate";
	        this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
	        this.tsrApplyOperate.ShowItemToolTips = false;
	        this.tsrApplyOperate.Size = new System.Drawing.Size(1019, 33);
	        this.tsrApplyOperate.TabIndex = 32;
	        this.tsrApplyOperate.Text = "toolStrip1";
	        // 
	        // tsbtnResetMarks
	        // 
	        this.tsbtnResetMarks.AutoSize = false;
	        this.tsbtnResetMarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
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
	        this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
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
	        this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
	        this.tsbtnClose.Image = ((System.Drawing.Image) (resources.GetObject("tsbtnClose.Image")));
	        this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
	        this.tsbtnClose.Name = "tsbtnClose";
	        this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
	        this.tsbtnClose.Text = "关闭";
	        this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
	        // 
	        // gbxMoreCondition
	        // 
	        this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
	|System.Windows.Forms.AnchorStyles.Right)));
	        this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("gbxMoreCondition.BackgroundImage")));
	        this.gbxMoreCondition.Controls.Add(this.ddlCustomerCode);
	        this.gbxMoreCondition.Controls.Add(this.chkDateRange);
	        this.gbxMoreCondition.Controls.Add(this.lblDateEnd);
	        this.gbxMoreCondition.Controls.Add(this.btnSearch);
	        this.gbxMoreCondition.Controls.Add(this.btnClear);
	        this.gbxMoreCondition.Controls.Add(this.dtpDateEnd);
	        this.gbxMoreCondition.Controls.Add(this.txtBillNo);
	        this.gbxMoreCondition.Controls.Add(this.dtpDateFrom);
	        this.gbxMoreCondition.Controls.Add(this.lblBillNo);
	        this.gbxMoreCondition.Controls.Add(this.txtDeliverNo);
	        this.gbxMoreCondition.Controls.Add(this.lblDeliverNo);
	        this.gbxMoreCondition.Controls.Add(this.lblCustomerCode);
	        this.gbxMoreCondition.Location = new System.Drawing.Point(3, 36);
	        this.gbxMoreCondition.Name = "gbxMoreCondition";
	        this.gbxMoreCondition.OriginalHeight = -1;
	        this.gbxMoreCondition.Size = new System.Drawing.Size(1016, 72);
	        this.gbxMoreCondition.TabIndex = 33;
	        this.gbxMoreCondition.TabStop = false;
	        this.gbxMoreCondition.Text = "查询条件 ▼";
	        // 
	        // ddlCustomerCode
	        // 
	        this.ddlCustomerCode.DataSource = null;
	        this.ddlCustomerCode.DisplayMember = null;
	        this.ddlCustomerCode.IsLeaveDataFlag = true;
	        this.ddlCustomerCode.isValueMemberString = false;
	        this.ddlCustomerCode.Location = new System.Drawing.Point(96, 18);
	        this.ddlCustomerCode.Name = "ddlCustomerCode";
	        this.ddlCustomerCode.PromptBackColor = System.Drawing.Color.Snow;
	        this.ddlCustomerCode.PromptForeColor = System.Drawing.Color.Gray;
	        this.ddlCustomerCode.SelectedValue = "";
	        this.ddlCustomerCode.Size = new System.Drawing.Size(120, 21);
	        this.ddlCustomerCode.TabIndex = 32;
	        this.ddlCustomerCode.ValueMember = null;
	        this.ddlCustomerCode.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ddlCustomerCode_MouseClick);
	        // 
	        // chkDateRange
	        // 
	        this.chkDateRange.AutoSize = true;
	        this.chkDateRange.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("chkDateRange.BackgroundImage")));
	        this.chkDateRange.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
	        this.chkDateRange.Location = new System.Drawing.Point(222, 20);
	        this.chkDateRange.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
	        this.chkDateRange.Name = "chkDateRange";
	        this.chkDateRange.Size = new System.Drawing.Size(72, 16);
	        this.chkDateRange.TabIndex = 2;
	        this.chkDateRange.Text = "日期范围";
	        this.chkDateRange.UseVisualStyleBackColor = true;
	        this.chkDateRange.Click += new System.EventHandler(this.chkDateRange_CheckedChanged);
	        // 
	        // lblDateEnd
	        // 
	        this.lblDateEnd.AutoSize = true;
	        this.lblDateEnd.Location = new System.Drawing.Point(426, 21);
	        this.lblDateEnd.Name = "lblDateEnd";
	        this.lblDateEnd.Size = new System.Drawing.Size(17, 12);
	        this.lblDateEnd.TabIndex = 4;
	        this.lblDateEnd.Text = "至";
	        // 
	        // btnSearch
	        // 
	        this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
	        this.btnSearch.BackColor = System.Drawing.Color.Transparent;
	        this.btnSearch.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("btnSearch.BackgroundImage")));
	        this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
	        this.btnSearch.ForeColor = System.Drawing.Color.White;
	        this.btnSearch.Location = new System.Drawing.Point(834, 33);
	        this.btnSearch.Name = "btnSearch";
	        this.btnSearch.Obj = null;
	        this.btnSearch.Size = new System.Drawing.Size(85, 33);
	        this.btnSearch.TabIndex = 10;
	        this.btnSearch.Text = "查询";
	        this.btnSearch.UseVisualStyleBackColor = true;
	        this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
	        // 
	        // btnClear
	        // 
	        this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
	        this.btnClear.BackColor = System.Drawing.Color.Transparent;
	        this.btnClear.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("btnClear.BackgroundImage")));
	        this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
	        this.btnClear.ForeColor = System.Drawing.Color.White;
	        this.btnClear.Location = new System.Drawing.Point(925, 33);
	        this.btnClear.Name = "btnClear";
	        this.btnClear.Obj = null;
	        this.btnClear.Size = new System.Drawing.Size(85, 33);
	        this.btnClear.TabIndex = 11;
	        this.btnClear.Text = "清空条件";
	        this.btnClear.UseVisualStyleBackColor = true;
	        this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
	        // 
	        // dtpDateEnd
	        // 
	        this.dtpDateEnd.CustomFormat = "yyyy-MM-dd";
	        this.dtpDateEnd.Enabled = false;
	        this.dtpDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
	        this.dtpDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
	        this.dtpDateEnd.Location = new System.Drawing.Point(449, 18);
	        this.dtpDateEnd.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
	        this.dtpDateEnd.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
	        this.dtpDateEnd.Name = "dtpDateEnd";
	        this.dtpDateEnd.Size = new System.Drawing.Size(120, 21);
	        this.dtpDateEnd.TabIndex = 5;
	        // 
	        // txtBillNo
	        // 
	        this.txtBillNo.Location = new System.Drawing.Point(300, 45);
	        this.txtBillNo.MaxLength = 18;
	        this.txtBillNo.Name = "txtBillNo";
	        this.txtBillNo.Size = new System.Drawing.Size(120, 21);
	        this.txtBillNo.TabIndex = 9;
	        // 
	        // dtpDateFrom
	        // 
	        this.dtpDateFrom.CustomFormat = "yyyy-MM-dd";
	        this.dtpDateFrom.Enabled = false;
	        this.dtpDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
	        this.dtpDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
	        this.dtpDateFrom.Location = new System.Drawing.Point(300, 18);
	        this.dtpDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
	        this.dtpDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
	        this.dtpDateFrom.Name = "dtpDateFrom";
	        this.dtpDateFrom.Size = new System.Drawing.Size(120, 21);
	        this.dtpDateFrom.TabIndex = 3;
	        // 
	        // lblBillNo
	        // 
	        this.lblBillNo.AutoSize = true;
	        this.lblBillNo.Location = new System.Drawing.Point(241, 49);
	        this.lblBillNo.Name = "lblBillNo";
	        this.lblBillNo.Size = new System.Drawing.Size(53, 12);
	        this.lblBillNo.TabIndex = 8;
	        this.lblBillNo.Text = "厂家票号";
	        // 
	        // txtDeliverNo
	        // 
	        this.txtDeliverNo.Location = new System.Drawing.Point(96, 46);
	        this.txtDeliverNo.MaxLength = 8;
	        this.txtDeliverNo.Name = "txtDeliverNo";
	        this.txtDeliverNo.Size = new System.Drawing.Size(120, 21);
	        this.txtDeliverNo.TabIndex = 7;
	        // 
	        // lblDeliverNo
	        // 
	        this.lblDeliverNo.AutoSize = true;
	        this.lblDeliverNo.Location = new System.Drawing.Point(25, 49);
	        this.lblDeliverNo.Name = "lblDeliverNo";
	        this.lblDeliverNo.Size = new System.Drawing.Size(65, 12);
	        this.lblDeliverNo.TabIndex = 6;
	        this.lblDeliverNo.Text = "发货单单号";
	        // 
	        // lblCustomerCode
	        // 
	        this.lblCustomerCode.AutoSize = true;
	        this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
	        this.lblCustomerCode.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (155)))), ((int) (((byte) (39)))), ((int) (((byte) (39)))));
	        this.lblCustomerCode.Image = ((System.Drawing.Image) (resources.GetObject("lblCustomerCode.Image")));
	        this.lblCustomerCode.IsMustInput = true;
	        this.lblCustomerCode.Location = new System.Drawing.Point(37, 21);
	        this.lblCustomerCode.Name = "lblCustomerCode";
	        this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
	        this.lblCustomerCode.TabIndex = 0;
	        this.lblCustomerCode.Text = "客户代码";
	        // 
	        // autoid
	        // 
	        this.autoid.DataPropertyName = "autoid";
	        this.autoid.HeaderText = "autoid";
	        this.autoid.Name = "autoid";
	        this.autoid.Visible = false;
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
	        this.CustomerCode.ReadOnly = true;
	        this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
	        // 
	        // BillNO
	        // 
	        this.BillNO.DataPropertyName = "BillNO";
	        this.BillNO.HeaderText = "厂家票号";
	        this.BillNO.Name = "BillNO";
	        this.BillNO.ReadOnly = true;
	        this.BillNO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
	        // 
	        // DeliverOrderNo
	        // 
	        this.DeliverOrderNo.DataPropertyName = "OrderNo";
	        this.DeliverOrderNo.HeaderText = "发货单单号";
	        this.DeliverOrderNo.Name = "DeliverOrderNo";
	        this.DeliverOrderNo.ReadOnly = true;
	        this.DeliverOrderNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
	        // 
	        // cpgg
	        // 
	        this.cpgg.DataPropertyName = "cpgg";
	        this.cpgg.HeaderText = "规格";
	        this.cpgg.Name = "cpgg";
	        this.cpgg.ReadOnly = true;
	        // 
	        // cpxh
	        // 
	        this.cpxh.DataPropertyName = "cpxh";
	        this.cpxh.HeaderText = "产品型号";
	        this.cpxh.Name = "cpxh";
	        this.cpxh.ReadOnly = true;
	        // 
	        // cpdj
	        // 
	        this.cpdj.DataPropertyName = "cpdj";
	        this.cpdj.HeaderText = "产品等级";
	        this.cpdj.Name = "cpdj";
	        this.cpdj.ReadOnly = true;
	        // 
	        // cpsh
	        // 
	        this.cpsh.DataPropertyName = "cpsh";
	        this.cpsh.HeaderText = "色号";
	        this.cpsh.Name = "cpsh";
	        this.cpsh.ReadOnly = true;
	        // 
	        // dw
	        // 
	        this.dw.DataPropertyName = "dw";
	        this.dw.HeaderText = "单位";
	        this.dw.Name = "dw";
	        this.dw.ReadOnly = true;
	        // 
	        // bz
	        // 
	        this.bz.DataPropertyName = "bz";
	        this.bz.HeaderText = "包装";
	        this.bz.Name = "bz";
	        this.bz.ReadOnly = true;
	        // 
	        // sl
	        // 
	        this.sl.DataPropertyName = "sl";
	        this.sl.HeaderText = "数量";
	        this.sl.Name = "sl";
	        this.sl.ReadOnly = true;
	        // 
	        // dj
	        // 
	        this.dj.DataPropertyName = "dj";
	        this.dj.HeaderText = "单价";
	        this.dj.Name = "dj";
	        this.dj.ReadOnly = true;
	        // 
	        // je
	        // 
	        this.je.DataPropertyName = "je";
	        this.je.HeaderText = "金额";
	        this.je.Name = "je";
	        this.je.ReadOnly = true;
	        // 
	        // FrmFactoryDataProcessingDelivery
	        // 
	        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
	        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	        this.ClientSize = new System.Drawing.Size(1018, 541);
	        this.Controls.Add(this.pnlBody);
	        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
	        this.FormMaximizeBox = false;
	        this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
	        this.MaximizeBox = false;
	        this.MinimizeBox = false;
	        this.Name = "FrmFactoryDataProcessingDelivery";
	        this.Text = "采购发货单数据处理";
	        this.Load += new System.EventHandler(this.FrmFactoryDataProcessingDelivery_Load);
	        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFactoryProcessingDelivery_FormClosed);
	        this.pnlBody.ResumeLayout(false);
	        this.pnlBody.PerformLayout();
	        ((System.ComponentModel.ISupportInitialize) (this.dgvSynchronousProcessing)).EndInit();
	        this.tsrApplyOperate.ResumeLayout(false);
	        this.tsrApplyOperate.PerformLayout();
	        this.gbxMoreCondition.ResumeLayout(false);
	        this.gbxMoreCondition.PerformLayout();
	        this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private System.Windows.Forms.Label lblDateEnd;
        private System.Windows.Forms.DateTimePicker dtpDateEnd;
        private System.Windows.Forms.DateTimePicker dtpDateFrom;
        private System.Windows.Forms.TextBox txtDeliverNo;
        private System.Windows.Forms.Label lblDeliverNo;
        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnResetMarks;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.TextBox txtBillNo;
        private System.Windows.Forms.Label lblBillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn autoid;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Selected;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliverOrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpgg;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpxh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpdj;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpsh;
        private System.Windows.Forms.DataGridViewTextBoxColumn dw;
        private System.Windows.Forms.DataGridViewTextBoxColumn bz;
        private System.Windows.Forms.DataGridViewTextBoxColumn sl;
        private System.Windows.Forms.DataGridViewTextBoxColumn dj;
        private System.Windows.Forms.DataGridViewTextBoxColumn je;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDateRange;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSelectAll;
        private System.Windows.Forms.Panel pnlBody;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSynchronousProcessing;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl ddlCustomerCode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;

    }
}
