namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmAdvancedPaymentUnFreeze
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAdvancedPaymentUnFreeze));
            this.dgvAdvancedPayment = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrestoreSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreezeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnFreezeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrestoreID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnFreeze = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblTotalPaySum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTotalPaySum = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdvancedPayment)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvAdvancedPayment
            // 
            this.dgvAdvancedPayment.AllowUserToAddRows = false;
            this.dgvAdvancedPayment.AllowUserToDeleteRows = false;
            this.dgvAdvancedPayment.AllowUserToModifyRows = true;
            this.dgvAdvancedPayment.AllowUserToOrderColumns = true;
            this.dgvAdvancedPayment.AllowUserToResizeRows = false;
            this.dgvAdvancedPayment.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAdvancedPayment.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAdvancedPayment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAdvancedPayment.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAdvancedPayment.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAdvancedPayment.CellHeight = 23;
            this.dgvAdvancedPayment.ChildNodeColumnName = null;
            this.dgvAdvancedPayment.ChildNodeColumnText = null;
            this.dgvAdvancedPayment.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAdvancedPayment.ColumnDeep = 1;
            this.dgvAdvancedPayment.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAdvancedPayment.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAdvancedPayment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAdvancedPayment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ObjectTypeName,
            this.ObjectName,
            this.ObjectCode,
            this.CustomerCode,
            this.CustomerName,
            this.Telephone,
            this.Address,
            this.PrestoreSum,
            this.FreezeSum,
            this.UnFreezeSum,
            this.SettlementTypeName,
            this.Remarks,
            this.PrestoreID,
            this.ObjectID,
            this.ValueFlag,
            this.PayFlag,
            this.ObjectType,
            this.AccountOrganization,
            this.CreateUserID,
            this.UpdateUserID});
            this.dgvAdvancedPayment.ColumnTreeView = null;
            this.dgvAdvancedPayment.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ViewColumnMenu | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ViewFilterMenu;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAdvancedPayment.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAdvancedPayment.DynamicColumnName = "";
            this.dgvAdvancedPayment.EnableHeadersVisualStyles = false;
            this.dgvAdvancedPayment.IsAutoCountSum = true;
            this.dgvAdvancedPayment.IsAutoResizeColumns = false;
            this.dgvAdvancedPayment.Location = new System.Drawing.Point(12, 90);
            this.dgvAdvancedPayment.MultiSelect = false;
            this.dgvAdvancedPayment.Name = "dgvAdvancedPayment";
            this.dgvAdvancedPayment.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAdvancedPayment.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAdvancedPayment.RowHeadersWidth = 50;
            this.dgvAdvancedPayment.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAdvancedPayment.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAdvancedPayment.RowTemplate.Height = 21;
            this.dgvAdvancedPayment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAdvancedPayment.Size = new System.Drawing.Size(786, 354);
            this.dgvAdvancedPayment.SortOrderColumnName = null;
            this.dgvAdvancedPayment.TabIndex = 4;
            this.dgvAdvancedPayment.Tag = true;
            this.dgvAdvancedPayment.TotalSumColumns = null;
            this.dgvAdvancedPayment.ViewRowFilter = "";
            this.dgvAdvancedPayment.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvAdvancedPayment_CellValidating);
            this.dgvAdvancedPayment.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAdvancedPayment_CellEndEdit);
            this.dgvAdvancedPayment.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvAdvancedPayment_EditingControlShowing);
            this.dgvAdvancedPayment.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvAdvancedPayment_CurrentCellDirtyStateChanged);
            this.dgvAdvancedPayment.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvAdvancedPayment_KeyPress);
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "账务对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.ObjectTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "账务对象";
            this.ObjectName.Name = "ObjectName";
            this.ObjectName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ObjectCode
            // 
            this.ObjectCode.DataPropertyName = "ObjectCode";
            this.ObjectCode.HeaderText = "账务对象编码";
            this.ObjectCode.Name = "ObjectCode";
            this.ObjectCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "地址";
            this.Address.Name = "Address";
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PrestoreSum
            // 
            this.PrestoreSum.DataPropertyName = "PrestoreSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrestoreSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.PrestoreSum.HeaderText = "款项金额";
            this.PrestoreSum.Name = "PrestoreSum";
            this.PrestoreSum.ReadOnly = true;
            this.PrestoreSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FreezeSum
            // 
            this.FreezeSum.DataPropertyName = "FreezeSum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FreezeSum.DefaultCellStyle = dataGridViewCellStyle7;
            this.FreezeSum.HeaderText = "冻结金额";
            this.FreezeSum.Name = "FreezeSum";
            // 
            // UnFreezeSum
            // 
            this.UnFreezeSum.DataPropertyName = "UnFreezeSum";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UnFreezeSum.DefaultCellStyle = dataGridViewCellStyle8;
            this.UnFreezeSum.HeaderText = "解冻金额";
            this.UnFreezeSum.Name = "UnFreezeSum";
            this.UnFreezeSum.Width = 80;
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "结算方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.FillWeight = 130F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 130;
            // 
            // PrestoreID
            // 
            this.PrestoreID.DataPropertyName = "PrestoreID";
            this.PrestoreID.HeaderText = "PrestoreID";
            this.PrestoreID.Name = "PrestoreID";
            this.PrestoreID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PrestoreID.Visible = false;
            // 
            // ObjectID
            // 
            this.ObjectID.DataPropertyName = "ObjectID";
            this.ObjectID.HeaderText = "Object";
            this.ObjectID.Name = "ObjectID";
            this.ObjectID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ObjectID.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ValueFlag.Visible = false;
            // 
            // PayFlag
            // 
            this.PayFlag.DataPropertyName = "PayFlag";
            this.PayFlag.HeaderText = "PayFlag";
            this.PayFlag.Name = "PayFlag";
            this.PayFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PayFlag.Visible = false;
            // 
            // ObjectType
            // 
            this.ObjectType.DataPropertyName = "ObjectType";
            this.ObjectType.HeaderText = "ObjectType";
            this.ObjectType.Name = "ObjectType";
            this.ObjectType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ObjectType.Visible = false;
            // 
            // AccountOrganization
            // 
            this.AccountOrganization.DataPropertyName = "AccountOrganization";
            this.AccountOrganization.HeaderText = "AccountOrganization";
            this.AccountOrganization.Name = "AccountOrganization";
            this.AccountOrganization.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountOrganization.Visible = false;
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "创建数据操作员ID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.Visible = false;
            // 
            // UpdateUserID
            // 
            this.UpdateUserID.DataPropertyName = "UpdateUserID";
            this.UpdateUserID.HeaderText = "修改数据操作员ID";
            this.UpdateUserID.Name = "UpdateUserID";
            this.UpdateUserID.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(622, 450);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 30;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(713, 450);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 31;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnFreeze,
            this.toolStripSeparator1,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(810, 33);
            this.tsrOperate.TabIndex = 32;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnFreeze
            // 
            this.tsbtnFreeze.AutoSize = false;
            this.tsbtnFreeze.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnFreeze.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnFreeze.Name = "tsbtnFreeze";
            this.tsbtnFreeze.Size = new System.Drawing.Size(90, 25);
            this.tsbtnFreeze.Text = "冻结单";
            this.tsbtnFreeze.Click += new System.EventHandler(this.tsbtnSettlement_Click);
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
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblTotalPaySum);
            this.gbxCondition.Controls.Add(this.txtTotalPaySum);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(12, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(786, 48);
            this.gbxCondition.TabIndex = 33;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "预存款解冻 ▼";
            // 
            // lblTotalPaySum
            // 
            this.lblTotalPaySum.AutoSize = true;
            this.lblTotalPaySum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTotalPaySum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTotalPaySum.Image = ((System.Drawing.Image)(resources.GetObject("lblTotalPaySum.Image")));
            this.lblTotalPaySum.IsMustInput = false;
            this.lblTotalPaySum.Location = new System.Drawing.Point(6, 17);
            this.lblTotalPaySum.Name = "lblTotalPaySum";
            this.lblTotalPaySum.Size = new System.Drawing.Size(77, 12);
            this.lblTotalPaySum.TabIndex = 3;
            this.lblTotalPaySum.Text = "合计支付金额";
            // 
            // txtTotalPaySum
            // 
            this.txtTotalPaySum.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTotalPaySum.Location = new System.Drawing.Point(89, 14);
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
            // FrmAdvancedPaymentUnFreeze
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 505);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.dgvAdvancedPayment);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAdvancedPaymentUnFreeze";
            this.StatusStripVisible = true;
            this.Text = "FrmAdvancedPaymentUnFreeze";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAdvancedPaymentUnFreeze_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAdvancedPaymentUnFreeze_FormClosed);
            this.Controls.SetChildIndex(this.dgvAdvancedPayment, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdvancedPayment)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// dkDataGridView表格对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAdvancedPayment;

        /// <summary>
        /// 保存按钮对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;

        /// <summary>
        /// 关闭按钮对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;

        /// <summary>
        /// 工具条
        /// </summary>
        private System.Windows.Forms.ToolStrip tsrOperate;

        /// <summary>
        /// 冻结单
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnFreeze;

        /// <summary>
        /// 工具条分割线
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;

        /// <summary>
        /// 控件分组集合框
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;

        /// <summary>
        /// 标题
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTotalPaySum;

        /// <summary>
        /// 合计支付金额
        /// </summary>
        private System.Windows.Forms.TextBox txtTotalPaySum;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectCode;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PrestoreSum;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FreezeSum;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn UnFreezeSum;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeName;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PrestoreID;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectID;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PayFlag;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectType;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOrganization;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserID;

        /// <summary>
        ///dataGridView表格中列 
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateUserID;
    }
}
