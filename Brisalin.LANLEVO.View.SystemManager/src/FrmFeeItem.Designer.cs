namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmFeeItem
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFeeItem));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.cboFeeDirection = new Brisalin.LANLEVO.Framework.Controls.dkFeeDirectionCoboBox();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.cboFeeCategory = new Brisalin.LANLEVO.Framework.Controls.dkFeeCategoryComboBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblFeeItemName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFeeItemName = new System.Windows.Forms.TextBox();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvFeeItem = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeDirection = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.FeeItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeeItem)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.cboFeeDirection);
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.cboFeeCategory);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.lblFeeItemName);
            this.gbxCondition.Controls.Add(this.txtFeeItemName);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(880, 69);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(789, 34);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 8;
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
            this.btnSearch.Location = new System.Drawing.Point(698, 34);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cboFeeDirection
            // 
            this.cboFeeDirection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboFeeDirection.BackgroundImage")));
            this.cboFeeDirection.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboFeeDirection.ColorList")));
            this.cboFeeDirection.ColorMember = "";
            this.cboFeeDirection.ColorValue = new string[0];
            this.cboFeeDirection.ColumnMembers = new string[] {
        "FeeDirectionName"};
            this.cboFeeDirection.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboFeeDirection.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboFeeDirection.DataSource = null;
            this.cboFeeDirection.DisplayMember = "FeeDirectionName";
            this.cboFeeDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFeeDirection.DropDownWidth = 6;
            this.cboFeeDirection.EditingControlFormattedValue = resources.GetObject("cboFeeDirection.EditingControlFormattedValue");
            this.cboFeeDirection.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboFeeDirection.HasError = false;
            this.cboFeeDirection.IsBlankable = true;
            this.cboFeeDirection.IsMustInput = false;
            this.cboFeeDirection.Location = new System.Drawing.Point(168, 20);
            this.cboFeeDirection.Name = "cboFeeDirection";
            this.cboFeeDirection.Size = new System.Drawing.Size(156, 20);
            this.cboFeeDirection.TabIndex = 2;
            this.cboFeeDirection.Title = "费用方向";
            this.cboFeeDirection.TitleVisible = true;
            this.cboFeeDirection.ToolTipMessage = null;
            this.cboFeeDirection.ValueMember = "FeeDirectionID";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklValueFlag.Location = new System.Drawing.Point(492, 20);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(173, 44);
            this.chklValueFlag.TabIndex = 4;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // cboFeeCategory
            // 
            this.cboFeeCategory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboFeeCategory.BackgroundImage")));
            this.cboFeeCategory.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboFeeCategory.ColorList")));
            this.cboFeeCategory.ColorMember = "";
            this.cboFeeCategory.ColorValue = new string[0];
            this.cboFeeCategory.ColumnMembers = new string[] {
        "FeeCategoryName"};
            this.cboFeeCategory.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboFeeCategory.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboFeeCategory.DataSource = null;
            this.cboFeeCategory.DisplayMember = "FeeCategoryName";
            this.cboFeeCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFeeCategory.DropDownWidth = 6;
            this.cboFeeCategory.EditingControlFormattedValue = resources.GetObject("cboFeeCategory.EditingControlFormattedValue");
            this.cboFeeCategory.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboFeeCategory.HasError = false;
            this.cboFeeCategory.IsBlankable = true;
            this.cboFeeCategory.IsMustInput = false;
            this.cboFeeCategory.Location = new System.Drawing.Point(330, 20);
            this.cboFeeCategory.Name = "cboFeeCategory";
            this.cboFeeCategory.Size = new System.Drawing.Size(156, 20);
            this.cboFeeCategory.TabIndex = 3;
            this.cboFeeCategory.Title = "费用类型";
            this.cboFeeCategory.TitleVisible = true;
            this.cboFeeCategory.ToolTipMessage = null;
            this.cboFeeCategory.ValueMember = "FeeCategoryID";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(65, 43);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 6;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(30, 46);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 5;
            this.lblRemarks.Text = "备注";
            // 
            // lblFeeItemName
            // 
            this.lblFeeItemName.AutoSize = true;
            this.lblFeeItemName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFeeItemName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFeeItemName.Image = ((System.Drawing.Image)(resources.GetObject("lblFeeItemName.Image")));
            this.lblFeeItemName.IsMustInput = false;
            this.lblFeeItemName.Location = new System.Drawing.Point(6, 23);
            this.lblFeeItemName.Name = "lblFeeItemName";
            this.lblFeeItemName.Size = new System.Drawing.Size(53, 12);
            this.lblFeeItemName.TabIndex = 0;
            this.lblFeeItemName.Text = "费用名称";
            // 
            // txtFeeItemName
            // 
            this.txtFeeItemName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeItemName.Location = new System.Drawing.Point(65, 20);
            this.txtFeeItemName.MaxLength = 50;
            this.txtFeeItemName.Name = "txtFeeItemName";
            this.txtFeeItemName.Size = new System.Drawing.Size(97, 21);
            this.txtFeeItemName.TabIndex = 1;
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
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dgvFeeItem
            // 
            this.dgvFeeItem.AllowUserToAddRows = false;
            this.dgvFeeItem.AllowUserToDeleteRows = false;
            this.dgvFeeItem.AllowUserToModifyRows = true;
            this.dgvFeeItem.AllowUserToOrderColumns = true;
            this.dgvFeeItem.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFeeItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFeeItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFeeItem.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFeeItem.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFeeItem.CellHeight = 23;
            this.dgvFeeItem.ChildNodeColumnName = null;
            this.dgvFeeItem.ChildNodeColumnText = null;
            this.dgvFeeItem.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFeeItem.ColumnDeep = 1;
            this.dgvFeeItem.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeeItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFeeItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFeeItem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FeeItemName,
            this.FeeDirection,
            this.FeeCategory,
            this.Remarks,
            this.ValueFlag,
            this.FeeItemID});
            this.dgvFeeItem.ColumnTreeView = null;
            this.dgvFeeItem.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AdaptiveColumnWidth)));
            this.dgvFeeItem.DynamicColumnName = "";
            this.dgvFeeItem.EnableHeadersVisualStyles = false;
            this.dgvFeeItem.Location = new System.Drawing.Point(0, 111);
            this.dgvFeeItem.MultiSelect = false;
            this.dgvFeeItem.Name = "dgvFeeItem";
            this.dgvFeeItem.ReadOnly = true;
            this.dgvFeeItem.RefreshAtHscroll = false;
            this.dgvFeeItem.RowHeadersWidth = 50;
            this.dgvFeeItem.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFeeItem.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFeeItem.RowTemplate.Height = 21;
            this.dgvFeeItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFeeItem.Size = new System.Drawing.Size(880, 505);
            this.dgvFeeItem.SortOrderColumnName = null;
            this.dgvFeeItem.TabIndex = 2;
            this.dgvFeeItem.Tag = true;
            this.dgvFeeItem.ViewRowFilter = "";
            this.dgvFeeItem.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvFeeItem_CellMouseDoubleClick);
            this.dgvFeeItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFeeItem_KeyDown);
            this.dgvFeeItem.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFeeItem_CellEnter);
            this.dgvFeeItem.SelectionChanged += new System.EventHandler(this.dgvFeeItem_SelectionChanged);
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.HeaderText = "费用项目名称";
            this.FeeItemName.Name = "FeeItemName";
            this.FeeItemName.ReadOnly = true;
            // 
            // FeeDirection
            // 
            this.FeeDirection.DataPropertyName = "FeeDirectionName";
            this.FeeDirection.HeaderText = "费用方向";
            this.FeeDirection.Name = "FeeDirection";
            this.FeeDirection.ReadOnly = true;
            // 
            // FeeCategory
            // 
            this.FeeCategory.DataPropertyName = "FeeCategoryName";
            this.FeeCategory.HeaderText = "费用类型";
            this.FeeCategory.Name = "FeeCategory";
            this.FeeCategory.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 150;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 50;
            // 
            // FeeItemID
            // 
            this.FeeItemID.DataPropertyName = "FeeItemID";
            this.FeeItemID.HeaderText = "费用项目ID";
            this.FeeItemID.Name = "FeeItemID";
            this.FeeItemID.ReadOnly = true;
            this.FeeItemID.Visible = false;
            // 
            // FrmFeeItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.dgvFeeItem);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmFeeItem";
            this.Load += new System.EventHandler(this.FrmFeeItem_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFeeItem_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeeItem)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFeeItem;
        private System.Windows.Forms.TextBox txtFeeItemName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFeeItemName;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkFeeCategoryComboBox cboFeeCategory;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkFeeDirectionCoboBox cboFeeDirection;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeDirection;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemID;
    }
}
