namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmAddEditCustomerVisitsItem
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.GroupBox gbxCustomerVisitsItem;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtVisitsItemName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblVisitsItemName;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvCustomerVisitsItem;       
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCustomerVisitsType cboVisitsType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OptionsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn VisitsItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OptionsID;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditCustomerVisitsItem));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            gbxCustomerVisitsItem = new System.Windows.Forms.GroupBox();
            chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            cboVisitsType = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCustomerVisitsType();
            lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            txtRemarks = new System.Windows.Forms.TextBox();
            txtVisitsItemName = new System.Windows.Forms.TextBox();
            lblVisitsItemName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            dgvCustomerVisitsItem = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            OptionsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            VisitsItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OptionsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tsrApplyOperate.SuspendLayout();
            gbxCustomerVisitsItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvCustomerVisitsItem).BeginInit();
            SuspendLayout();
            // 
            // tsrApplyOperate
            // 
            tsrApplyOperate.AutoSize = false;
            tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            tsrApplyOperate.BackgroundImage = Properties.Resources.functionbackground;
            tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tsbtnAdaptive });
            tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
            tsrApplyOperate.Name = "tsrApplyOperate";
            tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            tsrApplyOperate.ShowItemToolTips = false;
            tsrApplyOperate.Size = new System.Drawing.Size(570, 33);
            tsrApplyOperate.TabIndex = 0;
            tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnAdaptive
            // 
            tsbtnAdaptive.AutoSize = false;
            tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            tsbtnAdaptive.Image = Properties.Resources.auto;
            tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnAdaptive.Name = "tsbtnAdaptive";
            tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            tsbtnAdaptive.Text = "自适应列宽";
            tsbtnAdaptive.Click += new System.EventHandler(tsbtnAdaptive_Click);
            // 
            // gbxCustomerVisitsItem
            // 
            gbxCustomerVisitsItem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gbxCustomerVisitsItem.BackColor = System.Drawing.Color.Transparent;
            gbxCustomerVisitsItem.Controls.Add(chkValueFlag);
            gbxCustomerVisitsItem.Controls.Add(cboVisitsType);
            gbxCustomerVisitsItem.Controls.Add(lblRemarks);
            gbxCustomerVisitsItem.Controls.Add(txtRemarks);
            gbxCustomerVisitsItem.Controls.Add(txtVisitsItemName);
            gbxCustomerVisitsItem.Controls.Add(lblVisitsItemName);
            gbxCustomerVisitsItem.Location = new System.Drawing.Point(12, 36);
            gbxCustomerVisitsItem.Name = "gbxCustomerVisitsItem";
            gbxCustomerVisitsItem.Size = new System.Drawing.Size(546, 51);
            gbxCustomerVisitsItem.TabIndex = 1;
            gbxCustomerVisitsItem.TabStop = false;
            gbxCustomerVisitsItem.Text = "回访项目信息";
            // 
            // chkValueFlag
            // 
            chkValueFlag.AutoSize = true;
            chkValueFlag.BackgroundImage = (System.Drawing.Image)resources.GetObject("chkValueFlag.BackgroundImage");
            chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            chkValueFlag.Location = new System.Drawing.Point(468, 22);
            chkValueFlag.Name = "chkValueFlag";
            chkValueFlag.Size = new System.Drawing.Size(48, 16);
            chkValueFlag.TabIndex = 5;
            chkValueFlag.Text = "正常";
            chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // cboVisitsType
            // 
            cboVisitsType.BackgroundImage = (System.Drawing.Image)resources.GetObject("cboVisitsType.BackgroundImage");
            cboVisitsType.ColorList = (System.Collections.Generic.List<System.Drawing.Color>)resources.GetObject("cboVisitsType.ColorList");
            cboVisitsType.ColorMember = "";
            cboVisitsType.ColorValue = new string[0];
            cboVisitsType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cboVisitsType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            cboVisitsType.DataSource = null;
            cboVisitsType.DisplayMember = "VisitsTypeName";
            cboVisitsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboVisitsType.DropDownWidth = 110;
            cboVisitsType.EditingControlFormattedValue = resources.GetObject("cboVisitsType.EditingControlFormattedValue");
            cboVisitsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cboVisitsType.HasError = false;
            cboVisitsType.IsBlankable = false;
            cboVisitsType.IsMustInput = true;
            cboVisitsType.Location = new System.Drawing.Point(6, 20);
            cboVisitsType.Name = "cboVisitsType";
            cboVisitsType.Size = new System.Drawing.Size(156, 20);
            cboVisitsType.TabIndex = 0;
            cboVisitsType.Title = "项目类型";
            cboVisitsType.TitleVisible = true;
            cboVisitsType.ToolTipMessage = null;
            cboVisitsType.ValueMember = "VisitsTypeID";
            // 
            // lblRemarks
            // 
            lblRemarks.AutoSize = true;
            lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            lblRemarks.Image = (System.Drawing.Image)resources.GetObject("lblRemarks.Image");
            lblRemarks.IsMustInput = false;
            lblRemarks.Location = new System.Drawing.Point(330, 23);
            lblRemarks.Name = "lblRemarks";
            lblRemarks.Size = new System.Drawing.Size(29, 12);
            lblRemarks.TabIndex = 3;
            lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtRemarks.Location = new System.Drawing.Point(365, 20);
            txtRemarks.MaxLength = 255;
            txtRemarks.Name = "txtRemarks";
            txtRemarks.Size = new System.Drawing.Size(97, 21);
            txtRemarks.TabIndex = 4;
            // 
            // txtVisitsItemName
            // 
            txtVisitsItemName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVisitsItemName.Location = new System.Drawing.Point(227, 20);
            txtVisitsItemName.MaxLength = 50;
            txtVisitsItemName.Name = "txtVisitsItemName";
            txtVisitsItemName.Size = new System.Drawing.Size(97, 21);
            txtVisitsItemName.TabIndex = 2;
            // 
            // lblVisitsItemName
            // 
            lblVisitsItemName.AutoSize = true;
            lblVisitsItemName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblVisitsItemName.ForeColor = System.Drawing.Color.FromArgb(155, 39, 39);
            lblVisitsItemName.Image = (System.Drawing.Image)resources.GetObject("lblVisitsItemName.Image");
            lblVisitsItemName.IsMustInput = true;
            lblVisitsItemName.Location = new System.Drawing.Point(168, 23);
            lblVisitsItemName.Name = "lblVisitsItemName";
            lblVisitsItemName.Size = new System.Drawing.Size(53, 12);
            lblVisitsItemName.TabIndex = 1;
            lblVisitsItemName.Text = "项目名称";
            // 
            // dgvCustomerVisitsItem
            // 
            dgvCustomerVisitsItem.AllowUserToDeleteRows = false;
            dgvCustomerVisitsItem.AllowUserToModifyRows = true;
            dgvCustomerVisitsItem.AllowUserToOrderColumns = true;
            dgvCustomerVisitsItem.AllowUserToResizeRows = false;
            dgvCustomerVisitsItem.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            dgvCustomerVisitsItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgvCustomerVisitsItem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgvCustomerVisitsItem.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            dgvCustomerVisitsItem.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            dgvCustomerVisitsItem.CellHeight = 23;
            dgvCustomerVisitsItem.ChildNodeColumnName = null;
            dgvCustomerVisitsItem.ChildNodeColumnText = null;
            dgvCustomerVisitsItem.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvCustomerVisitsItem.ColumnDeep = 1;
            dgvCustomerVisitsItem.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvCustomerVisitsItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvCustomerVisitsItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvCustomerVisitsItem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { OptionsName, Remarks, ValueFlag, VisitsItemID, OptionsID });
            dgvCustomerVisitsItem.ColumnTreeView = null;
            dgvCustomerVisitsItem.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.MenuSetColor | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Menu_CopyAll;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvCustomerVisitsItem.DefaultCellStyle = dataGridViewCellStyle3;
            dgvCustomerVisitsItem.DynamicColumnName = "";
            dgvCustomerVisitsItem.EnableHeadersVisualStyles = false;
            dgvCustomerVisitsItem.HasNode = false;
            dgvCustomerVisitsItem.ImageList = null;
            dgvCustomerVisitsItem.IsAutoCountSum = true;
            dgvCustomerVisitsItem.IsAutoResizeColumns = false;
            dgvCustomerVisitsItem.IsClickF12 = false;
            dgvCustomerVisitsItem.IsSubTotalFlag = false;
            dgvCustomerVisitsItem.Location = new System.Drawing.Point(12, 93);
            dgvCustomerVisitsItem.MultiSelect = false;
            dgvCustomerVisitsItem.Name = "dgvCustomerVisitsItem";
            dgvCustomerVisitsItem.NodeColumnName = "";
            dgvCustomerVisitsItem.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvCustomerVisitsItem.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgvCustomerVisitsItem.RowHeadersWidth = 50;
            dgvCustomerVisitsItem.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            dgvCustomerVisitsItem.RowsDefaultCellStyle = dataGridViewCellStyle5;
            dgvCustomerVisitsItem.RowTemplate.Height = 21;
            dgvCustomerVisitsItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvCustomerVisitsItem.Size = new System.Drawing.Size(546, 191);
            dgvCustomerVisitsItem.SortOrderColumnName = null;
            dgvCustomerVisitsItem.TabIndex = 2;
            dgvCustomerVisitsItem.Tag = true;
            dgvCustomerVisitsItem.TotalCountFormula = null;
            dgvCustomerVisitsItem.TotalCountName = null;
            dgvCustomerVisitsItem.TotalSumColumns = null;
            dgvCustomerVisitsItem.ViewRowFilter = "";
            dgvCustomerVisitsItem.VirtualNodes = false;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnCancel.BackColor = System.Drawing.Color.Transparent;
            btnCancel.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnCancel.BackgroundImage");
            btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            btnCancel.ForeColor = System.Drawing.Color.White;
            btnCancel.Location = new System.Drawing.Point(473, 291);
            btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnCancel.Name = "btnCancel";
            btnCancel.Obj = null;
            btnCancel.Size = new System.Drawing.Size(85, 30);
            btnCancel.TabIndex = 4;
            btnCancel.Text = "取消";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // btnSave
            // 
            btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnSave.BackColor = System.Drawing.Color.Transparent;
            btnSave.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnSave.BackgroundImage");
            btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnSave.ForeColor = System.Drawing.Color.White;
            btnSave.Location = new System.Drawing.Point(382, 291);
            btnSave.Name = "btnSave";
            btnSave.Obj = null;
            btnSave.Size = new System.Drawing.Size(85, 30);
            btnSave.TabIndex = 3;
            btnSave.Text = "保存";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // 
            // OptionsName
            // 
            OptionsName.DataPropertyName = "OptionsName";
            OptionsName.HeaderText = "选项名称";
            OptionsName.Name = "OptionsName";
            OptionsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            Remarks.DataPropertyName = "Remarks";
            Remarks.HeaderText = "备注";
            Remarks.Name = "Remarks";
            Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Remarks.Width = 250;
            // 
            // ValueFlag
            // 
            ValueFlag.DataPropertyName = "ValueFlag";
            ValueFlag.FalseValue = "0";
            ValueFlag.HeaderText = "正常";
            ValueFlag.IndeterminateValue = "0";
            ValueFlag.Name = "ValueFlag";
            ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            ValueFlag.TrueValue = "1";
            ValueFlag.Width = 65;
            // 
            // VisitsItemID
            // 
            VisitsItemID.DataPropertyName = "VisitsItemID";
            VisitsItemID.HeaderText = "项目ID";
            VisitsItemID.Name = "VisitsItemID";
            VisitsItemID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            VisitsItemID.Visible = false;
            // 
            // OptionsID
            // 
            OptionsID.DataPropertyName = "OptionsID";
            OptionsID.HeaderText = "选项ID";
            OptionsID.Name = "OptionsID";
            OptionsID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            OptionsID.Visible = false;
            // 
            // FrmAddEditCustomerVisitsItem
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(570, 347);
            Controls.Add(btnCancel);
            Controls.Add(btnSave);
            Controls.Add(dgvCustomerVisitsItem);
            Controls.Add(gbxCustomerVisitsItem);
            Controls.Add(tsrApplyOperate);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            FormMaximizeBox = false;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            IsSaveFormSize = false;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmAddEditCustomerVisitsItem";
            ReSize = false;
            StatusSizingGrip = false;
            StatusStripVisible = true;
            Text = "FrmAddCustomerVisitsItem";
            Load += new System.EventHandler(FrmAddEditCustomerVisitsItem_Load);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(FrmAddEditCustomerVisitsItem_FormClosed);
            Controls.SetChildIndex(tsrApplyOperate, 0);
            Controls.SetChildIndex(gbxCustomerVisitsItem, 0);
            Controls.SetChildIndex(dgvCustomerVisitsItem, 0);
            Controls.SetChildIndex(btnSave, 0);
            Controls.SetChildIndex(btnCancel, 0);
            tsrApplyOperate.ResumeLayout(false);
            tsrApplyOperate.PerformLayout();
            gbxCustomerVisitsItem.ResumeLayout(false);
            gbxCustomerVisitsItem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvCustomerVisitsItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

    }
}
