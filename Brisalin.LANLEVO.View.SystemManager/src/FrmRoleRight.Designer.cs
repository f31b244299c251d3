namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmRoleRight : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        private System.ComponentModel.IContainer components = null;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkFunctionSelect;
        private System.Windows.Forms.TabPage tpgFunction;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFunctionUsers;
        private System.Windows.Forms.TreeView tvwFunction;
        private System.Windows.Forms.TabControl tctlFunction;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountName;
        private System.Windows.Forms.Button btnFunctionExpandAll;
        private System.Windows.Forms.Button btnFunctionCollapseAll;
        private System.Windows.Forms.TabPage tpgHideItem;
        private System.Windows.Forms.TreeView tvwHideItem;
        #region 窗体的初始化
        /// <summary>
        /// 释放所有正在使用的资源。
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRoleRight));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkFunctionSelect = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tpgFunction = new System.Windows.Forms.TabPage();
            this.dgvFunctionUsers = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.UserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tvwFunction = new System.Windows.Forms.TreeView();
            this.tctlFunction = new System.Windows.Forms.TabControl();
            this.tpgHideItem = new System.Windows.Forms.TabPage();
            this.tvwHideItem = new System.Windows.Forms.TreeView();
            this.btnFunctionExpandAll = new System.Windows.Forms.Button();
            this.btnFunctionCollapseAll = new System.Windows.Forms.Button();
            this.tpgFunction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFunctionUsers)).BeginInit();
            this.tctlFunction.SuspendLayout();
            this.tpgHideItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(657, 518);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(748, 518);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "取消(&X)";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // chkFunctionSelect
            // 
            this.chkFunctionSelect.AutoSize = true;
            this.chkFunctionSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkFunctionSelect.BackgroundImage")));
            this.chkFunctionSelect.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkFunctionSelect.Location = new System.Drawing.Point(12, 518);
            this.chkFunctionSelect.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkFunctionSelect.Name = "chkFunctionSelect";
            this.chkFunctionSelect.Size = new System.Drawing.Size(48, 16);
            this.chkFunctionSelect.TabIndex = 1;
            this.chkFunctionSelect.Text = "全选";
            this.chkFunctionSelect.UseVisualStyleBackColor = true;
            this.chkFunctionSelect.CheckedChanged += new System.EventHandler(this.chkFunctionSelect_CheckedChanged);
            // 
            // tpgFunction
            // 
            this.tpgFunction.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgFunction.Controls.Add(this.dgvFunctionUsers);
            this.tpgFunction.Controls.Add(this.tvwFunction);
            this.tpgFunction.Location = new System.Drawing.Point(4, 21);
            this.tpgFunction.Name = "tpgFunction";
            this.tpgFunction.Padding = new System.Windows.Forms.Padding(3);
            this.tpgFunction.Size = new System.Drawing.Size(825, 476);
            this.tpgFunction.TabIndex = 2;
            this.tpgFunction.Text = "系统功能";
            this.tpgFunction.UseVisualStyleBackColor = true;
            // 
            // dgvFunctionUsers
            // 
            this.dgvFunctionUsers.AllowUserToAddRows = false;
            this.dgvFunctionUsers.AllowUserToDeleteRows = false;
            this.dgvFunctionUsers.AllowUserToModifyRows = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFunctionUsers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFunctionUsers.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFunctionUsers.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFunctionUsers.CellHeight = 23;
            this.dgvFunctionUsers.ChildNodeColumnName = null;
            this.dgvFunctionUsers.ChildNodeColumnText = null;
            this.dgvFunctionUsers.ColumnDeep = 1;
            this.dgvFunctionUsers.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFunctionUsers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFunctionUsers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFunctionUsers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UserCode,
            this.UserName,
            this.AccountName});
            this.dgvFunctionUsers.ColumnTreeView = null;
            this.dgvFunctionUsers.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFunctionUsers.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFunctionUsers.DynamicColumnName = "";
            this.dgvFunctionUsers.EnableHeadersVisualStyles = false;
            this.dgvFunctionUsers.Location = new System.Drawing.Point(464, 3);
            this.dgvFunctionUsers.MultiSelect = false;
            this.dgvFunctionUsers.Name = "dgvFunctionUsers";
            this.dgvFunctionUsers.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFunctionUsers.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFunctionUsers.RowHeadersWidth = 50;
            this.dgvFunctionUsers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFunctionUsers.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFunctionUsers.RowTemplate.Height = 21;
            this.dgvFunctionUsers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFunctionUsers.Size = new System.Drawing.Size(358, 472);
            this.dgvFunctionUsers.SortOrderColumnName = null;
            this.dgvFunctionUsers.TabIndex = 1;
            this.dgvFunctionUsers.Tag = true;
            this.dgvFunctionUsers.ViewRowFilter = "";
            // 
            // UserCode
            // 
            this.UserCode.DataPropertyName = "UserCode";
            this.UserCode.HeaderText = "用户编码";
            this.UserCode.Name = "UserCode";
            this.UserCode.ReadOnly = true;
            this.UserCode.Width = 80;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "用户名称";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.Width = 80;
            // 
            // AccountName
            // 
            this.AccountName.DataPropertyName = "AccountName";
            this.AccountName.HeaderText = "帐套";
            this.AccountName.Name = "AccountName";
            this.AccountName.Width = 120;
            // 
            // tvwFunction
            // 
            this.tvwFunction.CheckBoxes = true;
            this.tvwFunction.Indent = 24;
            this.tvwFunction.ItemHeight = 20;
            this.tvwFunction.Location = new System.Drawing.Point(3, 3);
            this.tvwFunction.Name = "tvwFunction";
            this.tvwFunction.Size = new System.Drawing.Size(455, 472);
            this.tvwFunction.TabIndex = 0;
            this.tvwFunction.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwFunction_AfterCheck);
            this.tvwFunction.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwFunction_AfterSelect);
            // 
            // tctlFunction
            // 
            this.tctlFunction.Controls.Add(this.tpgFunction);
            this.tctlFunction.Controls.Add(this.tpgHideItem);
            this.tctlFunction.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tctlFunction.HotTrack = true;
            this.tctlFunction.Location = new System.Drawing.Point(12, 12);
            this.tctlFunction.Name = "tctlFunction";
            this.tctlFunction.SelectedIndex = 0;
            this.tctlFunction.Size = new System.Drawing.Size(833, 501);
            this.tctlFunction.TabIndex = 0;
            // 
            // tpgHideItem
            // 
            this.tpgHideItem.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.tpgHideItem.Controls.Add(this.tvwHideItem);
            this.tpgHideItem.Location = new System.Drawing.Point(4, 21);
            this.tpgHideItem.Name = "tpgHideItem";
            this.tpgHideItem.Padding = new System.Windows.Forms.Padding(3);
            this.tpgHideItem.Size = new System.Drawing.Size(825, 476);
            this.tpgHideItem.TabIndex = 3;
            this.tpgHideItem.Text = "隐藏项目";
            this.tpgHideItem.UseVisualStyleBackColor = true;
            // 
            // tvwHideItem
            // 
            this.tvwHideItem.CheckBoxes = true;
            this.tvwHideItem.Indent = 24;
            this.tvwHideItem.ItemHeight = 20;
            this.tvwHideItem.Location = new System.Drawing.Point(6, 6);
            this.tvwHideItem.Name = "tvwHideItem";
            this.tvwHideItem.Size = new System.Drawing.Size(813, 463);
            this.tvwHideItem.TabIndex = 1;
            this.tvwHideItem.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwHideItem_AfterCheck);
            // 
            // btnFunctionExpandAll
            // 
            this.btnFunctionExpandAll.Location = new System.Drawing.Point(520, 519);
            this.btnFunctionExpandAll.Name = "btnFunctionExpandAll";
            this.btnFunctionExpandAll.Size = new System.Drawing.Size(23, 23);
            this.btnFunctionExpandAll.TabIndex = 2;
            this.btnFunctionExpandAll.Text = "+";
            this.btnFunctionExpandAll.UseVisualStyleBackColor = true;
            this.btnFunctionExpandAll.Click += new System.EventHandler(this.btnFunctionExpandAll_Click);
            // 
            // btnFunctionCollapseAll
            // 
            this.btnFunctionCollapseAll.Location = new System.Drawing.Point(549, 519);
            this.btnFunctionCollapseAll.Name = "btnFunctionCollapseAll";
            this.btnFunctionCollapseAll.Size = new System.Drawing.Size(23, 23);
            this.btnFunctionCollapseAll.TabIndex = 3;
            this.btnFunctionCollapseAll.Text = "-";
            this.btnFunctionCollapseAll.UseVisualStyleBackColor = true;
            this.btnFunctionCollapseAll.Click += new System.EventHandler(this.btnFunctionCollapseAll_Click);
            // 
            // FrmRoleRight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 572);
            this.Controls.Add(this.btnFunctionExpandAll);
            this.Controls.Add(this.btnFunctionCollapseAll);
            this.Controls.Add(this.tctlFunction);
            this.Controls.Add(this.chkFunctionSelect);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRoleRight";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "权限设置";
            this.Load += new System.EventHandler(this.FrmRoleRight_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmRoleRight_FormClosing);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.chkFunctionSelect, 0);
            this.Controls.SetChildIndex(this.tctlFunction, 0);
            this.Controls.SetChildIndex(this.btnFunctionCollapseAll, 0);
            this.Controls.SetChildIndex(this.btnFunctionExpandAll, 0);
            this.tpgFunction.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFunctionUsers)).EndInit();
            this.tctlFunction.ResumeLayout(false);
            this.tpgHideItem.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
