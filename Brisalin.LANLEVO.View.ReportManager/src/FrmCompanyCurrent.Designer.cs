namespace Brisalin.LANLEVO.View.ReportManager
{
    partial class FrmCompanyCurrent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCompanyCurrent));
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("账务对象");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("应收余额");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("应付余额");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("预收余额");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("预付余额");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("总额");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("期初余额", new System.Windows.Forms.TreeNode[] {
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("应收额");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("应付额");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("预收额");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("预付额");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("总额");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("期间额", new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("应收余额");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("应付余额");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("预收余额");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("预付余额");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("总额");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("期末余额", new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18});
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.lblAccountMonth = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountMonth = new System.Windows.Forms.DateTimePicker();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboAccountObjectType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.lblAccountObjectType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvReport = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.colObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLastAccountReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLastAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLastDepositReceived = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLastAdvanceMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLastSumAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccountReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDepositReceived = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAdvanceMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSumAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNextAccountReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNextAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNextDepositReceived = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNextAdvanceMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNextSumAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.期初余额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.期间额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.期末余额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.tsrOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1100, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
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
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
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
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // lblAccountMonth
            // 
            this.lblAccountMonth.AutoSize = true;
            this.lblAccountMonth.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountMonth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountMonth.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountMonth.Image")));
            this.lblAccountMonth.IsMustInput = false;
            this.lblAccountMonth.Location = new System.Drawing.Point(183, 21);
            this.lblAccountMonth.Name = "lblAccountMonth";
            this.lblAccountMonth.Size = new System.Drawing.Size(41, 12);
            this.lblAccountMonth.TabIndex = 2;
            this.lblAccountMonth.Text = "账务月";
            // 
            // dtpAccountMonth
            // 
            this.dtpAccountMonth.CustomFormat = "yyyy-MM";
            this.dtpAccountMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountMonth.Location = new System.Drawing.Point(230, 17);
            this.dtpAccountMonth.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountMonth.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountMonth.Name = "dtpAccountMonth";
            this.dtpAccountMonth.ShowUpDown = true;
            this.dtpAccountMonth.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountMonth.TabIndex = 3;
            this.dtpAccountMonth.Value = new System.DateTime(2014, 6, 5, 19, 6, 31, 0);
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.cboAccountObjectType);
            this.gbxSearchCondition.Controls.Add(this.lblAccountObjectType);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountMonth);
            this.gbxSearchCondition.Controls.Add(this.lblAccountMonth);
            this.gbxSearchCondition.Location = new System.Drawing.Point(6, 3);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(1088, 87);
            this.gbxSearchCondition.TabIndex = 0;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // cboAccountObjectType
            // 
            this.cboAccountObjectType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboAccountObjectType.ColorList")));
            this.cboAccountObjectType.ColorMember = "";
            this.cboAccountObjectType.ColorValue = new string[0];
            this.cboAccountObjectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboAccountObjectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccountObjectType.EditingControlDataGridView = null;
            this.cboAccountObjectType.EditingControlFormattedValue = resources.GetObject("cboAccountObjectType.EditingControlFormattedValue");
            this.cboAccountObjectType.EditingControlRowIndex = 0;
            this.cboAccountObjectType.EditingControlValueChanged = false;
            this.cboAccountObjectType.FormattingEnabled = true;
            this.cboAccountObjectType.IsBlankable = false;
            this.cboAccountObjectType.Location = new System.Drawing.Point(65, 16);
            this.cboAccountObjectType.Name = "cboAccountObjectType";
            this.cboAccountObjectType.Size = new System.Drawing.Size(100, 22);
            this.cboAccountObjectType.TabIndex = 1;
            // 
            // lblAccountObjectType
            // 
            this.lblAccountObjectType.AutoSize = true;
            this.lblAccountObjectType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountObjectType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountObjectType.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountObjectType.Image")));
            this.lblAccountObjectType.IsMustInput = false;
            this.lblAccountObjectType.Location = new System.Drawing.Point(6, 21);
            this.lblAccountObjectType.Name = "lblAccountObjectType";
            this.lblAccountObjectType.Size = new System.Drawing.Size(53, 12);
            this.lblAccountObjectType.TabIndex = 0;
            this.lblAccountObjectType.Text = "账务对象";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.bg;
            this.panel1.Controls.Add(this.dgvReport);
            this.panel1.Controls.Add(this.gbxSearchCondition);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1100, 562);
            this.panel1.TabIndex = 1;
            // 
            // dgvReport
            // 
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            this.dgvReport.AllowUserToModifyRows = true;
            this.dgvReport.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvReport.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReport.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReport.CellHeight = 23;
            this.dgvReport.ChildNodeColumnName = null;
            this.dgvReport.ChildNodeColumnText = null;
            this.dgvReport.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReport.ColumnDeep = 2;
            this.dgvReport.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReport.ColumnHeadersHeight = 46;
            this.dgvReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colObjectTypeName,
            this.colLastAccountReceivable,
            this.colLastAccountPayable,
            this.colLastDepositReceived,
            this.colLastAdvanceMoney,
            this.colLastSumAmount,
            this.colAccountReceivable,
            this.colAccountPayable,
            this.colDepositReceived,
            this.colAdvanceMoney,
            this.colSumAmount,
            this.colNextAccountReceivable,
            this.colNextAccountPayable,
            this.colNextDepositReceived,
            this.colNextAdvanceMoney,
            this.colNextSumAmount,
            this.期初余额,
            this.期间额,
            this.期末余额});
            this.dgvReport.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvReport.ContextMenuVisible = (Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.NodeMenu | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.LabelMenu));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReport.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReport.DynamicColumnName = "";
            this.dgvReport.EnableHeadersVisualStyles = false;
            this.dgvReport.HasNode = false;
            this.dgvReport.ImageList = null;
            this.dgvReport.IsAutoCountSum = true;
            this.dgvReport.IsAutoResizeColumns = false;
            this.dgvReport.IsClickF12 = false;
            this.dgvReport.IsSubTotalFlag = false;
            this.dgvReport.Location = new System.Drawing.Point(6, 47);
            this.dgvReport.MultiSelect = false;
            this.dgvReport.Name = "dgvReport";
            this.dgvReport.NodeColumnName = "";
            this.dgvReport.ReadOnly = true;
            this.dgvReport.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReport.RowHeadersWidth = 50;
            this.dgvReport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReport.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvReport.RowTemplate.Height = 21;
            this.dgvReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReport.Size = new System.Drawing.Size(1088, 503);
            this.dgvReport.SortOrderColumnName = null;
            this.dgvReport.TabIndex = 1;
            this.dgvReport.Tag = true;
            this.dgvReport.TotalSumColumns = null;
            this.dgvReport.ViewRowFilter = "";
            this.dgvReport.VirtualNodes = false;
            this.dgvReport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReport_KeyDown);
            // 
            // colObjectTypeName
            // 
            this.colObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.colObjectTypeName.HeaderText = "账务对象";
            this.colObjectTypeName.Name = "colObjectTypeName";
            this.colObjectTypeName.ReadOnly = true;
            // 
            // colLastAccountReceivable
            // 
            this.colLastAccountReceivable.DataPropertyName = "LastAccountReceivable";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colLastAccountReceivable.DefaultCellStyle = dataGridViewCellStyle6;
            this.colLastAccountReceivable.HeaderText = "应收余额";
            this.colLastAccountReceivable.Name = "colLastAccountReceivable";
            this.colLastAccountReceivable.ReadOnly = true;
            // 
            // colLastAccountPayable
            // 
            this.colLastAccountPayable.DataPropertyName = "LastAccountPayable";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colLastAccountPayable.DefaultCellStyle = dataGridViewCellStyle7;
            this.colLastAccountPayable.HeaderText = "应付余额";
            this.colLastAccountPayable.Name = "colLastAccountPayable";
            this.colLastAccountPayable.ReadOnly = true;
            // 
            // colLastDepositReceived
            // 
            this.colLastDepositReceived.DataPropertyName = "LastDepositReceived";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colLastDepositReceived.DefaultCellStyle = dataGridViewCellStyle8;
            this.colLastDepositReceived.HeaderText = "预收余额";
            this.colLastDepositReceived.Name = "colLastDepositReceived";
            this.colLastDepositReceived.ReadOnly = true;
            // 
            // colLastAdvanceMoney
            // 
            this.colLastAdvanceMoney.DataPropertyName = "LastAdvanceMoney";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colLastAdvanceMoney.DefaultCellStyle = dataGridViewCellStyle9;
            this.colLastAdvanceMoney.HeaderText = "预付余额";
            this.colLastAdvanceMoney.Name = "colLastAdvanceMoney";
            this.colLastAdvanceMoney.ReadOnly = true;
            // 
            // colLastSumAmount
            // 
            this.colLastSumAmount.DataPropertyName = "LastSumAmount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colLastSumAmount.DefaultCellStyle = dataGridViewCellStyle10;
            this.colLastSumAmount.HeaderText = "总额";
            this.colLastSumAmount.Name = "colLastSumAmount";
            this.colLastSumAmount.ReadOnly = true;
            // 
            // colAccountReceivable
            // 
            this.colAccountReceivable.DataPropertyName = "AccountReceivable";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colAccountReceivable.DefaultCellStyle = dataGridViewCellStyle11;
            this.colAccountReceivable.HeaderText = "应收额";
            this.colAccountReceivable.Name = "colAccountReceivable";
            this.colAccountReceivable.ReadOnly = true;
            // 
            // colAccountPayable
            // 
            this.colAccountPayable.DataPropertyName = "AccountPayable";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colAccountPayable.DefaultCellStyle = dataGridViewCellStyle12;
            this.colAccountPayable.HeaderText = "应付额";
            this.colAccountPayable.Name = "colAccountPayable";
            this.colAccountPayable.ReadOnly = true;
            // 
            // colDepositReceived
            // 
            this.colDepositReceived.DataPropertyName = "DepositReceived";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colDepositReceived.DefaultCellStyle = dataGridViewCellStyle13;
            this.colDepositReceived.HeaderText = "预收额";
            this.colDepositReceived.Name = "colDepositReceived";
            this.colDepositReceived.ReadOnly = true;
            // 
            // colAdvanceMoney
            // 
            this.colAdvanceMoney.DataPropertyName = "AdvanceMoney";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colAdvanceMoney.DefaultCellStyle = dataGridViewCellStyle14;
            this.colAdvanceMoney.HeaderText = "预付额";
            this.colAdvanceMoney.Name = "colAdvanceMoney";
            this.colAdvanceMoney.ReadOnly = true;
            // 
            // colSumAmount
            // 
            this.colSumAmount.DataPropertyName = "SumAmount";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colSumAmount.DefaultCellStyle = dataGridViewCellStyle15;
            this.colSumAmount.HeaderText = "总额";
            this.colSumAmount.Name = "colSumAmount";
            this.colSumAmount.ReadOnly = true;
            this.colSumAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colSumAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colNextAccountReceivable
            // 
            this.colNextAccountReceivable.DataPropertyName = "NextAccountReceivable";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNextAccountReceivable.DefaultCellStyle = dataGridViewCellStyle16;
            this.colNextAccountReceivable.HeaderText = "应收余额";
            this.colNextAccountReceivable.Name = "colNextAccountReceivable";
            this.colNextAccountReceivable.ReadOnly = true;
            this.colNextAccountReceivable.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colNextAccountReceivable.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colNextAccountPayable
            // 
            this.colNextAccountPayable.DataPropertyName = "NextAccountPayable";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNextAccountPayable.DefaultCellStyle = dataGridViewCellStyle17;
            this.colNextAccountPayable.HeaderText = "应付余额";
            this.colNextAccountPayable.Name = "colNextAccountPayable";
            this.colNextAccountPayable.ReadOnly = true;
            // 
            // colNextDepositReceived
            // 
            this.colNextDepositReceived.DataPropertyName = "NextDepositReceived";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "G";
            dataGridViewCellStyle18.NullValue = null;
            this.colNextDepositReceived.DefaultCellStyle = dataGridViewCellStyle18;
            this.colNextDepositReceived.HeaderText = "预收余额";
            this.colNextDepositReceived.Name = "colNextDepositReceived";
            this.colNextDepositReceived.ReadOnly = true;
            // 
            // colNextAdvanceMoney
            // 
            this.colNextAdvanceMoney.DataPropertyName = "NextAdvanceMoney";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNextAdvanceMoney.DefaultCellStyle = dataGridViewCellStyle19;
            this.colNextAdvanceMoney.HeaderText = "预付余额";
            this.colNextAdvanceMoney.Name = "colNextAdvanceMoney";
            this.colNextAdvanceMoney.ReadOnly = true;
            // 
            // colNextSumAmount
            // 
            this.colNextSumAmount.DataPropertyName = "NextSumAmount";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNextSumAmount.DefaultCellStyle = dataGridViewCellStyle20;
            this.colNextSumAmount.HeaderText = "总额";
            this.colNextSumAmount.Name = "colNextSumAmount";
            this.colNextSumAmount.ReadOnly = true;
            // 
            // 期初余额
            // 
            this.期初余额.HeaderText = "colLastAccountReceivable,colLastAccountPayable,colLastDepositReceived,colLastAdvance" +
    "Money,colLastSumAmount|应收余额,应付余额,预收余额,预付余额,总额|1";
            this.期初余额.Name = "期初余额";
            this.期初余额.ReadOnly = true;
            this.期初余额.Visible = false;
            // 
            // 期间额
            // 
            this.期间额.HeaderText = "colAccountReceivable,colAccountPayable,colDepositReceived,colAdvanceMoney,colSumAm" +
    "ount|应收额,应付额,预收额,预付额,总额|1";
            this.期间额.Name = "期间额";
            this.期间额.ReadOnly = true;
            this.期间额.Visible = false;
            // 
            // 期末余额
            // 
            this.期末余额.HeaderText = "colNextAccountReceivable,colNextAccountPayable,colNextDepositReceived,colNextAdvanc" +
    "eMoney,colNextSumAmount|应收余额,应付余额,预收余额,预付余额,总额|1";
            this.期末余额.Name = "期末余额";
            this.期末余额.ReadOnly = true;
            this.期末余额.Visible = false;
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "colObjectTypeName";
            treeNode1.Text = "账务对象";
            treeNode2.Name = "colLastAccountReceivable";
            treeNode2.Text = "应收余额";
            treeNode3.Name = "colLastAccountPayable";
            treeNode3.Text = "应付余额";
            treeNode4.Name = "colLastDepositReceived";
            treeNode4.Text = "预收余额";
            treeNode5.Name = "colLastAdvanceMoney";
            treeNode5.Text = "预付余额";
            treeNode6.Name = "colLastSumAmount";
            treeNode6.Text = "总额";
            treeNode7.Name = "Last";
            treeNode7.Text = "期初余额";
            treeNode8.Name = "colAccountReceivable";
            treeNode8.Text = "应收额";
            treeNode9.Name = "colAccountPayable";
            treeNode9.Text = "应付额";
            treeNode10.Name = "colDepositReceived";
            treeNode10.Text = "预收额";
            treeNode11.Name = "colAdvanceMoney";
            treeNode11.Text = "预付额";
            treeNode12.Name = "colSumAmount";
            treeNode12.Text = "总额";
            treeNode13.Name = "Now";
            treeNode13.Text = "期间额";
            treeNode14.Name = "colNextAccountReceivable";
            treeNode14.Text = "应收余额";
            treeNode15.Name = "colNextAccountPayable";
            treeNode15.Text = "应付余额";
            treeNode16.Name = "colNextDepositReceived";
            treeNode16.Text = "预收余额";
            treeNode17.Name = "colNextAdvanceMoney";
            treeNode17.Text = "预付余额";
            treeNode18.Name = "colNextSumAmount";
            treeNode18.Text = "总额";
            treeNode19.Name = "Next";
            treeNode19.Text = "期末余额";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode7,
            treeNode13,
            treeNode19});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // FrmCompanyCurrent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 595);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCompanyCurrent";
            this.Text = "公司往来账表";
            this.Load += new System.EventHandler(this.FrmInvoiceFollowing_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInvoiceFollowing_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountMonth;
        private System.Windows.Forms.DateTimePicker dtpAccountMonth;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboAccountObjectType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountObjectType;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvReport;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLastAccountReceivable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLastAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLastDepositReceived;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLastAdvanceMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLastSumAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountReceivable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDepositReceived;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAdvanceMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSumAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNextAccountReceivable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNextAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNextDepositReceived;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNextAdvanceMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNextSumAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn 期初余额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 期间额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 期末余额;
    }
}
