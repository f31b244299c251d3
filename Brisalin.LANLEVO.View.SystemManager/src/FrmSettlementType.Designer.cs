using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmSettlementType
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSettlementType));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkIsCurrencySettlement = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.chkExistsHandlingFee = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSettlementTypeName = new System.Windows.Forms.TextBox();
            this.lblSettlementTypeName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvSettlementType = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsCurrencySettlement = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SettlementTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistsHandlingFee = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSettlementType)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.chkIsCurrencySettlement);
            this.gbxCondition.Controls.Add(this.chkExistsHandlingFee);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtSettlementTypeName);
            this.gbxCondition.Controls.Add(this.lblSettlementTypeName);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(880, 64);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.NORMAL;
            this.chklValueFlag.Location = new System.Drawing.Point(360, 19);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(153, 40);
            this.chklValueFlag.TabIndex = 4;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 29);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 7;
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
            this.btnClear.Location = new System.Drawing.Point(789, 29);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 8;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkIsCurrencySettlement
            // 
            this.chkIsCurrencySettlement.BackColor = System.Drawing.SystemColors.Window;
            this.chkIsCurrencySettlement.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkIsCurrencySettlement.BackgroundImage")));
            this.chkIsCurrencySettlement.FalseText = "否";
            this.chkIsCurrencySettlement.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkIsCurrencySettlement.Location = new System.Drawing.Point(545, 40);
            this.chkIsCurrencySettlement.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkIsCurrencySettlement.Name = "chkIsCurrencySettlement";
            this.chkIsCurrencySettlement.Size = new System.Drawing.Size(138, 17);
            this.chkIsCurrencySettlement.TabIndex = 6;
            this.chkIsCurrencySettlement.Title = "货币结算";
            this.chkIsCurrencySettlement.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIsCurrencySettlement.TrueText = "是";
            this.chkIsCurrencySettlement.Visible = false;
            // 
            // chkExistsHandlingFee
            // 
            this.chkExistsHandlingFee.BackColor = System.Drawing.SystemColors.Window;
            this.chkExistsHandlingFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkExistsHandlingFee.BackgroundImage")));
            this.chkExistsHandlingFee.FalseText = "否";
            this.chkExistsHandlingFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkExistsHandlingFee.Location = new System.Drawing.Point(533, 19);
            this.chkExistsHandlingFee.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkExistsHandlingFee.Name = "chkExistsHandlingFee";
            this.chkExistsHandlingFee.Size = new System.Drawing.Size(150, 17);
            this.chkExistsHandlingFee.TabIndex = 5;
            this.chkExistsHandlingFee.Title = "存在手续费";
            this.chkExistsHandlingFee.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkExistsHandlingFee.TrueText = "是";
            this.chkExistsHandlingFee.Visible = false;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(233, 20);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(198, 23);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 2;
            this.lblRemarks.Text = "备注";
            // 
            // txtSettlementTypeName
            // 
            this.txtSettlementTypeName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSettlementTypeName.Location = new System.Drawing.Point(89, 20);
            this.txtSettlementTypeName.MaxLength = 50;
            this.txtSettlementTypeName.Name = "txtSettlementTypeName";
            this.txtSettlementTypeName.Size = new System.Drawing.Size(97, 21);
            this.txtSettlementTypeName.TabIndex = 1;
            // 
            // lblSettlementTypeName
            // 
            this.lblSettlementTypeName.AutoSize = true;
            this.lblSettlementTypeName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSettlementTypeName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSettlementTypeName.Image = ((System.Drawing.Image)(resources.GetObject("lblSettlementTypeName.Image")));
            this.lblSettlementTypeName.IsMustInput = false;
            this.lblSettlementTypeName.Location = new System.Drawing.Point(6, 23);
            this.lblSettlementTypeName.Name = "lblSettlementTypeName";
            this.lblSettlementTypeName.Size = new System.Drawing.Size(77, 12);
            this.lblSettlementTypeName.TabIndex = 0;
            this.lblSettlementTypeName.Text = "结算方式名称";
            // 
            // dgvSettlementType
            // 
            this.dgvSettlementType.AllowUserToAddRows = false;
            this.dgvSettlementType.AllowUserToDeleteRows = false;
            this.dgvSettlementType.AllowUserToModifyRows = true;
            this.dgvSettlementType.AllowUserToOrderColumns = true;
            this.dgvSettlementType.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSettlementType.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSettlementType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSettlementType.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSettlementType.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSettlementType.CellHeight = 23;
            this.dgvSettlementType.ChildNodeColumnName = ((string[])(null));
            this.dgvSettlementType.ChildNodeColumnText = ((string[])(null));
            this.dgvSettlementType.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSettlementType.ColumnDeep = 1;
            this.dgvSettlementType.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSettlementType.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSettlementType.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSettlementType.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SettlementTypeName,
            this.IsCurrencySettlement,
            this.Remarks,
            this.ValueFlag,
            this.SettlementTypeID,
            this.ExistsHandlingFee});
            this.dgvSettlementType.ColumnTreeView = ((System.Windows.Forms.TreeView[])(null));
            this.dgvSettlementType.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.COPY | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.TOCSV)));
            this.dgvSettlementType.DynamicColumnName = "";
            this.dgvSettlementType.EnableHeadersVisualStyles = false;
            this.dgvSettlementType.HasNode = false;
            this.dgvSettlementType.ImageList = null;
            this.dgvSettlementType.IsAutoCountSum = true;
            this.dgvSettlementType.IsAutoResizeColumns = false;
            this.dgvSettlementType.IsClickF12 = false;
            this.dgvSettlementType.IsSubTotalFlag = false;
            this.dgvSettlementType.Location = new System.Drawing.Point(0, 106);
            this.dgvSettlementType.MultiSelect = false;
            this.dgvSettlementType.Name = "dgvSettlementType";
            this.dgvSettlementType.NodeColumnName = "";
            this.dgvSettlementType.ReadOnly = true;
            this.dgvSettlementType.RefreshAtHscroll = false;
            this.dgvSettlementType.RowHeadersWidth = 50;
            this.dgvSettlementType.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSettlementType.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSettlementType.RowTemplate.Height = 21;
            this.dgvSettlementType.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSettlementType.Size = new System.Drawing.Size(880, 510);
            this.dgvSettlementType.SortOrderColumnName = null;
            this.dgvSettlementType.TabIndex = 2;
            this.dgvSettlementType.Tag = true;
            this.dgvSettlementType.TotalSumColumns = null;
            this.dgvSettlementType.ViewRowFilter = "";
            this.dgvSettlementType.VirtualNodes = false;
            this.dgvSettlementType.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSettlementType_CellDoubleClick);
            this.dgvSettlementType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSettlementType_KeyDown);
            this.dgvSettlementType.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSettlementType_CellEnter);
            this.dgvSettlementType.SelectionChanged += new System.EventHandler(this.dgvSettlementType_SelectionChanged);
            this.dgvSettlementType.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvSettlementType_CellMouseDoubleClick);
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
            this.tsbtnAdd.Text = "新建(&A)";
            this.tsbtnAdd.ToolTipText = "新建结算方式";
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
            this.tsbtnEdit.ToolTipText = "编辑结算方式";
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
            this.tsbtnAdaptive.ToolTipText = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.ToolTipText = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "结算方式名称";
            this.SettlementTypeName.MaxInputLength = 50;
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.ReadOnly = true;
            this.SettlementTypeName.Width = 150;
            // 
            // IsCurrencySettlement
            // 
            this.IsCurrencySettlement.DataPropertyName = "IsCurrencySettlement";
            this.IsCurrencySettlement.FalseValue = "0";
            this.IsCurrencySettlement.HeaderText = "货币结算";
            this.IsCurrencySettlement.Name = "IsCurrencySettlement";
            this.IsCurrencySettlement.ReadOnly = true;
            this.IsCurrencySettlement.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsCurrencySettlement.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IsCurrencySettlement.TrueValue = "1";
            this.IsCurrencySettlement.Visible = false;
            this.IsCurrencySettlement.Width = 120;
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
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 50;
            // 
            // SettlementTypeID
            // 
            this.SettlementTypeID.DataPropertyName = "SettlementTypeID";
            this.SettlementTypeID.HeaderText = "结算方式ID";
            this.SettlementTypeID.Name = "SettlementTypeID";
            this.SettlementTypeID.ReadOnly = true;
            this.SettlementTypeID.Visible = false;
            // 
            // ExistsHandlingFee
            // 
            this.ExistsHandlingFee.DataPropertyName = "ExistsHandlingFee";
            this.ExistsHandlingFee.FalseValue = "0";
            this.ExistsHandlingFee.HeaderText = "存在手续费";
            this.ExistsHandlingFee.Name = "ExistsHandlingFee";
            this.ExistsHandlingFee.ReadOnly = true;
            this.ExistsHandlingFee.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ExistsHandlingFee.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ExistsHandlingFee.TrueValue = "1";
            this.ExistsHandlingFee.Visible = false;
            // 
            // FrmSettlementType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.dgvSettlementType);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSettlementType";
            this.Load += new System.EventHandler(this.FrmSettlementType_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSettlementType_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSettlementType)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// 查询条件
        /// </summary>
        private dkGroupBox gbxCondition;
        /// <summary>
        /// 标识 
        /// </summary>
        private dkValidCheckedBoxList chklValueFlag;
        /// <summary>
        /// 查询 
        /// </summary>
        private dkButton btnSearch;
        /// <summary>
        /// 重置
        /// </summary>
        private dkButton btnClear;
        /// <summary>
        /// 备注 
        /// </summary>
        private System.Windows.Forms.TextBox txtRemarks;
        /// <summary>
        /// 备注 
        /// </summary>
        private dkLabel lblRemarks;
        /// <summary>
        /// 结算方式 
        /// </summary>
        private dkDataGridView dgvSettlementType;
        /// <summary>
        /// 工具条
        /// </summary>
        private System.Windows.Forms.ToolStrip tsrOperate;
        /// <summary>
        /// 新建
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        /// <summary>
        /// 编辑
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        /// <summary>
        /// toolstrip分隔条
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// 自适应列宽
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        /// <summary>
        /// 结算方式名称
        /// </summary>
        private System.Windows.Forms.TextBox txtSettlementTypeName;
        /// <summary>
        /// 结算方式名称
        /// </summary>
        private dkLabel lblSettlementTypeName;
        /// <summary>
        /// 货币结算 
        /// </summary>
        private dkStatusCheckBox chkIsCurrencySettlement;
        /// <summary>
        /// 存在手续费 
        /// </summary>
        private dkStatusCheckBox chkExistsHandlingFee;
        /// <summary>
        /// 关闭
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        /// <summary>
        /// 结算方式
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeName;
        /// <summary>
        /// 货币结算
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsCurrencySettlement;
        /// <summary>
        /// 备注
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// 标识
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        /// <summary>
        /// 结算方式ID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeID;
        /// <summary>
        /// 存在手续费
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn ExistsHandlingFee;

    }
}
