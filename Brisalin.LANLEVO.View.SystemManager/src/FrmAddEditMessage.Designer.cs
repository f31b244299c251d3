namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmAddEditMessage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditMessage));
            this.dgvSMSItem = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.SMSItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SMSItemFormatCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SMSItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SMSType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ControlCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DisplayNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblSMSFormatData = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSMSFormatData = new System.Windows.Forms.TextBox();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.cboInvoiceType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.lblSignature = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSignature = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSMSItem)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvSMSItem
            // 
            this.dgvSMSItem.AllowUserToAddRows = false;
            this.dgvSMSItem.AllowUserToDeleteRows = false;
            this.dgvSMSItem.AllowUserToModifyRows = true;
            this.dgvSMSItem.AllowUserToOrderColumns = true;
            this.dgvSMSItem.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvSMSItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSMSItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSMSItem.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvSMSItem.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSMSItem.CellHeight = 23;
            this.dgvSMSItem.ChildNodeColumnName = null;
            this.dgvSMSItem.ChildNodeColumnText = null;
            this.dgvSMSItem.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSMSItem.ColumnDeep = 1;
            this.dgvSMSItem.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSMSItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSMSItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSMSItem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SMSItemName,
            this.SMSItemFormatCode,
            this.SMSItemID,
            this.SMSType,
            this.ControlCode,
            this.DisplayNo});
            this.dgvSMSItem.ColumnTreeView = null;
            this.dgvSMSItem.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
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
            this.dgvSMSItem.IsAutoCountSum = true;
            this.dgvSMSItem.IsAutoResizeColumns = false;
            this.dgvSMSItem.IsClickF12 = false;
            this.dgvSMSItem.IsSubTotalFlag = false;
            this.dgvSMSItem.Location = new System.Drawing.Point(336, 51);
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
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvSMSItem.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSMSItem.RowTemplate.Height = 21;
            this.dgvSMSItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSMSItem.Size = new System.Drawing.Size(230, 325);
            this.dgvSMSItem.SortOrderColumnName = null;
            this.dgvSMSItem.TabIndex = 6;
            this.dgvSMSItem.Tag = true;
            this.dgvSMSItem.TotalSumColumns = null;
            this.dgvSMSItem.ViewRowFilter = "";
            this.dgvSMSItem.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvSMSItem_CellMouseDoubleClick);
            // 
            // SMSItemName
            // 
            this.SMSItemName.DataPropertyName = "SMSItemName";
            this.SMSItemName.HeaderText = "项目名称";
            this.SMSItemName.Name = "SMSItemName";
            this.SMSItemName.ReadOnly = true;
            this.SMSItemName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SMSItemName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SMSItemName.Width = 150;
            // 
            // SMSItemFormatCode
            // 
            this.SMSItemFormatCode.DataPropertyName = "SMSItemFormatCode";
            this.SMSItemFormatCode.HeaderText = "短信项目格式化字符";
            this.SMSItemFormatCode.Name = "SMSItemFormatCode";
            this.SMSItemFormatCode.ReadOnly = true;
            this.SMSItemFormatCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SMSItemFormatCode.Visible = false;
            this.SMSItemFormatCode.Width = 50;
            // 
            // SMSItemID
            // 
            this.SMSItemID.DataPropertyName = "SMSItemID";
            this.SMSItemID.HeaderText = "短信项目ID";
            this.SMSItemID.Name = "SMSItemID";
            this.SMSItemID.ReadOnly = true;
            this.SMSItemID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SMSItemID.Visible = false;
            // 
            // SMSType
            // 
            this.SMSType.DataPropertyName = "SMSType";
            this.SMSType.HeaderText = "短信类型";
            this.SMSType.Name = "SMSType";
            this.SMSType.ReadOnly = true;
            this.SMSType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SMSType.Visible = false;
            // 
            // ControlCode
            // 
            this.ControlCode.DataPropertyName = "ControlCode";
            this.ControlCode.HeaderText = "对应字段";
            this.ControlCode.Name = "ControlCode";
            this.ControlCode.ReadOnly = true;
            this.ControlCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ControlCode.Visible = false;
            // 
            // DisplayNo
            // 
            this.DisplayNo.DataPropertyName = "DisplayNo";
            this.DisplayNo.HeaderText = "显示顺序";
            this.DisplayNo.Name = "DisplayNo";
            this.DisplayNo.ReadOnly = true;
            this.DisplayNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DisplayNo.Visible = false;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(12, 12);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(318, 21);
            this.sbxOrganization.TabIndex = 0;
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblSMSFormatData
            // 
            this.lblSMSFormatData.AutoSize = true;
            this.lblSMSFormatData.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSMSFormatData.ForeColor = System.Drawing.Color.FromArgb(155, 39, 39);
            this.lblSMSFormatData.Image = ((System.Drawing.Image)(resources.GetObject("lblSMSFormatData.Image")));
            this.lblSMSFormatData.IsMustInput = true;
            this.lblSMSFormatData.Location = new System.Drawing.Point(12, 36);
            this.lblSMSFormatData.Name = "lblSMSFormatData";
            this.lblSMSFormatData.Size = new System.Drawing.Size(53, 12);
            this.lblSMSFormatData.TabIndex = 2;
            this.lblSMSFormatData.Text = "消息内容";
            // 
            // txtSMSFormatData
            // 
            this.txtSMSFormatData.Location = new System.Drawing.Point(14, 51);
            this.txtSMSFormatData.MaxLength = 500;
            this.txtSMSFormatData.Multiline = true;
            this.txtSMSFormatData.Name = "txtSMSFormatData";
            this.txtSMSFormatData.Size = new System.Drawing.Size(316, 277);
            this.txtSMSFormatData.TabIndex = 3;
            this.txtSMSFormatData.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSMSFormatData_KeyPress);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(390, 381);
            this.btnSave.Name = "btnSave";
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
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(481, 381);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cboInvoiceType
            // 
            this.cboInvoiceType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboInvoiceType.BackgroundImage")));
            this.cboInvoiceType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboInvoiceType.ColorList")));
            this.cboInvoiceType.ColorMember = "";
            this.cboInvoiceType.ColorValue = new string[0];
            this.cboInvoiceType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboInvoiceType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboInvoiceType.DataSource = null;
            this.cboInvoiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInvoiceType.DropDownWidth = 110;
            this.cboInvoiceType.EditingControlFormattedValue = resources.GetObject("cboInvoiceType.EditingControlFormattedValue");
            this.cboInvoiceType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboInvoiceType.HasError = false;
            this.cboInvoiceType.IsBlankable = false;
            this.cboInvoiceType.IsMustInput = true;
            this.cboInvoiceType.Location = new System.Drawing.Point(336, 12);
            this.cboInvoiceType.Name = "cboInvoiceType";
            this.cboInvoiceType.Size = new System.Drawing.Size(230, 20);
            this.cboInvoiceType.TabIndex = 1;
            this.cboInvoiceType.Title = "业务类型";
            this.cboInvoiceType.TitleVisible = true;
            this.cboInvoiceType.ToolTipMessage = null;
            this.cboInvoiceType.SelectedValueChanged += new System.EventHandler(this.cboInvoiceType_SelectedValueChanged);
            // 
            // lblSignature
            // 
            this.lblSignature.AutoSize = true;
            this.lblSignature.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSignature.ForeColor = System.Drawing.Color.FromArgb(155, 39, 39);
            this.lblSignature.Image = ((System.Drawing.Image)(resources.GetObject("lblSignature.Image")));
            this.lblSignature.IsMustInput = true;
            this.lblSignature.Location = new System.Drawing.Point(10, 340);
            this.lblSignature.Name = "lblSignature";
            this.lblSignature.Size = new System.Drawing.Size(29, 12);
            this.lblSignature.TabIndex = 4;
            this.lblSignature.Text = "签名";
            // 
            // txtSignature
            // 
            this.txtSignature.Location = new System.Drawing.Point(12, 355);
            this.txtSignature.MaxLength = 20;
            this.txtSignature.Name = "txtSignature";
            this.txtSignature.Size = new System.Drawing.Size(316, 21);
            this.txtSignature.TabIndex = 5;
            // 
            // FrmAddEditMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(578, 436);
            this.Controls.Add(this.txtSignature);
            this.Controls.Add(this.cboInvoiceType);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.txtSMSFormatData);
            this.Controls.Add(this.lblSignature);
            this.Controls.Add(this.lblSMSFormatData);
            this.Controls.Add(this.sbxOrganization);
            this.Controls.Add(this.dgvSMSItem);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditMessage";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditMessage";
            this.Load += new System.EventHandler(this.FrmAddEditMessage_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditMessage_FormClosed);
            this.Controls.SetChildIndex(this.dgvSMSItem, 0);
            this.Controls.SetChildIndex(this.sbxOrganization, 0);
            this.Controls.SetChildIndex(this.lblSMSFormatData, 0);
            this.Controls.SetChildIndex(this.lblSignature, 0);
            this.Controls.SetChildIndex(this.txtSMSFormatData, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.cboInvoiceType, 0);
            this.Controls.SetChildIndex(this.txtSignature, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSMSItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSMSItem;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSMSFormatData;
        private System.Windows.Forms.TextBox txtSMSFormatData;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cboInvoiceType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSignature;
        private System.Windows.Forms.TextBox txtSignature;
        private System.Windows.Forms.DataGridViewTextBoxColumn SMSItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SMSItemFormatCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SMSItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SMSType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ControlCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisplayNo;
    }
}
