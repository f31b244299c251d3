namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmAddPerformancePay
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddPerformancePay));
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSettlement = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblRebateSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRebateSum = new System.Windows.Forms.TextBox();
            this.cboSettlementType = new Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox();
            this.lblTotalPaySum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtTotalPaySum = new System.Windows.Forms.TextBox();
            this.dgvPerformanceSettlement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.SettlementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Object = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayPerformanceSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NowPaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SettlementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Salesman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerformanceSettlement)).BeginInit();
            this.SuspendLayout();

            // tsrOperate
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSettlement,
            this.toolStripSeparator1,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            
            // tsbtnSettlement
            this.tsbtnSettlement.AutoSize = false;
            this.tsbtnSettlement.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSettlement.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSettlement.Name = "tsbtnSettlement";
            this.tsbtnSettlement.Size = new System.Drawing.Size(90, 25);
            this.tsbtnSettlement.Text = "结算单";
            this.tsbtnSettlement.Click += new System.EventHandler(this.tsbtnSettlement_Click);
            
            // toolStripSeparator1
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            
            // tsbtnAdaptive
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);

            // gbxCondition
            this.gbxCondition.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblRebateSum);
            this.gbxCondition.Controls.Add(this.txtRebateSum);
            this.gbxCondition.Controls.Add(this.cboSettlementType);
            this.gbxCondition.Controls.Add(this.lblTotalPaySum);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtTotalPaySum);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(12, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(868, 73);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "业绩支付 ▼";
            
            // lblRebateSum
            this.lblRebateSum.AutoSize = true;
            this.lblRebateSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRebateSum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRebateSum.Image = ((System.Drawing.Image)(resources.GetObject("lblRebateSum.Image")));
            this.lblRebateSum.IsMustInput = false;
            this.lblRebateSum.Location = new System.Drawing.Point(201, 22);
            this.lblRebateSum.Name = "lblRebateSum";
            this.lblRebateSum.Size = new System.Drawing.Size(77, 12);
            this.lblRebateSum.TabIndex = 1;
            this.lblRebateSum.Text = "允许预付金额";
            
            // txtRebateSum
            this.txtRebateSum.Enabled = false;
            this.txtRebateSum.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRebateSum.Location = new System.Drawing.Point(284, 17);
            this.txtRebateSum.MaxLength = 255;
            this.txtRebateSum.Multiline = true;
            this.txtRebateSum.Name = "txtRebateSum";
            this.txtRebateSum.Size = new System.Drawing.Size(130, 21);
            this.txtRebateSum.TabIndex = 2;
            
            // cboSettlementType
            this.cboSettlementType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboSettlementType.BackgroundImage")));
            this.cboSettlementType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSettlementType.ColorList")));
            this.cboSettlementType.ColorMember = "";
            this.cboSettlementType.ColorValue = new string[] {};
            this.cboSettlementType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboSettlementType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSettlementType.DataSource = null;
            this.cboSettlementType.DisplayMember = "SettlementTypeName";
            this.cboSettlementType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSettlementType.DropDownWidth = 110;
            this.cboSettlementType.EditingControlFormattedValue = resources.GetObject("cboSettlementType.EditingControlFormattedValue");
            this.cboSettlementType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboSettlementType.HasError = false;
            this.cboSettlementType.IsBlankable = false;
            this.cboSettlementType.IsMustInput = true;
            this.cboSettlementType.Location = new System.Drawing.Point(26, 20);
            this.cboSettlementType.Name = "cboSettlementType";
            this.cboSettlementType.Size = new System.Drawing.Size(156, 20);
            this.cboSettlementType.TabIndex = 0;
            this.cboSettlementType.Title = "支付方式";
            this.cboSettlementType.TitleVisible = true;
            this.cboSettlementType.ToolTipMessage = null;
            this.cboSettlementType.ValueMember = "SettlementTypeID";
            this.cboSettlementType.SelectedValueChanged += new System.EventHandler(this.cboSettlementType_SelectedValueChanged);
            
            // lblTotalPaySum
            this.lblTotalPaySum.AutoSize = true;
            this.lblTotalPaySum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTotalPaySum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTotalPaySum.Image = ((System.Drawing.Image)(resources.GetObject("lblTotalPaySum.Image")));
            this.lblTotalPaySum.IsMustInput = false;
            this.lblTotalPaySum.Location = new System.Drawing.Point(2, 49);
            this.lblTotalPaySum.Name = "lblTotalPaySum";
            this.lblTotalPaySum.Size = new System.Drawing.Size(77, 12);
            this.lblTotalPaySum.TabIndex = 3;
            this.lblTotalPaySum.Text = "合计支付金额";
            
            // lblRemarks
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(249, 49);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 5;
            this.lblRemarks.Text = "备注";
            
            // txtRemarks
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(284, 44);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(130, 25);
            this.txtRemarks.TabIndex = 6;
            
            // txtTotalPaySum
            this.txtTotalPaySum.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTotalPaySum.Location = new System.Drawing.Point(85, 46);
            this.txtTotalPaySum.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTotalPaySum.MaxLength = 50;
            this.txtTotalPaySum.Name = "txtTotalPaySum";
            this.txtTotalPaySum.ShortcutsEnabled = false;
            this.txtTotalPaySum.Size = new System.Drawing.Size(97, 21);
            this.txtTotalPaySum.TabIndex = 4;
            this.txtTotalPaySum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalPaySum.Leave += new System.EventHandler(this.txtTotalPaySum_Leave);
            this.txtTotalPaySum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTotalPaySum_KeyPress);

            // dgvPerformanceSettlement
            this.dgvPerformanceSettlement.AllowUserToAddRows = false;
            this.dgvPerformanceSettlement.AllowUserToDeleteRows = false;
            this.dgvPerformanceSettlement.AllowUserToModifyRows = true;
            this.dgvPerformanceSettlement.AllowUserToOrderColumns = true;
            this.dgvPerformanceSettlement.AllowUserToResizeRows = false;
            this.dgvPerformanceSettlement.AllowUserToSortRows = false;
            this.dgvPerformanceSettlement.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))))
            };
            this.dgvPerformanceSettlement.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvPerformanceSettlement.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPerformanceSettlement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPerformanceSettlement.CellHeight = 23;
            this.dgvPerformanceSettlement.ChildNodeColumnName = null;
            this.dgvPerformanceSettlement.ChildNodeColumnText = null;
            this.dgvPerformanceSettlement.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPerformanceSettlement.ColumnDeep = 1;
            this.dgvPerformanceSettlement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvPerformanceSettlement.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
                BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70))))),
                Font = new System.Drawing.Font("宋体", 9F),
                ForeColor = System.Drawing.Color.White,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.True
            };
            this.dgvPerformanceSettlement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPerformanceSettlement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.SettlementNo,
                this.Object,
                this.PerformanceTypeName,
                this.PerformanceSum,
                this.VerificationSum,
                this.PayPerformanceSum,
                this.NowPaySum,
                this.OrganizationName,
                this.Remarks,
                this.Sel,
                this.SettlementID,
                this.ObjectID,
                this.PerformanceType,
                this.DetailID,
                this.InvoiceID,
                this.InvoiceType,
                this.AccountDetailID,
                this.OrganizationID,
                this.Salesman});
            this.dgvPerformanceSettlement.ColumnTreeView = new System.Windows.Forms.TreeView[] {};
            this.dgvPerformanceSettlement.ContextMenuVisible = 0;
            this.dgvPerformanceSettlement.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Window,
                Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.dgvPerformanceSettlement.DynamicColumnName = "";
            this.dgvPerformanceSettlement.EnableHeadersVisualStyles = false;
            this.dgvPerformanceSettlement.HasNode = false;
            this.dgvPerformanceSettlement.ImageList = null;
            this.dgvPerformanceSettlement.IsAutoCountSum = true;
            this.dgvPerformanceSettlement.IsAutoResizeColumns = false;
            this.dgvPerformanceSettlement.IsClickF12 = false;
            this.dgvPerformanceSettlement.IsSubTotalFlag = false;
            this.dgvPerformanceSettlement.Location = new System.Drawing.Point(12, 117);
            this.dgvPerformanceSettlement.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvPerformanceSettlement.MultiSelect = false;
            this.dgvPerformanceSettlement.Name = "dgvPerformanceSettlement";
            this.dgvPerformanceSettlement.NodeColumnName = "";
            this.dgvPerformanceSettlement.ReadOnly = true;
            this.dgvPerformanceSettlement.RefreshAtHscroll = false;
            this.dgvPerformanceSettlement.RowHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Control,
                Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))),
                ForeColor = System.Drawing.SystemColors.WindowText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.True
            };
            this.dgvPerformanceSettlement.RowHeadersWidth = 50;
            this.dgvPerformanceSettlement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvPerformanceSettlement.RowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))))
            };
            this.dgvPerformanceSettlement.RowTemplate.Height = 21;
            this.dgvPerformanceSettlement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPerformanceSettlement.Size = new System.Drawing.Size(868, 438);
            this.dgvPerformanceSettlement.SortOrderColumnName = null;
            this.dgvPerformanceSettlement.TabIndex = 2;
            this.dgvPerformanceSettlement.Tag = true;
            this.dgvPerformanceSettlement.TotalCountFormula = null;
            this.dgvPerformanceSettlement.TotalCountName = null;
            this.dgvPerformanceSettlement.TotalSumColumns = null;
            this.dgvPerformanceSettlement.ViewRowFilter = "";
            this.dgvPerformanceSettlement.VirtualNodes = false;
            this.dgvPerformanceSettlement.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPerformanceSettlement_CellValueChanged);
            this.dgvPerformanceSettlement.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvPerformanceSettlement_CellValidating);
            this.dgvPerformanceSettlement.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPerformanceSettlement_CellEndEdit);
            this.dgvPerformanceSettlement.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvPerformanceSettlement_EditingControlShowing);
            this.dgvPerformanceSettlement.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvPerformanceSettlement_CurrentCellDirtyStateChanged);
            this.dgvPerformanceSettlement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPerformanceSettlement_KeyDown);
            this.dgvPerformanceSettlement.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvPerformanceSettlement_KeyPress);

            // btnClose
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(795, 562);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "取消";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            
            // btnSave
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(704, 562);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);

            // chkAll
            this.chkAll.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.chkAll.AutoSize = true;
            this.chkAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAll.BackgroundImage")));
            this.chkAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAll.Location = new System.Drawing.Point(12, 570);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(48, 16);
            this.chkAll.TabIndex = 3;
            this.chkAll.Text = "全选";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.Visible = false;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            
            // SettlementNo
            this.SettlementNo.DataPropertyName = "SettlementNo";
            this.SettlementNo.HeaderText = "业绩结算单号";
            this.SettlementNo.Name = "SettlementNo";
            this.SettlementNo.ReadOnly = true;
            this.SettlementNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlementNo.Width = 120;
            
            // Object
            this.Object.DataPropertyName = "Object";
            this.Object.HeaderText = "业绩对象";
            this.Object.Name = "Object";
            this.Object.ReadOnly = true;
            this.Object.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            
            // PerformanceTypeName
            this.PerformanceTypeName.DataPropertyName = "PerformanceTypeName";
            this.PerformanceTypeName.HeaderText = "业绩类型";
            this.PerformanceTypeName.Name = "PerformanceTypeName";
            this.PerformanceTypeName.ReadOnly = true;
            this.PerformanceTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            
            // PerformanceSum
            this.PerformanceSum.DataPropertyName = "PerformanceSum";
            this.PerformanceSum.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight };
            this.PerformanceSum.HeaderText = "结算金额";
            this.PerformanceSum.Name = "PerformanceSum";
            this.PerformanceSum.ReadOnly = true;
            this.PerformanceSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PerformanceSum.Width = 80;
            
            // VerificationSum
            this.VerificationSum.DataPropertyName = "VerificationSum";
            this.VerificationSum.HeaderText = "核销金额";
            this.VerificationSum.Name = "VerificationSum";
            this.VerificationSum.ReadOnly = true;
            this.VerificationSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VerificationSum.Width = 80;
            
            // PayPerformanceSum
            this.PayPerformanceSum.DataPropertyName = "PayPerformanceSum";
            this.PayPerformanceSum.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight };
            this.PayPerformanceSum.HeaderText = "已付金额";
            this.PayPerformanceSum.Name = "PayPerformanceSum";
            this.PayPerformanceSum.ReadOnly = true;
            this.PayPerformanceSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PayPerformanceSum.Width = 80;
            
            // NowPaySum
            this.NowPaySum.DataPropertyName = "NowPaySum";
            this.NowPaySum.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight };
            this.NowPaySum.HeaderText = "支付金额";
            this.NowPaySum.Name = "NowPaySum";
            this.NowPaySum.ReadOnly = true;
            this.NowPaySum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NowPaySum.Width = 80;
            
            // OrganizationName
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "结算机构";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            this.OrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            
            // Remarks
            this.Remarks.DataPropertyName = "PayRemarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            
            // Sel
            this.Sel.DataPropertyName = "Sel";
            this.Sel.HeaderText = "选择";
            this.Sel.Name = "Sel";
            this.Sel.ReadOnly = true;
            this.Sel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sel.Visible = false;
            this.Sel.Width = 65;
            
            // SettlementID
            this.SettlementID.DataPropertyName = "SettlementID";
            this.SettlementID.FillWeight = 70F;
            this.SettlementID.HeaderText = "SettlementID";
            this.SettlementID.Name = "SettlementID";
            this.SettlementID.ReadOnly = true;
            this.SettlementID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlementID.Visible = false;
            this.SettlementID.Width = 70;
            
            // ObjectID
            this.ObjectID.DataPropertyName = "ObjectID";
            this.ObjectID.HeaderText = "ObjectID";
            this.ObjectID.Name = "ObjectID";
            this.ObjectID.ReadOnly = true;
            this.ObjectID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ObjectID.Visible = false;
            
            // PerformanceType
            this.PerformanceType.DataPropertyName = "PerformanceType";
            this.PerformanceType.HeaderText = "业绩类型";
            this.PerformanceType.Name = "PerformanceType";
            this.PerformanceType.ReadOnly = true;
            this.PerformanceType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PerformanceType.Visible = false;
            
            // DetailID
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            
            // InvoiceID
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "InvoiceID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.ReadOnly = true;
            this.InvoiceID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceID.Visible = false;
            
            // InvoiceType
            this.InvoiceType.DataPropertyName = "InvoiceType";
            this.InvoiceType.HeaderText = "InvoiceType";
            this.InvoiceType.Name = "InvoiceType";
            this.InvoiceType.ReadOnly = true;
            this.InvoiceType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceType.Visible = false;
            
            // AccountDetailID
            this.AccountDetailID.DataPropertyName = "AccountDetailID";
            this.AccountDetailID.HeaderText = "AccountDetailID";
            this.AccountDetailID.Name = "AccountDetailID";
            this.AccountDetailID.ReadOnly = true;
            this.AccountDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountDetailID.Visible = false;
            
            // OrganizationID
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "OrganizationID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrganizationID.Visible = false;
            
            // Salesman
            this.Salesman.DataPropertyName = "Salesman";
            this.Salesman.HeaderText = "Salesman";
            this.Salesman.Name = "Salesman";
            this.Salesman.ReadOnly = true;
            this.Salesman.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Salesman.Visible = false;

            // FrmAddPerformancePay
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvPerformanceSettlement);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddPerformancePay";
            this.StatusStripVisible = true;
            this.Text = "FrmAddPerformancePay";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddPerformancePay_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddPerformancePay_FormClosed);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.dgvPerformanceSettlement, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.chkAll, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerformanceSettlement)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSettlement;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox cboSettlementType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTotalPaySum;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtTotalPaySum;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPerformanceSettlement;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAll;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRebateSum;
        private System.Windows.Forms.TextBox txtRebateSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Object;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayPerformanceSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn NowPaySum;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Salesman;
    }
}
