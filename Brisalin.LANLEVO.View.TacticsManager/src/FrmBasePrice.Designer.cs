using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    partial class FrmBasePrice
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBasePrice));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblEndTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cbkEndDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblStartTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblBasePriceName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cbkStartDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpEndDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpEndDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtBasePriceName = new System.Windows.Forms.TextBox();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.dgvBasePrice = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPriceDetail = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dkLabel6 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.BasePriceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BasePriceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasePrice)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.gbxMoreCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(828, 33);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 15;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(737, 33);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询(Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblEndTo
            // 
            this.lblEndTo.AutoSize = true;
            this.lblEndTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEndTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEndTo.Image = ((System.Drawing.Image)(resources.GetObject("lblEndTo.Image")));
            this.lblEndTo.IsMustInput = false;
            this.lblEndTo.Location = new System.Drawing.Point(349, 45);
            this.lblEndTo.Name = "lblEndTo";
            this.lblEndTo.Size = new System.Drawing.Size(17, 12);
            this.lblEndTo.TabIndex = 12;
            this.lblEndTo.Text = "至";
            // 
            // cbkEndDate
            // 
            this.cbkEndDate.AutoSize = true;
            this.cbkEndDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbkEndDate.BackgroundImage")));
            this.cbkEndDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbkEndDate.Location = new System.Drawing.Point(168, 43);
            this.cbkEndDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbkEndDate.Name = "cbkEndDate";
            this.cbkEndDate.Size = new System.Drawing.Size(72, 16);
            this.cbkEndDate.TabIndex = 10;
            this.cbkEndDate.Text = "结束日期";
            this.cbkEndDate.UseVisualStyleBackColor = true;
            this.cbkEndDate.CheckedChanged += new System.EventHandler(this.cbkEndDate_CheckedChanged);
            // 
            // lblStartTo
            // 
            this.lblStartTo.AutoSize = true;
            this.lblStartTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStartTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStartTo.Image = ((System.Drawing.Image)(resources.GetObject("lblStartTo.Image")));
            this.lblStartTo.IsMustInput = false;
            this.lblStartTo.Location = new System.Drawing.Point(349, 22);
            this.lblStartTo.Name = "lblStartTo";
            this.lblStartTo.Size = new System.Drawing.Size(17, 12);
            this.lblStartTo.TabIndex = 4;
            this.lblStartTo.Text = "至";
            // 
            // lblBasePriceName
            // 
            this.lblBasePriceName.AutoSize = true;
            this.lblBasePriceName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBasePriceName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBasePriceName.Image = ((System.Drawing.Image)(resources.GetObject("lblBasePriceName.Image")));
            this.lblBasePriceName.IsMustInput = false;
            this.lblBasePriceName.Location = new System.Drawing.Point(6, 22);
            this.lblBasePriceName.Name = "lblBasePriceName";
            this.lblBasePriceName.Size = new System.Drawing.Size(53, 12);
            this.lblBasePriceName.TabIndex = 0;
            this.lblBasePriceName.Text = "策略名称";
            // 
            // cbkStartDate
            // 
            this.cbkStartDate.AutoSize = true;
            this.cbkStartDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbkStartDate.BackgroundImage")));
            this.cbkStartDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbkStartDate.Location = new System.Drawing.Point(168, 21);
            this.cbkStartDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbkStartDate.Name = "cbkStartDate";
            this.cbkStartDate.Size = new System.Drawing.Size(72, 16);
            this.cbkStartDate.TabIndex = 2;
            this.cbkStartDate.Text = "开始日期";
            this.cbkStartDate.UseVisualStyleBackColor = true;
            this.cbkStartDate.CheckedChanged += new System.EventHandler(this.cbkStartDate_CheckedChanged);
            // 
            // dtpEndDateTo
            // 
            this.dtpEndDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateTo.Enabled = false;
            this.dtpEndDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTo.Location = new System.Drawing.Point(372, 40);
            this.dtpEndDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEndDateTo.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpEndDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEndDateTo.Name = "dtpEndDateTo";
            this.dtpEndDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpEndDateTo.TabIndex = 13;
            // 
            // dtpEndDateFrom
            // 
            this.dtpEndDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateFrom.Enabled = false;
            this.dtpEndDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateFrom.Location = new System.Drawing.Point(246, 40);
            this.dtpEndDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEndDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpEndDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEndDateFrom.Name = "dtpEndDateFrom";
            this.dtpEndDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpEndDateFrom.TabIndex = 11;
            // 
            // dtpStartDateTo
            // 
            this.dtpStartDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateTo.Enabled = false;
            this.dtpStartDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTo.Location = new System.Drawing.Point(372, 18);
            this.dtpStartDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpStartDateTo.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpStartDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpStartDateTo.Name = "dtpStartDateTo";
            this.dtpStartDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpStartDateTo.TabIndex = 5;
            // 
            // dtpStartDateFrom
            // 
            this.dtpStartDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateFrom.Enabled = false;
            this.dtpStartDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateFrom.Location = new System.Drawing.Point(246, 18);
            this.dtpStartDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpStartDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpStartDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpStartDateFrom.Name = "dtpStartDateFrom";
            this.dtpStartDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpStartDateFrom.TabIndex = 3;
            // 
            // txtBasePriceName
            // 
            this.txtBasePriceName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBasePriceName.Location = new System.Drawing.Point(65, 19);
            this.txtBasePriceName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBasePriceName.MaxLength = 50;
            this.txtBasePriceName.Name = "txtBasePriceName";
            this.txtBasePriceName.Size = new System.Drawing.Size(97, 21);
            this.txtBasePriceName.TabIndex = 1;
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.IsAllVisible = true;
            this.chklValueFlag.LablePositionValue = default(Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition);
            this.chklValueFlag.Location = new System.Drawing.Point(475, 18);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(117, 43);
            this.chklValueFlag.TabIndex = 6;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // dgvBasePrice
            // 
            this.dgvBasePrice.AllowUserToAddRows = false;
            this.dgvBasePrice.AllowUserToDeleteRows = false;
            this.dgvBasePrice.AllowUserToModifyRows = true;
            this.dgvBasePrice.AllowUserToOrderColumns = true;
            this.dgvBasePrice.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvBasePrice.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBasePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvBasePrice.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvBasePrice.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvBasePrice.CellHeight = 23;
            this.dgvBasePrice.ChildNodeColumnName = null;
            this.dgvBasePrice.ChildNodeColumnText = null;
            this.dgvBasePrice.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvBasePrice.ColumnDeep = 1;
            this.dgvBasePrice.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBasePrice.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBasePrice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBasePrice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BasePriceName,
            this.OrganizationCode,
            this.OrganizationName,
            this.StartDate,
            this.EndDate,
            this.Remarks,
            this.ValueFlag,
            this.BasePriceID,
            this.OrganizationID});
            this.dgvBasePrice.ColumnTreeView = null;
            this.dgvBasePrice.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            this.dgvBasePrice.DynamicColumnName = "";
            this.dgvBasePrice.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvBasePrice.EnableHeadersVisualStyles = false;
            this.dgvBasePrice.HasNode = false;
            this.dgvBasePrice.ImageList = null;
            this.dgvBasePrice.IsAutoCountSum = true;
            this.dgvBasePrice.IsAutoResizeColumns = false;
            this.dgvBasePrice.IsClickF12 = false;
            this.dgvBasePrice.IsSubTotalFlag = false;
            this.dgvBasePrice.Location = new System.Drawing.Point(0, 110);
            this.dgvBasePrice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvBasePrice.MultiSelect = false;
            this.dgvBasePrice.Name = "dgvBasePrice";
            this.dgvBasePrice.NodeColumnName = "";
            this.dgvBasePrice.ReadOnly = true;
            this.dgvBasePrice.RefreshAtHscroll = false;
            this.dgvBasePrice.RowHeadersWidth = 50;
            this.dgvBasePrice.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvBasePrice.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBasePrice.RowTemplate.Height = 21;
            this.dgvBasePrice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBasePrice.Size = new System.Drawing.Size(919, 508);
            this.dgvBasePrice.SortOrderColumnName = null;
            this.dgvBasePrice.TabIndex = 2;
            this.dgvBasePrice.Tag = true;
            this.dgvBasePrice.TotalCountFormula = null;
            this.dgvBasePrice.TotalCountName = null;
            this.dgvBasePrice.TotalSumColumns = null;
            this.dgvBasePrice.ViewRowFilter = "";
            this.dgvBasePrice.VirtualNodes = false;
            this.dgvBasePrice.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvBasePrice_CellMouseDoubleClick);
            this.dgvBasePrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvBasePrice_KeyDown);
            this.dgvBasePrice.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBasePrice_CellEnter);
            this.dgvBasePrice.SelectionChanged += new System.EventHandler(this.dgvBasePrice_SelectionChanged);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnPriceDetail,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(931, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑(&E)";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnPriceDetail
            // 
            this.tsbtnPriceDetail.AutoSize = false;
            this.tsbtnPriceDetail.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnPriceDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPriceDetail.Name = "tsbtnPriceDetail";
            this.tsbtnPriceDetail.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPriceDetail.Text = "明细(&D)";
            this.tsbtnPriceDetail.Click += new System.EventHandler(this.tsbtnPriceDetail_Click);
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
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dkLabel6
            // 
            this.dkLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel6.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel6.Image")));
            this.dkLabel6.IsMustInput = false;
            this.dkLabel6.Location = new System.Drawing.Point(598, 21);
            this.dkLabel6.Name = "dkLabel6";
            this.dkLabel6.Size = new System.Drawing.Size(31, 13);
            this.dkLabel6.TabIndex = 7;
            this.dkLabel6.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(634, 19);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 8;
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.sbxOrganization);
            this.gbxMoreCondition.Controls.Add(this.lblBasePriceName);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.dkLabel6);
            this.gbxMoreCondition.Controls.Add(this.txtBasePriceName);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.chklValueFlag);
            this.gbxMoreCondition.Controls.Add(this.cbkStartDate);
            this.gbxMoreCondition.Controls.Add(this.dtpEndDateTo);
            this.gbxMoreCondition.Controls.Add(this.dtpStartDateFrom);
            this.gbxMoreCondition.Controls.Add(this.lblEndTo);
            this.gbxMoreCondition.Controls.Add(this.lblStartTo);
            this.gbxMoreCondition.Controls.Add(this.dtpEndDateFrom);
            this.gbxMoreCondition.Controls.Add(this.cbkEndDate);
            this.gbxMoreCondition.Controls.Add(this.dtpStartDateTo);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(919, 69);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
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
            this.sbxOrganization.Location = new System.Drawing.Point(6, 43);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 9;
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // BasePriceName
            // 
            this.BasePriceName.DataPropertyName = "BasePriceName";
            this.BasePriceName.HeaderText = "策略名称";
            this.BasePriceName.Name = "BasePriceName";
            this.BasePriceName.ReadOnly = true;
            this.BasePriceName.Width = 80;
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "组织机构编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "组织机构";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            this.OrganizationName.Width = 80;
            // 
            // StartDate
            // 
            this.StartDate.DataPropertyName = "StartDate";
            this.StartDate.HeaderText = "开始日期";
            this.StartDate.Name = "StartDate";
            this.StartDate.ReadOnly = true;
            this.StartDate.Width = 80;
            // 
            // EndDate
            // 
            this.EndDate.DataPropertyName = "EndDate";
            this.EndDate.HeaderText = "结束日期";
            this.EndDate.Name = "EndDate";
            this.EndDate.ReadOnly = true;
            this.EndDate.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.Width = 65;
            // 
            // BasePriceID
            // 
            this.BasePriceID.DataPropertyName = "BasePriceID";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BasePriceID.DefaultCellStyle = dataGridViewCellStyle4;
            this.BasePriceID.HeaderText = "商品标价策略ID";
            this.BasePriceID.Name = "BasePriceID";
            this.BasePriceID.ReadOnly = true;
            this.BasePriceID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "组织机构ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            // 
            // FrmBasePrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(931, 618);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.dgvBasePrice);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmBasePrice";
            this.Text = "商品标价管理";
            this.Load += new System.EventHandler(this.FrmBasePrice_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmBasePrice_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasePrice)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvBasePrice;
        private System.Windows.Forms.TextBox txtBasePriceName;
        private System.Windows.Forms.DateTimePicker dtpStartDateTo;
        private System.Windows.Forms.DateTimePicker dtpStartDateFrom;
        private System.Windows.Forms.DateTimePicker dtpEndDateTo;
        private System.Windows.Forms.DateTimePicker dtpEndDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox cbkStartDate;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox cbkEndDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBasePriceName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEndTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStartTo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripButton tsbtnPriceDetail;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel6;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn BasePriceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn EndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn BasePriceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
    }
}
