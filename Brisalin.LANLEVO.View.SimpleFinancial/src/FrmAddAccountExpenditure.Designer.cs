namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    partial class FrmAddAccountExpenditure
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddAccountExpenditure));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblExpenditureSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpenditureSum = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSelect = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.dgvAccountExpenditureDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblAccountDate = new System.Windows.Forms.Label();
            this.dtpAccountDate = new System.Windows.Forms.DateTimePicker();
            this.SummaryContent = new Brisalin.LANLEVO.Framework.Controls.DataGridViewComboBoxExColumn();
            this.SettlementType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.CapitalAccountID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.FeeItemName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.CanAccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailExpenditureID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountExpenditureDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // lblExpenditureSum
            // 
            this.lblExpenditureSum.AutoSize = true;
            this.lblExpenditureSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpenditureSum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpenditureSum.Image = ((System.Drawing.Image)(resources.GetObject("lblExpenditureSum.Image")));
            this.lblExpenditureSum.IsMustInput = false;
            this.lblExpenditureSum.Location = new System.Drawing.Point(12, 42);
            this.lblExpenditureSum.Name = "lblExpenditureSum";
            this.lblExpenditureSum.Size = new System.Drawing.Size(77, 12);
            this.lblExpenditureSum.TabIndex = 2;
            this.lblExpenditureSum.Text = "资金支出金额";
            // 
            // txtExpenditureSum
            // 
            this.txtExpenditureSum.Enabled = false;
            this.txtExpenditureSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpenditureSum.Location = new System.Drawing.Point(97, 38);
            this.txtExpenditureSum.MaxLength = 17;
            this.txtExpenditureSum.Name = "txtExpenditureSum";
            this.txtExpenditureSum.ShortcutsEnabled = false;
            this.txtExpenditureSum.Size = new System.Drawing.Size(97, 21);
            this.txtExpenditureSum.TabIndex = 3;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(472, 38);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(397, 21);
            this.txtRemarks.TabIndex = 5;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(437, 42);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 4;
            this.lblRemarks.Text = "备注";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F);
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSelect,
            this.tsbtnDelete,
            this.toolStripSeparator1,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(916, 33);
            this.tsrOperate.TabIndex = 1;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSelect
            // 
            this.tsbtnSelect.AutoSize = false;
            this.tsbtnSelect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSelect.Image = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.functionbackground;
            this.tsbtnSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSelect.Name = "tsbtnSelect";
            this.tsbtnSelect.Size = new System.Drawing.Size(90, 25);
            this.tsbtnSelect.Text = "选择账务单";
            this.tsbtnSelect.Click += new System.EventHandler(this.tsbtnSelect_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.ToolTipText = "删除销售单";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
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
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // dgvAccountExpenditureDetail
            // 
            this.dgvAccountExpenditureDetail.AllowUserToDeleteRows = false;
            this.dgvAccountExpenditureDetail.AllowUserToModifyRows = true;
            this.dgvAccountExpenditureDetail.AllowUserToOrderColumns = true;
            this.dgvAccountExpenditureDetail.AllowUserToResizeRows = false;
            this.dgvAccountExpenditureDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountExpenditureDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAccountExpenditureDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccountExpenditureDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountExpenditureDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountExpenditureDetail.CellHeight = 23;
            this.dgvAccountExpenditureDetail.ChildNodeColumnName = null;
            this.dgvAccountExpenditureDetail.ChildNodeColumnText = null;
            this.dgvAccountExpenditureDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountExpenditureDetail.ColumnDeep = 1;
            this.dgvAccountExpenditureDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountExpenditureDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAccountExpenditureDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountExpenditureDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SummaryContent,
            this.SettlementType,
            this.CapitalAccountID,
            this.FeeItemName,
            this.OrganizationName,
            this.OrganizationCode,
            this.StaffName,
            this.CanAccountSum,
            this.Remarks,
            this.SettlementTypeName,
            this.StaffID,
            this.OrganizationID,
            this.FeeItemID,
            this.CapitalAccountName,
            this.AccountDetailID,
            this.detailExpenditureID,
            this.DetailID,
            this.InvoiceNo,
            this.AccountDate});
            this.dgvAccountExpenditureDetail.ColumnTreeView = null;
            this.dgvAccountExpenditureDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AutoColumnWidth;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountExpenditureDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAccountExpenditureDetail.DynamicColumnName = "";
            this.dgvAccountExpenditureDetail.EnableHeadersVisualStyles = false;
            this.dgvAccountExpenditureDetail.HasNode = false;
            this.dgvAccountExpenditureDetail.ImageList = null;
            this.dgvAccountExpenditureDetail.IsAutoCountSum = true;
            this.dgvAccountExpenditureDetail.IsAutoResizeColumns = false;
            this.dgvAccountExpenditureDetail.IsClickF12 = false;
            this.dgvAccountExpenditureDetail.IsSubTotalFlag = false;
            this.dgvAccountExpenditureDetail.Location = new System.Drawing.Point(0, 63);
            this.dgvAccountExpenditureDetail.MultiSelect = false;
            this.dgvAccountExpenditureDetail.Name = "dgvAccountExpenditureDetail";
            this.dgvAccountExpenditureDetail.NodeColumnName = "";
            this.dgvAccountExpenditureDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountExpenditureDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAccountExpenditureDetail.RowHeadersWidth = 50;
            this.dgvAccountExpenditureDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountExpenditureDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAccountExpenditureDetail.RowTemplate.Height = 21;
            this.dgvAccountExpenditureDetail.Size = new System.Drawing.Size(904, 341);
            this.dgvAccountExpenditureDetail.SortOrderColumnName = null;
            this.dgvAccountExpenditureDetail.TabIndex = 6;
            this.dgvAccountExpenditureDetail.Tag = true;
            this.dgvAccountExpenditureDetail.TotalCountFormula = null;
            this.dgvAccountExpenditureDetail.TotalCountName = null;
            this.dgvAccountExpenditureDetail.TotalSumColumns = null;
            this.dgvAccountExpenditureDetail.ViewRowFilter = "";
            this.dgvAccountExpenditureDetail.VirtualNodes = false;
            this.dgvAccountExpenditureDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountIncomeDetail_CellValueChanged);
            this.dgvAccountExpenditureDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvAccountIncomeDetail_CellValidating);
            this.dgvAccountExpenditureDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountExpenditureDetail_CellEndEdit);
            this.dgvAccountExpenditureDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvAccountExpenditureDetail_EditingControlShowing);
            this.dgvAccountExpenditureDetail.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAccountExpenditureDetail_CellMouseClick);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(728, 410);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(819, 410);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDate.Location = new System.Drawing.Point(222, 40);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(59, 17);
            this.lblAccountDate.TabIndex = 11;
            this.lblAccountDate.Text = "账务日期";
            // 
            // dtpAccountDate
            // 
            this.dtpAccountDate.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDate.Location = new System.Drawing.Point(283, 38);
            this.dtpAccountDate.Name = "dtpAccountDate";
            this.dtpAccountDate.Size = new System.Drawing.Size(116, 21);
            this.dtpAccountDate.TabIndex = 10;
            // 
            // SummaryContent
            // 
            this.SummaryContent.DataPropertyName = "SummaryContent";
            this.SummaryContent.DataSource = null;
            this.SummaryContent.DisplayMember = null;
            this.SummaryContent.HeaderText = "摘要";
            this.SummaryContent.Name = "SummaryContent";
            this.SummaryContent.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SummaryContent.ValueMember = null;
            this.SummaryContent.Width = 80;
            // 
            // SettlementType
            // 
            this.SettlementType.DataPropertyName = "SettlementType";
            this.SettlementType.HeaderText = "结算方式";
            this.SettlementType.Name = "SettlementType";
            this.SettlementType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // CapitalAccountID
            // 
            this.CapitalAccountID.DataPropertyName = "CapitalAccountID";
            this.CapitalAccountID.HeaderText = "支出资金账号";
            this.CapitalAccountID.Name = "CapitalAccountID";
            this.CapitalAccountID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.OrganizationName.HeaderText = "业务部门名称";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "业务部门编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            this.OrganizationCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.StaffName.HeaderText = "员工名称";
            this.StaffName.Name = "StaffName";
            this.StaffName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StaffName.Width = 80;
            // 
            // CanAccountSum
            // 
            this.CanAccountSum.DataPropertyName = "CanAccountSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CanAccountSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.CanAccountSum.HeaderText = "支出金额";
            this.CanAccountSum.MaxInputLength = 17;
            this.CanAccountSum.Name = "CanAccountSum";
            this.CanAccountSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CanAccountSum.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "结算方式名称";
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.ReadOnly = true;
            this.SettlementTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlementTypeName.Visible = false;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "员工ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StaffID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StaffID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OrganizationID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrganizationID.Visible = false;
            // 
            // FeeItemID
            // 
            this.FeeItemID.DataPropertyName = "FeeItemID";
            this.FeeItemID.HeaderText = "费用项目ID";
            this.FeeItemID.Name = "FeeItemID";
            this.FeeItemID.Visible = false;
            // 
            // CapitalAccountName
            // 
            this.CapitalAccountName.HeaderText = "支出资金账号名称";
            this.CapitalAccountName.Name = "CapitalAccountName";
            this.CapitalAccountName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CapitalAccountName.Visible = false;
            // 
            // AccountDetailID
            // 
            this.AccountDetailID.DataPropertyName = "AccountDetailID";
            this.AccountDetailID.HeaderText = "账款明细ID";
            this.AccountDetailID.Name = "AccountDetailID";
            this.AccountDetailID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AccountDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountDetailID.Visible = false;
            // 
            // detailExpenditureID
            // 
            this.detailExpenditureID.DataPropertyName = "ExpenditureID";
            this.detailExpenditureID.HeaderText = "资金支出ID";
            this.detailExpenditureID.Name = "detailExpenditureID";
            this.detailExpenditureID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.detailExpenditureID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "资金支出明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "业务单号";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.ReadOnly = true;
            this.InvoiceNo.Width = 120;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "业务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.Visible = false;
            // 
            // FrmAddAccountExpenditure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(916, 465);
            this.Controls.Add(this.lblAccountDate);
            this.Controls.Add(this.dtpAccountDate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.dgvAccountExpenditureDetail);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.lblExpenditureSum);
            this.Controls.Add(this.txtExpenditureSum);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.lblRemarks);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddAccountExpenditure";
            this.StatusStripVisible = true;
            this.Text = "FrmAddAccountExpenditure";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddAccountExpenditure_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddAccountExpenditure_FormClosed);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.txtExpenditureSum, 0);
            this.Controls.SetChildIndex(this.lblExpenditureSum, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.dgvAccountExpenditureDetail, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.dtpAccountDate, 0);
            this.Controls.SetChildIndex(this.lblAccountDate, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountExpenditureDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpenditureSum;
        private System.Windows.Forms.TextBox txtExpenditureSum;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAccountExpenditureDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private System.Windows.Forms.ToolStripButton tsbtnSelect;
        private System.Windows.Forms.Label lblAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.DataGridViewComboBoxExColumn SummaryContent;
        private System.Windows.Forms.DataGridViewComboBoxColumn SettlementType;
        private System.Windows.Forms.DataGridViewComboBoxColumn CapitalAccountID;
        private System.Windows.Forms.DataGridViewButtonColumn FeeItemName;
        private System.Windows.Forms.DataGridViewButtonColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationCode;
        private System.Windows.Forms.DataGridViewButtonColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CanAccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CapitalAccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailExpenditureID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
    }
}
