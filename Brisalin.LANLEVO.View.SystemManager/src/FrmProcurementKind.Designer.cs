namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmProcurementKind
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcurementKind));
            this.dgvProcurementKind = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ProcurementKindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RebateRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ProcurementKindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtRebateRateTo = new System.Windows.Forms.TextBox();
            this.txtRebateRateFrom = new System.Windows.Forms.TextBox();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRebateRateRange = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblProcurementKind = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtProcurementKindName = new System.Windows.Forms.TextBox();
            this.lblPercentageFrom = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPercentageTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementKind)).BeginInit();
            this.gbxMoreCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvProcurementKind
            // 
            this.dgvProcurementKind.AllowUserToAddRows = false;
            this.dgvProcurementKind.AllowUserToDeleteRows = false;
            this.dgvProcurementKind.AllowUserToModifyRows = true;
            this.dgvProcurementKind.AllowUserToOrderColumns = true;
            this.dgvProcurementKind.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvProcurementKind.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProcurementKind.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvProcurementKind.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvProcurementKind.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurementKind.CellHeight = 23;
            this.dgvProcurementKind.ChildNodeColumnName = null;
            this.dgvProcurementKind.ChildNodeColumnText = null;
            this.dgvProcurementKind.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvProcurementKind.ColumnDeep = 1;
            this.dgvProcurementKind.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementKind.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvProcurementKind.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcurementKind.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProcurementKindName,
            this.SupplierName,
            this.RebateRate,
            this.Remarks,
            this.ValueFlag,
            this.ProcurementKindID});
            this.dgvProcurementKind.ColumnTreeView = null;
            this.dgvProcurementKind.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyColumnName)));
            this.dgvProcurementKind.DynamicColumnName = "";
            this.dgvProcurementKind.EnableHeadersVisualStyles = false;
            this.dgvProcurementKind.Location = new System.Drawing.Point(0, 111);
            this.dgvProcurementKind.MultiSelect = false;
            this.dgvProcurementKind.Name = "dgvProcurementKind";
            this.dgvProcurementKind.ReadOnly = true;
            this.dgvProcurementKind.RefreshAtHscroll = false;
            this.dgvProcurementKind.RowHeadersWidth = 50;
            this.dgvProcurementKind.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvProcurementKind.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvProcurementKind.RowTemplate.Height = 21;
            this.dgvProcurementKind.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProcurementKind.Size = new System.Drawing.Size(880, 505);
            this.dgvProcurementKind.SortOrderColumnName = null;
            this.dgvProcurementKind.TabIndex = 2;
            this.dgvProcurementKind.Tag = true;
            this.dgvProcurementKind.ViewRowFilter = "";
            this.dgvProcurementKind.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvProcurementKind_CellMouseDoubleClick);
            this.dgvProcurementKind.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvProcurementKind_KeyDown);
            this.dgvProcurementKind.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementKind_CellEnter);
            this.dgvProcurementKind.SelectionChanged += new System.EventHandler(this.dgvProcurementKind_SelectionChanged);
            // 
            // ProcurementKindName
            // 
            this.ProcurementKindName.DataPropertyName = "ProcurementKindName";
            this.ProcurementKindName.HeaderText = "返利方式名称";
            this.ProcurementKindName.MaxInputLength = 50;
            this.ProcurementKindName.Name = "ProcurementKindName";
            this.ProcurementKindName.ReadOnly = true;
            this.ProcurementKindName.Width = 150;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            this.SupplierName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SupplierName.Width = 150;
            // 
            // RebateRate
            // 
            this.RebateRate.DataPropertyName = "RebateRate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RebateRate.DefaultCellStyle = dataGridViewCellStyle4;
            this.RebateRate.HeaderText = "返点率";
            this.RebateRate.MaxInputLength = 8;
            this.RebateRate.Name = "RebateRate";
            this.RebateRate.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 200;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.Width = 50;
            // 
            // ProcurementKindID
            // 
            this.ProcurementKindID.DataPropertyName = "ProcurementKindID";
            this.ProcurementKindID.HeaderText = "ProcurementKindID";
            this.ProcurementKindID.Name = "ProcurementKindID";
            this.ProcurementKindID.ReadOnly = true;
            this.ProcurementKindID.Visible = false;
            this.ProcurementKindID.Width = 40;
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.sbxSupplier);
            this.gbxMoreCondition.Controls.Add(this.btnClearCondition);
            this.gbxMoreCondition.Controls.Add(this.txtRebateRateTo);
            this.gbxMoreCondition.Controls.Add(this.txtRebateRateFrom);
            this.gbxMoreCondition.Controls.Add(this.lblTo);
            this.gbxMoreCondition.Controls.Add(this.lblRebateRateRange);
            this.gbxMoreCondition.Controls.Add(this.chklValueFlag);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblProcurementKind);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.txtProcurementKindName);
            this.gbxMoreCondition.Controls.Add(this.lblPercentageFrom);
            this.gbxMoreCondition.Controls.Add(this.lblPercentageTo);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 69);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(42, 42);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 9;
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(789, 33);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 13;
            this.btnClearCondition.Text = "清空条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // txtRebateRateTo
            // 
            this.txtRebateRateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRebateRateTo.Location = new System.Drawing.Point(336, 20);
            this.txtRebateRateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRebateRateTo.MaxLength = 6;
            this.txtRebateRateTo.Name = "txtRebateRateTo";
            this.txtRebateRateTo.ShortcutsEnabled = false;
            this.txtRebateRateTo.Size = new System.Drawing.Size(51, 21);
            this.txtRebateRateTo.TabIndex = 6;
            this.txtRebateRateTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRebateRateTo.Validated += new System.EventHandler(this.txtRebateRateTo_Validated);
            this.txtRebateRateTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRebateRateTo_KeyPress);
            // 
            // txtRebateRateFrom
            // 
            this.txtRebateRateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRebateRateFrom.Location = new System.Drawing.Point(239, 20);
            this.txtRebateRateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRebateRateFrom.MaxLength = 6;
            this.txtRebateRateFrom.Name = "txtRebateRateFrom";
            this.txtRebateRateFrom.ShortcutsEnabled = false;
            this.txtRebateRateFrom.Size = new System.Drawing.Size(51, 21);
            this.txtRebateRateFrom.TabIndex = 3;
            this.txtRebateRateFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRebateRateFrom.Validated += new System.EventHandler(this.txtRebateRateFrom_Validated);
            this.txtRebateRateFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRebateRateFrom_KeyPress);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(313, 23);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 5;
            this.lblTo.Text = "至";
            // 
            // lblRebateRateRange
            // 
            this.lblRebateRateRange.AutoSize = true;
            this.lblRebateRateRange.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRebateRateRange.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRebateRateRange.Image = ((System.Drawing.Image)(resources.GetObject("lblRebateRateRange.Image")));
            this.lblRebateRateRange.IsMustInput = false;
            this.lblRebateRateRange.Location = new System.Drawing.Point(192, 23);
            this.lblRebateRateRange.Name = "lblRebateRateRange";
            this.lblRebateRateRange.Size = new System.Drawing.Size(41, 12);
            this.lblRebateRateRange.TabIndex = 2;
            this.lblRebateRateRange.Text = "返点率";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.LEFT;
            this.chklValueFlag.Location = new System.Drawing.Point(410, 19);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(156, 38);
            this.chklValueFlag.TabIndex = 8;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(239, 42);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 11;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(204, 45);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 10;
            this.lblRemarks.Text = "备注";
            // 
            // lblProcurementKind
            // 
            this.lblProcurementKind.AutoSize = true;
            this.lblProcurementKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblProcurementKind.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProcurementKind.Image = ((System.Drawing.Image)(resources.GetObject("lblProcurementKind.Image")));
            this.lblProcurementKind.IsMustInput = false;
            this.lblProcurementKind.Location = new System.Drawing.Point(6, 23);
            this.lblProcurementKind.Name = "lblProcurementKind";
            this.lblProcurementKind.Size = new System.Drawing.Size(77, 12);
            this.lblProcurementKind.TabIndex = 0;
            this.lblProcurementKind.Text = "返利方式名称";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 33);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtProcurementKindName
            // 
            this.txtProcurementKindName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProcurementKindName.Location = new System.Drawing.Point(89, 20);
            this.txtProcurementKindName.MaxLength = 50;
            this.txtProcurementKindName.Name = "txtProcurementKindName";
            this.txtProcurementKindName.Size = new System.Drawing.Size(97, 21);
            this.txtProcurementKindName.TabIndex = 1;
            // 
            // lblPercentageFrom
            // 
            this.lblPercentageFrom.AutoSize = true;
            this.lblPercentageFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPercentageFrom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPercentageFrom.Image = ((System.Drawing.Image)(resources.GetObject("lblPercentageFrom.Image")));
            this.lblPercentageFrom.IsMustInput = false;
            this.lblPercentageFrom.Location = new System.Drawing.Point(296, 23);
            this.lblPercentageFrom.Name = "lblPercentageFrom";
            this.lblPercentageFrom.Size = new System.Drawing.Size(11, 12);
            this.lblPercentageFrom.TabIndex = 4;
            this.lblPercentageFrom.Text = "%";
            // 
            // lblPercentageTo
            // 
            this.lblPercentageTo.AutoSize = true;
            this.lblPercentageTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPercentageTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPercentageTo.Image = ((System.Drawing.Image)(resources.GetObject("lblPercentageTo.Image")));
            this.lblPercentageTo.IsMustInput = false;
            this.lblPercentageTo.Location = new System.Drawing.Point(393, 23);
            this.lblPercentageTo.Name = "lblPercentageTo";
            this.lblPercentageTo.Size = new System.Drawing.Size(11, 12);
            this.lblPercentageTo.TabIndex = 7;
            this.lblPercentageTo.Text = "%";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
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
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑(&E)";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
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
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // FrmProcurementKind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.dgvProcurementKind);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmProcurementKind";
            this.Text = "FrmProcurementKind";
            this.Load += new System.EventHandler(this.FrmProcurementKind_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProcurementKind_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementKind)).EndInit();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Framework.Controls.dkDataGridView dgvProcurementKind;
        private Framework.Controls.dkGroupBox gbxMoreCondition;
        private System.Windows.Forms.TextBox txtProcurementKindName;
        private Framework.Controls.dkButton btnSearch;
        private Framework.Controls.dkLabel lblProcurementKind;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.TextBox txtRemarks;
        private Framework.Controls.dkLabel lblRemarks;
        private Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private System.Windows.Forms.TextBox txtRebateRateTo;
        private System.Windows.Forms.TextBox txtRebateRateFrom;
        private Framework.Controls.dkLabel lblTo;
        private Framework.Controls.dkLabel lblRebateRateRange;
        private Framework.Controls.dkLabel lblPercentageTo;
        private Framework.Controls.dkLabel lblPercentageFrom;
        private Framework.Controls.dkButton btnClearCondition;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementKindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RebateRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementKindID;
        private Framework.Controls.dkSuppliersSearchBox sbxSupplier;
    }
}
