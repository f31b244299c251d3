#pragma warning disable 1591

namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmMemberLevel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMemberLevel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.chkDisplayDisabledData = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvLevel = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.MemberLevelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.MemberLevelID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLevel)).BeginInit();
            this.SuspendLayout();
            // 
            // chkDisplayDisabledData
            // 
            this.chkDisplayDisabledData.AutoSize = true;
            this.chkDisplayDisabledData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDisplayDisabledData.BackgroundImage")));
            this.chkDisplayDisabledData.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDisplayDisabledData.Location = new System.Drawing.Point(11, 527);
            this.chkDisplayDisabledData.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkDisplayDisabledData.Name = "chkDisplayDisabledData";
            this.chkDisplayDisabledData.Size = new System.Drawing.Size(96, 16);
            this.chkDisplayDisabledData.TabIndex = 1;
            this.chkDisplayDisabledData.Text = "显示停用记录";
            this.chkDisplayDisabledData.UseVisualStyleBackColor = true;
            this.chkDisplayDisabledData.CheckedChanged += new System.EventHandler(this.chkDisplayDisabledData_CheckedChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(376, 519);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(285, 519);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dgvLevel
            // 
            this.dgvLevel.AllowUserToDeleteRows = false;
            this.dgvLevel.AllowUserToModifyRows = true;
            this.dgvLevel.AllowUserToOrderColumns = true;
            this.dgvLevel.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvLevel.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvLevel.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvLevel.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvLevel.CellHeight = 23;
            this.dgvLevel.ChildNodeColumnName = null;
            this.dgvLevel.ChildNodeColumnText = null;
            this.dgvLevel.ColumnDeep = 1;
            this.dgvLevel.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLevel.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLevel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLevel.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MemberLevelName,
            this.Remarks,
            this.ValueFlag,
            this.MemberLevelID});
            this.dgvLevel.ColumnTreeView = null;
            this.dgvLevel.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvLevel.DynamicColumnName = "";
            this.dgvLevel.EnableHeadersVisualStyles = false;
            this.dgvLevel.IsAutoCountSum = true;
            this.dgvLevel.IsAutoResizeColumns = false;
            this.dgvLevel.IsClickF12 = false;
            this.dgvLevel.IsSubTotalFlag = false;
            this.dgvLevel.Location = new System.Drawing.Point(11, 17);
            this.dgvLevel.MultiSelect = false;
            this.dgvLevel.Name = "dgvLevel";
            this.dgvLevel.RefreshAtHscroll = false;
            this.dgvLevel.RowHeadersWidth = 50;
            this.dgvLevel.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvLevel.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLevel.RowTemplate.Height = 21;
            this.dgvLevel.Size = new System.Drawing.Size(450, 497);
            this.dgvLevel.SortOrderColumnName = null;
            this.dgvLevel.TabIndex = 0;
            this.dgvLevel.Tag = true;
            this.dgvLevel.TotalSumColumns = null;
            this.dgvLevel.ViewRowFilter = "";
            this.dgvLevel.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvLevel_RowValidating);
            this.dgvLevel.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLevel_CellValidated);
            this.dgvLevel.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvLevel_CellValidating);
            this.dgvLevel.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLevel_RowValidated);
            this.dgvLevel.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgvLevel_DefaultValuesNeeded);
            // 
            // MemberLevelName
            // 
            this.MemberLevelName.DataPropertyName = "MemberLevelName";
            this.MemberLevelName.HeaderText = "会员等级名称";
            this.MemberLevelName.MaxInputLength = 50;
            this.MemberLevelName.Name = "MemberLevelName";
            this.MemberLevelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MemberLevelName.Width = 90;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 101;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ValueFlag.Width = 50;
            // 
            // MemberLevelID
            // 
            this.MemberLevelID.DataPropertyName = "MemberLevelID";
            this.MemberLevelID.HeaderText = "MemberLevelID";
            this.MemberLevelID.Name = "MemberLevelID";
            this.MemberLevelID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MemberLevelID.Visible = false;
            // 
            // FrmMemberLevel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 566);
            this.Controls.Add(this.chkDisplayDisabledData);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvLevel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMemberLevel";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmMemberLevel";
            this.Load += new System.EventHandler(this.FrmMemberLevel_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMemberLevel_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMemberLevel_FormClosing);
            this.Controls.SetChildIndex(this.dgvLevel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.chkDisplayDisabledData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLevel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDisplayDisabledData;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvLevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberLevelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberLevelID;
    }
}

#pragma warning restore 1591
