namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmVisitsItemsReport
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVisitsItemsReport));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkCreateTime = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateDateEnd = new System.Windows.Forms.DateTimePicker();
            this.dtpCreateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblVisitsItemName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblStffName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtStffName = new System.Windows.Forms.TextBox();
            this.cboVisitsType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.txtVisitsItemName = new System.Windows.Forms.TextBox();
            this.dgvCustomerVisits = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VisitsTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VisitsItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VisitsItemOptionsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerVisits)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClear,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClear
            // 
            this.tsbtnClear.AutoSize = false;
            this.tsbtnClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClear.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClear.Image")));
            this.tsbtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClear.Name = "tsbtnClear";
            this.tsbtnClear.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClear.Text = "清空条件";
            this.tsbtnClear.Click += new System.EventHandler(this.tsbtnClear_Click);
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
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkCreateTime);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.dtpCreateDateEnd);
            this.gbxCondition.Controls.Add(this.dtpCreateDateFrom);
            this.gbxCondition.Controls.Add(this.lblVisitsItemName);
            this.gbxCondition.Controls.Add(this.lblStffName);
            this.gbxCondition.Controls.Add(this.txtStffName);
            this.gbxCondition.Controls.Add(this.cboVisitsType);
            this.gbxCondition.Controls.Add(this.txtVisitsItemName);
            this.gbxCondition.Location = new System.Drawing.Point(2, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(880, 51);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chkCreateTime
            // 
            this.chkCreateTime.AutoSize = true;
            this.chkCreateTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCreateTime.BackgroundImage")));
            this.chkCreateTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCreateTime.Location = new System.Drawing.Point(502, 21);
            this.chkCreateTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCreateTime.Name = "chkCreateTime";
            this.chkCreateTime.Size = new System.Drawing.Size(72, 16);
            this.chkCreateTime.TabIndex = 5;
            this.chkCreateTime.Text = "回访时间";
            this.chkCreateTime.UseVisualStyleBackColor = true;
            this.chkCreateTime.CheckedChanged += new System.EventHandler(this.chkCreateTime_CheckedChanged);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(683, 21);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 7;
            this.lblTo.Text = "至";
            // 
            // dtpCreateDateEnd
            // 
            this.dtpCreateDateEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateEnd.Enabled = false;
            this.dtpCreateDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateEnd.Location = new System.Drawing.Point(707, 16);
            this.dtpCreateDateEnd.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateEnd.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateEnd.Name = "dtpCreateDateEnd";
            this.dtpCreateDateEnd.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateEnd.TabIndex = 8;
            // 
            // dtpCreateDateFrom
            // 
            this.dtpCreateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateFrom.Enabled = false;
            this.dtpCreateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateFrom.Location = new System.Drawing.Point(580, 17);
            this.dtpCreateDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateFrom.TabIndex = 6;
            // 
            // lblVisitsItemName
            // 
            this.lblVisitsItemName.AutoSize = true;
            this.lblVisitsItemName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVisitsItemName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVisitsItemName.Image = ((System.Drawing.Image)(resources.GetObject("lblVisitsItemName.Image")));
            this.lblVisitsItemName.IsMustInput = false;
            this.lblVisitsItemName.Location = new System.Drawing.Point(336, 23);
            this.lblVisitsItemName.Name = "lblVisitsItemName";
            this.lblVisitsItemName.Size = new System.Drawing.Size(53, 12);
            this.lblVisitsItemName.TabIndex = 3;
            this.lblVisitsItemName.Text = "回访项目";
            // 
            // lblStffName
            // 
            this.lblStffName.AutoSize = true;
            this.lblStffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStffName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStffName.Image = ((System.Drawing.Image)(resources.GetObject("lblStffName.Image")));
            this.lblStffName.IsMustInput = false;
            this.lblStffName.Location = new System.Drawing.Point(6, 22);
            this.lblStffName.Name = "lblStffName";
            this.lblStffName.Size = new System.Drawing.Size(53, 12);
            this.lblStffName.TabIndex = 0;
            this.lblStffName.Text = "服务人员";
            // 
            // txtStffName
            // 
            this.txtStffName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtStffName.Location = new System.Drawing.Point(65, 19);
            this.txtStffName.MaxLength = 50;
            this.txtStffName.Name = "txtStffName";
            this.txtStffName.Size = new System.Drawing.Size(97, 21);
            this.txtStffName.TabIndex = 1;
            // 
            // cboVisitsType
            // 
            this.cboVisitsType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboVisitsType.BackgroundImage")));
            this.cboVisitsType.CodeName = "";
            this.cboVisitsType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboVisitsType.ColorList")));
            this.cboVisitsType.ColorMember = "";
            this.cboVisitsType.ColorValue = new string[0];
            this.cboVisitsType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboVisitsType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboVisitsType.DataSource = null;
            this.cboVisitsType.DataTable = null;
            this.cboVisitsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVisitsType.DropDownWidth = 110;
            this.cboVisitsType.EditingControlFormattedValue = resources.GetObject("cboVisitsType.EditingControlFormattedValue");
            this.cboVisitsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboVisitsType.HasError = false;
            this.cboVisitsType.IsBlankable = true;
            this.cboVisitsType.IsError = false;
            this.cboVisitsType.IsFocus = false;
            this.cboVisitsType.IsMustInput = false;
            this.cboVisitsType.Location = new System.Drawing.Point(174, 20);
            this.cboVisitsType.Name = "cboVisitsType";
            this.cboVisitsType.Separator = "";
            this.cboVisitsType.Size = new System.Drawing.Size(156, 20);
            this.cboVisitsType.TabIndex = 2;
            this.cboVisitsType.Title = "回访类型";
            this.cboVisitsType.TitleVisible = true;
            this.cboVisitsType.ToolTipMessage = null;
            // 
            // txtVisitsItemName
            // 
            this.txtVisitsItemName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtVisitsItemName.Location = new System.Drawing.Point(395, 18);
            this.txtVisitsItemName.MaxLength = 50;
            this.txtVisitsItemName.Name = "txtVisitsItemName";
            this.txtVisitsItemName.Size = new System.Drawing.Size(97, 21);
            this.txtVisitsItemName.TabIndex = 4;
            // 
            // dgvCustomerVisits
            // 
            this.dgvCustomerVisits.AllowUserToAddRows = false;
            this.dgvCustomerVisits.AllowUserToDeleteRows = false;
            this.dgvCustomerVisits.AllowUserToModifyRows = true;
            this.dgvCustomerVisits.AllowUserToOrderColumns = true;
            this.dgvCustomerVisits.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCustomerVisits.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomerVisits.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCustomerVisits.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCustomerVisits.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCustomerVisits.CellHeight = 23;
            this.dgvCustomerVisits.ChildNodeColumnName = null;
            this.dgvCustomerVisits.ChildNodeColumnText = null;
            this.dgvCustomerVisits.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCustomerVisits.ColumnDeep = 1;
            this.dgvCustomerVisits.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomerVisits.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomerVisits.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustomerVisits.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StaffName,
            this.VisitsTypeName,
            this.VisitsItemName,
            this.VisitsItemOptionsName,
            this.CreateTime});
            this.dgvCustomerVisits.ColumnTreeView = null;
            this.dgvCustomerVisits.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.NormalExportVisible;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomerVisits.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCustomerVisits.DynamicColumnName = "";
            this.dgvCustomerVisits.EnableHeadersVisualStyles = false;
            this.dgvCustomerVisits.HasNode = false;
            this.dgvCustomerVisits.ImageList = null;
            this.dgvCustomerVisits.IsAutoCountSum = true;
            this.dgvCustomerVisits.IsAutoResizeColumns = false;
            this.dgvCustomerVisits.IsClickF12 = false;
            this.dgvCustomerVisits.IsSubTotalFlag = false;
            this.dgvCustomerVisits.Location = new System.Drawing.Point(2, 93);
            this.dgvCustomerVisits.MultiSelect = false;
            this.dgvCustomerVisits.Name = "dgvCustomerVisits";
            this.dgvCustomerVisits.NodeColumnName = "";
            this.dgvCustomerVisits.ReadOnly = true;
            this.dgvCustomerVisits.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomerVisits.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCustomerVisits.RowHeadersWidth = 50;
            this.dgvCustomerVisits.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCustomerVisits.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCustomerVisits.RowTemplate.Height = 21;
            this.dgvCustomerVisits.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomerVisits.Size = new System.Drawing.Size(880, 513);
            this.dgvCustomerVisits.SortOrderColumnName = null;
            this.dgvCustomerVisits.TabIndex = 2;
            this.dgvCustomerVisits.Tag = true;
            this.dgvCustomerVisits.TotalCountFormula = null;
            this.dgvCustomerVisits.TotalCountName = null;
            this.dgvCustomerVisits.TotalSumColumns = null;
            this.dgvCustomerVisits.ViewRowFilter = "";
            this.dgvCustomerVisits.VirtualNodes = false;
            this.dgvCustomerVisits.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvCustomerVisits_KeyDown);
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "服务人员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // VisitsTypeName
            // 
            this.VisitsTypeName.DataPropertyName = "VisitsTypeName";
            this.VisitsTypeName.HeaderText = "回访类型";
            this.VisitsTypeName.Name = "VisitsTypeName";
            this.VisitsTypeName.ReadOnly = true;
            // 
            // VisitsItemName
            // 
            this.VisitsItemName.DataPropertyName = "VisitsItemName";
            this.VisitsItemName.HeaderText = "回访项目";
            this.VisitsItemName.Name = "VisitsItemName";
            this.VisitsItemName.ReadOnly = true;
            // 
            // VisitsItemOptionsName
            // 
            this.VisitsItemOptionsName.DataPropertyName = "VisitsItemOptionsName";
            this.VisitsItemOptionsName.HeaderText = "项目选项";
            this.VisitsItemOptionsName.Name = "VisitsItemOptionsName";
            this.VisitsItemOptionsName.ReadOnly = true;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "回访时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // FrmVisitsItemsReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.dgvCustomerVisits);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmVisitsItemsReport";
            this.Text = "FrmVisitsItemsReport";
            this.Load += new System.EventHandler(this.FrmVisitsRegisterReport_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmVisitsRegisterReport_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerVisits)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboVisitsType;
        private System.Windows.Forms.TextBox txtVisitsItemName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStffName;
        private System.Windows.Forms.TextBox txtStffName;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvCustomerVisits;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblVisitsItemName;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCreateTime;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        private System.Windows.Forms.DateTimePicker dtpCreateDateEnd;
        private System.Windows.Forms.DateTimePicker dtpCreateDateFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VisitsTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VisitsItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VisitsItemOptionsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
    }
}
