namespace Brisalin.LANLEVO.View.SystemManager {
    partial class FrmUserFunctionRight {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUserFunctionRight));
            this.tvwFunction = new System.Windows.Forms.TreeView();
            this.dgvFunctionUsers = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.UserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkFunctionSelect = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.btnFunctionExpandAll = new System.Windows.Forms.Button();
            this.btnFunctionCollapseAll = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFunctionUsers)).BeginInit();
            this.SuspendLayout();
            // 
            // tvwFunction
            // 
            this.tvwFunction.CheckBoxes = true;
            this.tvwFunction.Indent = 24;
            this.tvwFunction.ItemHeight = 20;
            this.tvwFunction.Location = new System.Drawing.Point(12, 12);
            this.tvwFunction.Name = "tvwFunction";
            this.tvwFunction.Size = new System.Drawing.Size(479, 551);
            this.tvwFunction.TabIndex = 0;
            this.tvwFunction.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwFunction_AfterCheck);
            this.tvwFunction.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwFunction_AfterSelect);
            // 
            // dgvFunctionUsers
            // 
            this.dgvFunctionUsers.AllowUserToAddRows = false;
            this.dgvFunctionUsers.AllowUserToDeleteRows = false;
            this.dgvFunctionUsers.AllowUserToModifyRows = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvFunctionUsers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFunctionUsers.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvFunctionUsers.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFunctionUsers.CellHeight = 23;
            this.dgvFunctionUsers.ChildNodeColumnName = null;
            this.dgvFunctionUsers.ChildNodeColumnText = null;
            this.dgvFunctionUsers.ColumnDeep = 1;
            this.dgvFunctionUsers.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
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
            this.dgvFunctionUsers.Location = new System.Drawing.Point(497, 12);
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
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvFunctionUsers.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFunctionUsers.RowTemplate.Height = 21;
            this.dgvFunctionUsers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFunctionUsers.Size = new System.Drawing.Size(372, 551);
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
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(784, 568);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消(&X)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(693, 568);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkFunctionSelect
            // 
            this.chkFunctionSelect.AutoSize = true;
            this.chkFunctionSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkFunctionSelect.BackgroundImage")));
            this.chkFunctionSelect.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkFunctionSelect.Location = new System.Drawing.Point(12, 576);
            this.chkFunctionSelect.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkFunctionSelect.Name = "chkFunctionSelect";
            this.chkFunctionSelect.Size = new System.Drawing.Size(48, 16);
            this.chkFunctionSelect.TabIndex = 2;
            this.chkFunctionSelect.Text = "全选";
            this.chkFunctionSelect.UseVisualStyleBackColor = true;
            this.chkFunctionSelect.CheckedChanged += new System.EventHandler(this.chkFunctionSelect_CheckedChanged);
            // 
            // btnFunctionExpandAll
            // 
            this.btnFunctionExpandAll.Location = new System.Drawing.Point(439, 572);
            this.btnFunctionExpandAll.Name = "btnFunctionExpandAll";
            this.btnFunctionExpandAll.Size = new System.Drawing.Size(23, 23);
            this.btnFunctionExpandAll.TabIndex = 3;
            this.btnFunctionExpandAll.Text = "+";
            this.btnFunctionExpandAll.UseVisualStyleBackColor = true;
            this.btnFunctionExpandAll.Click += new System.EventHandler(this.btnFunctionExpandAll_Click);
            // 
            // btnFunctionCollapseAll
            // 
            this.btnFunctionCollapseAll.Location = new System.Drawing.Point(468, 572);
            this.btnFunctionCollapseAll.Name = "btnFunctionCollapseAll";
            this.btnFunctionCollapseAll.Size = new System.Drawing.Size(23, 23);
            this.btnFunctionCollapseAll.TabIndex = 4;
            this.btnFunctionCollapseAll.Text = "-";
            this.btnFunctionCollapseAll.UseVisualStyleBackColor = true;
            this.btnFunctionCollapseAll.Click += new System.EventHandler(this.btnFunctionCollapseAll_Click);
            // 
            // FrmUserFunctionRight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(881, 622);
            this.Controls.Add(this.btnFunctionExpandAll);
            this.Controls.Add(this.btnFunctionCollapseAll);
            this.Controls.Add(this.chkFunctionSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvFunctionUsers);
            this.Controls.Add(this.tvwFunction);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUserFunctionRight";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "用户功能权限";
            this.Load += new System.EventHandler(this.FrmUserFunctionRight_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmUserFunctionRight_FormClosing);
            this.Controls.SetChildIndex(this.tvwFunction, 0);
            this.Controls.SetChildIndex(this.dgvFunctionUsers, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.chkFunctionSelect, 0);
            this.Controls.SetChildIndex(this.btnFunctionCollapseAll, 0);
            this.Controls.SetChildIndex(this.btnFunctionExpandAll, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFunctionUsers)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TreeView tvwFunction;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFunctionUsers;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkFunctionSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountName;
        private System.Windows.Forms.Button btnFunctionExpandAll;
        private System.Windows.Forms.Button btnFunctionCollapseAll;
    }
}
