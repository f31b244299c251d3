namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmFundsSMSFormatContent
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtFundsSMSFormatData;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSMSItem;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkBranchsFlag;
        private System.Windows.Forms.TextBox txtReceiver;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReceiver;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFundsSMSFormatData;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemValue;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSendTime;
        private System.Windows.Forms.DateTimePicker dtpSendTime;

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

        #region 组件设计器生成的代码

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFundsSMSFormatContent));
            this.txtFundsSMSFormatData = new System.Windows.Forms.TextBox();
            this.dgvSMSItem = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.chkBranchsFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtReceiver = new System.Windows.Forms.TextBox();
            this.lblReceiver = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblFundsSMSFormatData = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSendTime = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpSendTime = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSMSItem)).BeginInit();
            this.SuspendLayout();
            // 
            // txtFundsSMSFormatData
            // 
            this.txtFundsSMSFormatData.Location = new System.Drawing.Point(71, 12);
            this.txtFundsSMSFormatData.MaxLength = 500;
            this.txtFundsSMSFormatData.Multiline = true;
            this.txtFundsSMSFormatData.Name = "txtFundsSMSFormatData";
            this.txtFundsSMSFormatData.Size = new System.Drawing.Size(276, 264);
            this.txtFundsSMSFormatData.TabIndex = 1;
            this.txtFundsSMSFormatData.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFundsSMSFormatData_KeyPress);
            // 
            // dgvSMSItem
            // 
            this.dgvSMSItem.AllowUserToAddRows = false;
            this.dgvSMSItem.AllowUserToDeleteRows = false;
            this.dgvSMSItem.AllowUserToModifyRows = true;
            this.dgvSMSItem.AllowUserToOrderColumns = true;
            this.dgvSMSItem.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSMSItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSMSItem.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSMSItem.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSMSItem.CellHeight = 23;
            this.dgvSMSItem.ChildNodeColumnName = null;
            this.dgvSMSItem.ChildNodeColumnText = null;
            this.dgvSMSItem.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSMSItem.ColumnDeep = 1;
            this.dgvSMSItem.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSMSItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSMSItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSMSItem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemName,
            this.ItemValue});
            this.dgvSMSItem.ColumnTreeView = null;
            this.dgvSMSItem.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyRowOrSelectedRows;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSMSItem.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSMSItem.DynamicColumnName = "";
            this.dgvSMSItem.EnableHeadersVisualStyles = false;
            this.dgvSMSItem.Location = new System.Drawing.Point(353, 12);
            this.dgvSMSItem.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvSMSItem.MultiSelect = false;
            this.dgvSMSItem.Name = "dgvSMSItem";
            this.dgvSMSItem.ReadOnly = true;
            this.dgvSMSItem.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSMSItem.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSMSItem.RowHeadersWidth = 50;
            this.dgvSMSItem.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSMSItem.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSMSItem.RowTemplate.Height = 21;
            this.dgvSMSItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSMSItem.Size = new System.Drawing.Size(164, 264);
            this.dgvSMSItem.SortOrderColumnName = null;
            this.dgvSMSItem.TabIndex = 2;
            this.dgvSMSItem.Tag = true;
            this.dgvSMSItem.ViewRowFilter = "";
            this.dgvSMSItem.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvSMSItem_CellMouseDoubleClick);
            // 
            // chkBranchsFlag
            // 
            this.chkBranchsFlag.AutoSize = true;
            this.chkBranchsFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBranchsFlag.BackgroundImage")));
            this.chkBranchsFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkBranchsFlag.Location = new System.Drawing.Point(353, 284);
            this.chkBranchsFlag.Name = "chkBranchsFlag";
            this.chkBranchsFlag.Size = new System.Drawing.Size(120, 16);
            this.chkBranchsFlag.TabIndex = 5;
            this.chkBranchsFlag.Text = "发送二级部门明细";
            this.chkBranchsFlag.UseVisualStyleBackColor = true;
            // 
            // txtReceiver
            // 
            this.txtReceiver.Location = new System.Drawing.Point(71, 282);
            this.txtReceiver.MaxLength = 500;
            this.txtReceiver.Name = "txtReceiver";
            this.txtReceiver.Size = new System.Drawing.Size(276, 21);
            this.txtReceiver.TabIndex = 4;
            this.txtReceiver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReceiver_KeyPress);
            // 
            // lblReceiver
            // 
            this.lblReceiver.AutoSize = true;
            this.lblReceiver.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReceiver.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblReceiver.Image = ((System.Drawing.Image)(resources.GetObject("lblReceiver.Image")));
            this.lblReceiver.IsMustInput = true;
            this.lblReceiver.Location = new System.Drawing.Point(24, 285);
            this.lblReceiver.Name = "lblReceiver";
            this.lblReceiver.Size = new System.Drawing.Size(41, 12);
            this.lblReceiver.TabIndex = 3;
            this.lblReceiver.Text = "接收人";
            // 
            // lblFundsSMSFormatData
            // 
            this.lblFundsSMSFormatData.AutoSize = true;
            this.lblFundsSMSFormatData.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFundsSMSFormatData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblFundsSMSFormatData.Image = ((System.Drawing.Image)(resources.GetObject("lblFundsSMSFormatData.Image")));
            this.lblFundsSMSFormatData.IsMustInput = true;
            this.lblFundsSMSFormatData.Location = new System.Drawing.Point(12, 15);
            this.lblFundsSMSFormatData.Name = "lblFundsSMSFormatData";
            this.lblFundsSMSFormatData.Size = new System.Drawing.Size(53, 12);
            this.lblFundsSMSFormatData.TabIndex = 0;
            this.lblFundsSMSFormatData.Text = "短信格式";
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Checked = true;
            this.chkValueFlag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new System.Drawing.Point(71, 317);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 6;
            this.chkValueFlag.Text = "启用";
            this.chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(341, 309);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(432, 309);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ItemName
            // 
            this.ItemName.DataPropertyName = "ItemName";
            this.ItemName.HeaderText = "项目名称";
            this.ItemName.Name = "ItemName";
            this.ItemName.ReadOnly = true;
            // 
            // ItemValue
            // 
            this.ItemValue.DataPropertyName = "ItemValue";
            this.ItemValue.HeaderText = "项目值";
            this.ItemValue.Name = "ItemValue";
            this.ItemValue.ReadOnly = true;
            this.ItemValue.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ItemValue.Visible = false;
            this.ItemValue.Width = 80;
            // 
            // lblSendTime
            // 
            this.lblSendTime.AutoSize = true;
            this.lblSendTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSendTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSendTime.Image = ((System.Drawing.Image)(resources.GetObject("lblSendTime.Image")));
            this.lblSendTime.IsMustInput = false;
            this.lblSendTime.Location = new System.Drawing.Point(125, 318);
            this.lblSendTime.Name = "lblSendTime";
            this.lblSendTime.Size = new System.Drawing.Size(53, 12);
            this.lblSendTime.TabIndex = 7;
            this.lblSendTime.Text = "发送时间";
            // 
            // dtpSendTime
            // 
            this.dtpSendTime.CustomFormat = "HH:mm";
            this.dtpSendTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSendTime.Location = new System.Drawing.Point(184, 314);
            this.dtpSendTime.Name = "dtpSendTime";
            this.dtpSendTime.ShowUpDown = true;
            this.dtpSendTime.Size = new System.Drawing.Size(60, 21);
            this.dtpSendTime.TabIndex = 8;
            this.dtpSendTime.Value = new System.DateTime(2013, 9, 17, 17, 0, 0, 0);
            // 
            // FrmFundsSMSFormatContent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(529, 364);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dtpSendTime);
            this.Controls.Add(this.lblFundsSMSFormatData);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblReceiver);
            this.Controls.Add(this.txtReceiver);
            this.Controls.Add(this.lblSendTime);
            this.Controls.Add(this.dgvSMSItem);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.txtFundsSMSFormatData);
            this.Controls.Add(this.chkBranchsFlag);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.Name = "FrmFundsSMSFormatContent";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmFundsSMSFormatContent";
            this.Load += new System.EventHandler(this.FrmFundsSMSFormatContent_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFundsSMSFormatContent_FormClosed);
            this.Controls.SetChildIndex(this.chkBranchsFlag, 0);
            this.Controls.SetChildIndex(this.txtFundsSMSFormatData, 0);
            this.Controls.SetChildIndex(this.chkValueFlag, 0);
            this.Controls.SetChildIndex(this.dgvSMSItem, 0);
            this.Controls.SetChildIndex(this.lblSendTime, 0);
            this.Controls.SetChildIndex(this.txtReceiver, 0);
            this.Controls.SetChildIndex(this.lblReceiver, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.lblFundsSMSFormatData, 0);
            this.Controls.SetChildIndex(this.dtpSendTime, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSMSItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
