namespace Brisalin.LANLEVO.View.VALRILIN
{
    partial class FrmCommonFunction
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCommonFunction));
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
            this.imglstNavigation = new System.Windows.Forms.ImageList(this.components);
            this.tsStrip = new System.Windows.Forms.ToolStrip();
            this.tsbtnSerach = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSave = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition1 = new System.Windows.Forms.GroupBox();
            this.txtFunctionName = new System.Windows.Forms.TextBox();
            this.lblFunctionName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvFunction = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.splContain = new System.Windows.Forms.SplitContainer();
            this.gbxCondition2 = new System.Windows.Forms.GroupBox();
            this.dgvCommonFunction = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.FunctionNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FullNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FunctionCodeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.FunctionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FunctionCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FunctionFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsStrip.SuspendLayout();
            this.gbxCondition1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFunction)).BeginInit();
            this.splContain.Panel1.SuspendLayout();
            this.splContain.Panel2.SuspendLayout();
            this.splContain.SuspendLayout();
            this.gbxCondition2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCommonFunction)).BeginInit();
            this.SuspendLayout();
            // 
            // imglstNavigation
            // 
            this.imglstNavigation.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imglstNavigation.ImageStream")));
            this.imglstNavigation.TransparentColor = System.Drawing.Color.Transparent;
            this.imglstNavigation.Images.SetKeyName(0, "close.png");
            this.imglstNavigation.Images.SetKeyName(1, "list.png");
            this.imglstNavigation.Images.SetKeyName(2, "open.png");
            // 
            // tsStrip
            // 
            this.tsStrip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tsStrip.AutoSize = false;
            this.tsStrip.BackColor = System.Drawing.Color.Transparent;
            this.tsStrip.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.background;
            this.tsStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.tsStrip.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSerach,
            this.tsbtnSave,
            this.tsbtnClear,
            this.tsbtnClose});
            this.tsStrip.Location = new System.Drawing.Point(-1, 0);
            this.tsStrip.Name = "tsStrip";
            this.tsStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsStrip.ShowItemToolTips = false;
            this.tsStrip.Size = new System.Drawing.Size(881, 33);
            this.tsStrip.TabIndex = 22;
            this.tsStrip.Text = "toolStrip1";
            // 
            // tsbtnSerach
            // 
            this.tsbtnSerach.AutoSize = false;
            this.tsbtnSerach.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSerach.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSerach.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSerach.Name = "tsbtnSerach";
            this.tsbtnSerach.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSerach.Text = "查询";
            this.tsbtnSerach.Click += new System.EventHandler(this.tsbtnSerach_Click);
            // 
            // tsbtnSave
            // 
            this.tsbtnSave.AutoSize = false;
            this.tsbtnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSave.Name = "tsbtnSave";
            this.tsbtnSave.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSave.Text = "保存";
            this.tsbtnSave.Click += new System.EventHandler(this.tsbtnSave_Click);
            // 
            // tsbtnClear
            // 
            this.tsbtnClear.AutoSize = false;
            this.tsbtnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClear.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClear.Name = "tsbtnClear";
            this.tsbtnClear.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClear.Text = "清空";
            this.tsbtnClear.Click += new System.EventHandler(this.tsbtnReflesh_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition1
            // 
            this.gbxCondition1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition1.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition1.Controls.Add(this.txtFunctionName);
            this.gbxCondition1.Controls.Add(this.lblFunctionName);
            this.gbxCondition1.Controls.Add(this.dgvFunction);
            this.gbxCondition1.Location = new System.Drawing.Point(3, 3);
            this.gbxCondition1.Name = "gbxCondition1";
            this.gbxCondition1.Size = new System.Drawing.Size(448, 426);
            this.gbxCondition1.TabIndex = 0;
            this.gbxCondition1.TabStop = false;
            this.gbxCondition1.Text = "功能菜单";
            // 
            // txtFunctionName
            // 
            this.txtFunctionName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFunctionName.Location = new System.Drawing.Point(71, 20);
            this.txtFunctionName.MaxLength = 18;
            this.txtFunctionName.Name = "txtFunctionName";
            this.txtFunctionName.Size = new System.Drawing.Size(312, 21);
            this.txtFunctionName.TabIndex = 4;
            // 
            // lblFunctionName
            // 
            this.lblFunctionName.AutoSize = true;
            this.lblFunctionName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFunctionName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFunctionName.Image = ((System.Drawing.Image)(resources.GetObject("lblFunctionName.Image")));
            this.lblFunctionName.IsMustInput = false;
            this.lblFunctionName.Location = new System.Drawing.Point(12, 23);
            this.lblFunctionName.Name = "lblFunctionName";
            this.lblFunctionName.Size = new System.Drawing.Size(53, 12);
            this.lblFunctionName.TabIndex = 3;
            this.lblFunctionName.Text = "功能名称";
            // 
            // dgvFunction
            // 
            this.dgvFunction.AllowUserToAddRows = false;
            this.dgvFunction.AllowUserToDeleteRows = false;
            this.dgvFunction.AllowUserToModifyRows = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFunction.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFunction.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFunction.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFunction.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFunction.CellHeight = 25;
            this.dgvFunction.ChildNodeColumnName = null;
            this.dgvFunction.ChildNodeColumnText = null;
            this.dgvFunction.ColumnDeep = 1;
            this.dgvFunction.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFunction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFunction.ColumnHeadersHeight = 25;
            this.dgvFunction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFunction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.FunctionName,
            this.FullName,
            this.FunctionCode,
            this.FunctionFlag});
            this.dgvFunction.ColumnTreeView = null;
            this.dgvFunction.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ContextMenu_SumWindow | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ContextMenu_Copy)
                        | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ContextMenu_Search)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFunction.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFunction.DynamicColumnName = "";
            this.dgvFunction.EnableHeadersVisualStyles = false;
            this.dgvFunction.HasNode = false;
            this.dgvFunction.ImageList = null;
            this.dgvFunction.IsAutoCountSum = true;
            this.dgvFunction.IsAutoResizeColumns = false;
            this.dgvFunction.IsClickF12 = false;
            this.dgvFunction.IsSubTotalFlag = false;
            this.dgvFunction.Location = new System.Drawing.Point(3, 49);
            this.dgvFunction.Name = "dgvFunction";
            this.dgvFunction.NodeColumnName = "";
            this.dgvFunction.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFunction.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFunction.RowHeadersWidth = 35;
            this.dgvFunction.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFunction.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFunction.RowTemplate.Height = 25;
            this.dgvFunction.Size = new System.Drawing.Size(442, 374);
            this.dgvFunction.SortOrderColumnName = null;
            this.dgvFunction.TabIndex = 2;
            this.dgvFunction.Tag = true;
            this.dgvFunction.TotalCountFormula = null;
            this.dgvFunction.TotalCountName = null;
            this.dgvFunction.TotalSumColumns = null;
            this.dgvFunction.ViewRowFilter = "";
            this.dgvFunction.VirtualNodes = false;
            this.dgvFunction.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvFunction_CellPainting);
            this.dgvFunction.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvFunction_CurrentCellDirtyStateChanged);
            // 
            // splContain
            // 
            this.splContain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.splContain.Location = new System.Drawing.Point(1, 36);
            this.splContain.Name = "splContain";
            // 
            // splContain.Panel1
            // 
            this.splContain.Panel1.Controls.Add(this.gbxCondition1);
            // 
            // splContain.Panel2
            // 
            this.splContain.Panel2.Controls.Add(this.gbxCondition2);
            this.splContain.Size = new System.Drawing.Size(879, 432);
            this.splContain.SplitterDistance = 454;
            this.splContain.TabIndex = 23;
            // 
            // gbxCondition2
            // 
            this.gbxCondition2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition2.Controls.Add(this.dgvCommonFunction);
            this.gbxCondition2.Location = new System.Drawing.Point(3, 3);
            this.gbxCondition2.Name = "gbxCondition2";
            this.gbxCondition2.Size = new System.Drawing.Size(415, 426);
            this.gbxCondition2.TabIndex = 0;
            this.gbxCondition2.TabStop = false;
            this.gbxCondition2.Text = "常用菜单";
            // 
            // dgvCommonFunction
            // 
            this.dgvCommonFunction.AllowUserToAddRows = false;
            this.dgvCommonFunction.AllowUserToDeleteRows = false;
            this.dgvCommonFunction.AllowUserToModifyRows = true;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCommonFunction.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCommonFunction.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCommonFunction.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCommonFunction.CellHeight = 25;
            this.dgvCommonFunction.ChildNodeColumnName = null;
            this.dgvCommonFunction.ChildNodeColumnText = null;
            this.dgvCommonFunction.ColumnDeep = 1;
            this.dgvCommonFunction.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCommonFunction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvCommonFunction.ColumnHeadersHeight = 25;
            this.dgvCommonFunction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCommonFunction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FunctionNameC,
            this.FullNameC,
            this.FunctionCodeC});
            this.dgvCommonFunction.ColumnTreeView = null;
            this.dgvCommonFunction.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ContextMenu_SumWindow | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ContextMenu_Copy)
                        | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ContextMenu_Search)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCommonFunction.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvCommonFunction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCommonFunction.DynamicColumnName = "";
            this.dgvCommonFunction.EnableHeadersVisualStyles = false;
            this.dgvCommonFunction.HasNode = false;
            this.dgvCommonFunction.ImageList = null;
            this.dgvCommonFunction.IsAutoCountSum = true;
            this.dgvCommonFunction.IsAutoResizeColumns = false;
            this.dgvCommonFunction.IsClickF12 = false;
            this.dgvCommonFunction.IsSubTotalFlag = false;
            this.dgvCommonFunction.Location = new System.Drawing.Point(3, 17);
            this.dgvCommonFunction.Name = "dgvCommonFunction";
            this.dgvCommonFunction.NodeColumnName = "";
            this.dgvCommonFunction.ReadOnly = true;
            this.dgvCommonFunction.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCommonFunction.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvCommonFunction.RowHeadersWidth = 35;
            this.dgvCommonFunction.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCommonFunction.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvCommonFunction.RowTemplate.Height = 25;
            this.dgvCommonFunction.Size = new System.Drawing.Size(409, 406);
            this.dgvCommonFunction.SortOrderColumnName = null;
            this.dgvCommonFunction.TabIndex = 1;
            this.dgvCommonFunction.Tag = true;
            this.dgvCommonFunction.TotalCountFormula = null;
            this.dgvCommonFunction.TotalCountName = null;
            this.dgvCommonFunction.TotalSumColumns = null;
            this.dgvCommonFunction.ViewRowFilter = "";
            this.dgvCommonFunction.VirtualNodes = false;
            this.dgvCommonFunction.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvCommonFunction_CellPainting);
            // 
            // FunctionNameC
            // 
            this.FunctionNameC.DataPropertyName = "FunctionName";
            this.FunctionNameC.HeaderText = "功能名称";
            this.FunctionNameC.Name = "FunctionNameC";
            this.FunctionNameC.ReadOnly = true;
            this.FunctionNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FunctionNameC.Width = 110;
            // 
            // FullNameC
            // 
            this.FullNameC.DataPropertyName = "FullName";
            this.FullNameC.HeaderText = "功能全称";
            this.FullNameC.Name = "FullNameC";
            this.FullNameC.ReadOnly = true;
            this.FullNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FullNameC.Width = 240;
            // 
            // FunctionCodeC
            // 
            this.FunctionCodeC.DataPropertyName = "FunctionCode";
            this.FunctionCodeC.HeaderText = "功能编码";
            this.FunctionCodeC.Name = "FunctionCodeC";
            this.FunctionCodeC.ReadOnly = true;
            this.FunctionCodeC.Visible = false;
            this.FunctionCodeC.Width = 80;
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.HeaderText = "选择";
            this.Sel.IndeterminateValue = "2";
            this.Sel.Name = "Sel";
            this.Sel.ThreeState = true;
            this.Sel.TrueValue = "1";
            this.Sel.Width = 45;
            // 
            // FunctionName
            // 
            this.FunctionName.DataPropertyName = "FunctionName";
            this.FunctionName.HeaderText = "功能名称";
            this.FunctionName.Name = "FunctionName";
            this.FunctionName.ReadOnly = true;
            this.FunctionName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FunctionName.Width = 110;
            // 
            // FullName
            // 
            this.FullName.DataPropertyName = "FullName";
            this.FullName.HeaderText = "功能全称";
            this.FullName.Name = "FullName";
            this.FullName.ReadOnly = true;
            this.FullName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FullName.Width = 230;
            // 
            // FunctionCode
            // 
            this.FunctionCode.DataPropertyName = "FunctionCode";
            this.FunctionCode.HeaderText = "功能编码";
            this.FunctionCode.Name = "FunctionCode";
            this.FunctionCode.Visible = false;
            this.FunctionCode.Width = 80;
            // 
            // FunctionFlag
            // 
            this.FunctionFlag.DataPropertyName = "FunctionFlag";
            this.FunctionFlag.HeaderText = "FunctionFlag";
            this.FunctionFlag.Name = "FunctionFlag";
            this.FunctionFlag.Visible = false;
            // 
            // FrmCommonFunction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 470);
            this.Controls.Add(this.splContain);
            this.Controls.Add(this.tsStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "FrmCommonFunction";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmCommonFunction";
            this.Load += new System.EventHandler(this.FrmCommonFunction_Load);
            this.Shown += new System.EventHandler(this.FrmCommonFunction_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCommonFunction_FormClosed);
            this.tsStrip.ResumeLayout(false);
            this.tsStrip.PerformLayout();
            this.gbxCondition1.ResumeLayout(false);
            this.gbxCondition1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFunction)).EndInit();
            this.splContain.Panel1.ResumeLayout(false);
            this.splContain.Panel2.ResumeLayout(false);
            this.splContain.ResumeLayout(false);
            this.gbxCondition2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCommonFunction)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imglstNavigation;
        private System.Windows.Forms.ToolStrip tsStrip;
        private System.Windows.Forms.ToolStripButton tsbtnClear;
        private System.Windows.Forms.ToolStripButton tsbtnSave;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.GroupBox gbxCondition1;
        private System.Windows.Forms.SplitContainer splContain;
        private System.Windows.Forms.GroupBox gbxCondition2;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvCommonFunction;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFunction;
        private System.Windows.Forms.TextBox txtFunctionName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFunctionName;
        private System.Windows.Forms.ToolStripButton tsbtnSerach;
        private System.Windows.Forms.DataGridViewTextBoxColumn FunctionNameC;
        private System.Windows.Forms.DataGridViewTextBoxColumn FullNameC;
        private System.Windows.Forms.DataGridViewTextBoxColumn FunctionCodeC;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn FunctionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FunctionCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn FunctionFlag;
    }
}
