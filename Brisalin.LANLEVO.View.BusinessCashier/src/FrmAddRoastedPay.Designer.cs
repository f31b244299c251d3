namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmAddRoastedPay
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddRoastedPay));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSettlement = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblRebateSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRebateSum = new System.Windows.Forms.TextBox();
            this.cboSettlementType = new Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox();
            this.lblTotalPaySum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtTotalPaySum = new System.Windows.Forms.TextBox();
            this.dgvSupplierSettlementDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.SettlementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayedAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.AccountDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSupplierSettlementDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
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
            this.tsrOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSettlement
            // 
            this.tsbtnSettlement.AutoSize = false;
            this.tsbtnSettlement.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSettlement.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSettlement.Name = "tsbtnSettlement";
            this.tsbtnSettlement.Size = new System.Drawing.Size(90, 25);
            this.tsbtnSettlement.Text = "结算单";
            this.tsbtnSettlement.Click += new System.EventHandler(this.tsbtnSettlement_Click);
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
            this.tsbtnAdaptive.Text = "自适应列宽(A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(797, 562);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "取消";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(706, 562);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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
            this.gbxCondition.Size = new System.Drawing.Size(870, 66);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "供应商应付款支付 ▼";
            // 
            // lblRebateSum
            // 
            this.lblRebateSum.AutoSize = true;
            this.lblRebateSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRebateSum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRebateSum.Image = ((System.Drawing.Image)(resources.GetObject("lblRebateSum.Image")));
            this.lblRebateSum.IsMustInput = false;
            this.lblRebateSum.Location = new System.Drawing.Point(225, 21);
            this.lblRebateSum.Name = "lblRebateSum";
            this.lblRebateSum.Size = new System.Drawing.Size(77, 12);
            this.lblRebateSum.TabIndex = 1;
            this.lblRebateSum.Text = "允许预付金额";
            // 
            // txtRebateSum
            // 
            this.txtRebateSum.Enabled = false;
            this.txtRebateSum.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRebateSum.Location = new System.Drawing.Point(308, 19);
            this.txtRebateSum.MaxLength = 255;
            this.txtRebateSum.Multiline = true;
            this.txtRebateSum.Name = "txtRebateSum";
            this.txtRebateSum.Size = new System.Drawing.Size(130, 21);
            this.txtRebateSum.TabIndex = 2;
            // 
            // cboSettlementType
            // 
            this.cboSettlementType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboSettlementType.BackgroundImage")));
            this.cboSettlementType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSettlementType.ColorList")));
            this.cboSettlementType.ColorMember = "";
            this.cboSettlementType.ColorValue = new string[0];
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
            this.cboSettlementType.Location = new System.Drawing.Point(30, 20);
            this.cboSettlementType.Name = "cboSettlementType";
            this.cboSettlementType.Size = new System.Drawing.Size(189, 20);
            this.cboSettlementType.TabIndex = 0;
            this.cboSettlementType.Title = "支付方式";
            this.cboSettlementType.TitleVisible = true;
            this.cboSettlementType.ToolTipMessage = null;
            this.cboSettlementType.ValueMember = "SettlementTypeID";
            // 
            // lblTotalPaySum
            // 
            this.lblTotalPaySum.AutoSize = true;
            this.lblTotalPaySum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTotalPaySum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTotalPaySum.Image = ((System.Drawing.Image)(resources.GetObject("lblTotalPaySum.Image")));
            this.lblTotalPaySum.IsMustInput = false;
            this.lblTotalPaySum.Location = new System.Drawing.Point(6, 44);
            this.lblTotalPaySum.Name = "lblTotalPaySum";
            this.lblTotalPaySum.Size = new System.Drawing.Size(77, 12);
            this.lblTotalPaySum.TabIndex = 3;
            this.lblTotalPaySum.Text = "合计支付金额";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(273, 44);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 5;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(308, 41);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(130, 21);
            this.txtRemarks.TabIndex = 6;
            // 
            // txtTotalPaySum
            // 
            this.txtTotalPaySum.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTotalPaySum.Location = new System.Drawing.Point(89, 41);
            this.txtTotalPaySum.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTotalPaySum.MaxLength = 50;
            this.txtTotalPaySum.Name = "txtTotalPaySum";
            this.txtTotalPaySum.ShortcutsEnabled = false;
            this.txtTotalPaySum.Size = new System.Drawing.Size(130, 21);
            this.txtTotalPaySum.TabIndex = 4;
            this.txtTotalPaySum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalPaySum.Leave += new System.EventHandler(this.txtTotalPaySum_Leave);
            this.txtTotalPaySum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTotalPaySum_KeyPress);
            // 
            // dgvSupplierSettlementDetail
            // 
            this.dgvSupplierSettlementDetail.AllowUserToAddRows = false;
            this.dgvSupplierSettlementDetail.AllowUserToDeleteRows = false;
            this.dgvSupplierSettlementDetail.AllowUserToModifyRows = true;
            this.dgvSupplierSettlementDetail.AllowUserToOrderColumns = true;
            this.dgvSupplierSettlementDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSupplierSettlementDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSupplierSettlementDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSupplierSettlementDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSupplierSettlementDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSupplierSettlementDetail.CellHeight = 23;
            this.dgvSupplierSettlementDetail.ChildNodeColumnName = null;
            this.dgvSupplierSettlementDetail.ChildNodeColumnText = null;
            this.dgvSupplierSettlementDetail.ColumnDeep = ((short)(1));
            this.dgvSupplierSettlementDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSupplierSettlementDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSupplierSettlementDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSupplierSettlementDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SettlementNo,
            this.SupplierName,
            this.AccountPayable,
            this.PayedAccountPayable,
            this.VerificationSum,
            this.PayAccountPayable,
            this.OrganizationName,
            this.Remarks,
            this.Sel,
            this.AccountDetailID,
            this.InvoiceID,
            this.AccountOrganization,
            this.InvoiceNo,
            this.AccountOrganizationCode,
            this.DetailID,
            this.SettlementID,
            this.AccountDetailTypeName,
            this.SupplierID,
            this.AccountDetailType});
            this.dgvSupplierSettlementDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSupplierSettlementDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSupplierSettlementDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSupplierSettlementDetail.DynamicColumnName = "";
            this.dgvSupplierSettlementDetail.EnableHeadersVisualStyles = false;
            this.dgvSupplierSettlementDetail.HasNode = false;
            this.dgvSupplierSettlementDetail.ImageList = null;
            this.dgvSupplierSettlementDetail.IsAutoCountSum = true;
            this.dgvSupplierSettlementDetail.IsAutoResizeColumns = false;
            this.dgvSupplierSettlementDetail.IsClickF12 = false;
            this.dgvSupplierSettlementDetail.IsSubTotalFlag = false;
            this.dgvSupplierSettlementDetail.Location = new System.Drawing.Point(12, 106);
            this.dgvSupplierSettlementDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvSupplierSettlementDetail.MultiSelect = false;
            this.dgvSupplierSettlementDetail.Name = "dgvSupplierSettlementDetail";
            this.dgvSupplierSettlementDetail.NodeColumnName = "";
            this.dgvSupplierSettlementDetail.ReadOnly = true;
            this.dgvSupplierSettlementDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSupplierSettlementDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSupplierSettlementDetail.RowHeadersWidth = 50;
            this.dgvSupplierSettlementDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSupplierSettlementDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSupplierSettlementDetail.RowTemplate.Height = 21;
            this.dgvSupplierSettlementDetail.Size = new System.Drawing.Size(870, 449);
            this.dgvSupplierSettlementDetail.SortOrderColumnName = null;
            this.dgvSupplierSettlementDetail.TabIndex = 2;
            this.dgvSupplierSettlementDetail.Tag = true;
            this.dgvSupplierSettlementDetail.TotalCountFormula = null;
            this.dgvSupplierSettlementDetail.TotalCountName = null;
            this.dgvSupplierSettlementDetail.TotalSumColumns = null;
            this.dgvSupplierSettlementDetail.ViewRowFilter = "";
            this.dgvSupplierSettlementDetail.VirtualNodes = false;
            this.dgvSupplierSettlementDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvSupplierSettlementDetail_EditingControlShowing);
            this.dgvSupplierSettlementDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvSupplierSettlementDetail_KeyPress);
            // 
            // SettlementNo
            // 
            this.SettlementNo.DataPropertyName = "SettlementNo";
            this.SettlementNo.HeaderText = "结算单号";
            this.SettlementNo.Name = "SettlementNo";
            this.SettlementNo.ReadOnly = true;
            this.SettlementNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlementNo.Width = 120;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            this.SupplierName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountPayable
            // 
            this.AccountPayable.DataPropertyName = "AccountPayable";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountPayable.DefaultCellStyle = dataGridViewCellStyle6;
            this.AccountPayable.HeaderText = "应付金额";
            this.AccountPayable.Name = "AccountPayable";
            this.AccountPayable.ReadOnly = true;
            this.AccountPayable.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountPayable.Width = 80;
            // 
            // PayedAccountPayable
            // 
            this.PayedAccountPayable.DataPropertyName = "PayedAccountPayable";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayedAccountPayable.DefaultCellStyle = dataGridViewCellStyle7;
            this.PayedAccountPayable.HeaderText = "已付金额";
            this.PayedAccountPayable.MaxInputLength = 255;
            this.PayedAccountPayable.Name = "PayedAccountPayable";
            this.PayedAccountPayable.ReadOnly = true;
            this.PayedAccountPayable.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PayedAccountPayable.Width = 80;
            // 
            // VerificationSum
            // 
            this.VerificationSum.DataPropertyName = "VerificationSum";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationSum.DefaultCellStyle = dataGridViewCellStyle8;
            this.VerificationSum.HeaderText = "核销金额";
            this.VerificationSum.Name = "VerificationSum";
            this.VerificationSum.ReadOnly = true;
            this.VerificationSum.Width = 80;
            // 
            // PayAccountPayable
            // 
            this.PayAccountPayable.DataPropertyName = "PayAccountPayable";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayAccountPayable.DefaultCellStyle = dataGridViewCellStyle9;
            this.PayAccountPayable.HeaderText = "支付金额";
            this.PayAccountPayable.MaxInputLength = 17;
            this.PayAccountPayable.Name = "PayAccountPayable";
            this.PayAccountPayable.ReadOnly = true;
            this.PayAccountPayable.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PayAccountPayable.Width = 80;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "核算机构";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            this.OrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.HeaderText = "选择";
            this.Sel.IndeterminateValue = "0";
            this.Sel.Name = "Sel";
            this.Sel.ReadOnly = true;
            this.Sel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sel.TrueValue = "1";
            this.Sel.Visible = false;
            this.Sel.Width = 65;
            // 
            // AccountDetailID
            // 
            this.AccountDetailID.DataPropertyName = "AccountDetailID";
            this.AccountDetailID.HeaderText = "AccountDetailID";
            this.AccountDetailID.Name = "AccountDetailID";
            this.AccountDetailID.ReadOnly = true;
            this.AccountDetailID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AccountDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountDetailID.Visible = false;
            this.AccountDetailID.Width = 120;
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "数据来源单据ID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.ReadOnly = true;
            this.InvoiceID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceID.Visible = false;
            // 
            // AccountOrganization
            // 
            this.AccountOrganization.DataPropertyName = "AccountOrganization";
            this.AccountOrganization.HeaderText = "AccountOrganization";
            this.AccountOrganization.Name = "AccountOrganization";
            this.AccountOrganization.ReadOnly = true;
            this.AccountOrganization.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountOrganization.Visible = false;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "来源单号";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.ReadOnly = true;
            this.InvoiceNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceNo.Visible = false;
            this.InvoiceNo.Width = 120;
            // 
            // AccountOrganizationCode
            // 
            this.AccountOrganizationCode.DataPropertyName = "AccountOrganizationCode";
            this.AccountOrganizationCode.HeaderText = "AccountOrganizationCode";
            this.AccountOrganizationCode.Name = "AccountOrganizationCode";
            this.AccountOrganizationCode.ReadOnly = true;
            this.AccountOrganizationCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountOrganizationCode.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // SettlementID
            // 
            this.SettlementID.DataPropertyName = "SettlementID";
            this.SettlementID.FillWeight = 70F;
            this.SettlementID.HeaderText = "SettlementID";
            this.SettlementID.Name = "SettlementID";
            this.SettlementID.ReadOnly = true;
            this.SettlementID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlementID.Visible = false;
            this.SettlementID.Width = 70;
            // 
            // AccountDetailTypeName
            // 
            this.AccountDetailTypeName.DataPropertyName = "AccountDetailTypeName";
            this.AccountDetailTypeName.HeaderText = "单据类型";
            this.AccountDetailTypeName.Name = "AccountDetailTypeName";
            this.AccountDetailTypeName.ReadOnly = true;
            this.AccountDetailTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountDetailTypeName.Visible = false;
            // 
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierID";
            this.SupplierID.HeaderText = "SupplierID";
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.ReadOnly = true;
            this.SupplierID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SupplierID.Visible = false;
            // 
            // AccountDetailType
            // 
            this.AccountDetailType.DataPropertyName = "AccountDetailType";
            this.AccountDetailType.HeaderText = "AccountDetailType";
            this.AccountDetailType.Name = "AccountDetailType";
            this.AccountDetailType.ReadOnly = true;
            this.AccountDetailType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountDetailType.Visible = false;
            // 
            // FrmAddRoastedPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.dgvSupplierSettlementDetail);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tsrOperate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddRoastedPay";
            this.StatusStripVisible = true;
            this.Text = "FrmAddRoastedPay";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddRoastedPay_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddRoastedPay_FormClosed);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.dgvSupplierSettlementDetail, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSupplierSettlementDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSettlement;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRebateSum;
        private System.Windows.Forms.TextBox txtRebateSum;
        private Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox cboSettlementType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTotalPaySum;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtTotalPaySum;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSupplierSettlementDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayedAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOrganizationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailType;
    }
}
