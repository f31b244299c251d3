namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmReceivablesPayUseDepositTwo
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReceivablesPayUseDepositTwo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvReceivableSum = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnOK = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblInfo = new System.Windows.Forms.Label();
            this.SettlementTypeName = new Brisalin.LANLEVO.Framework.Controls.DataGridViewDropDownListColumn();
            this.UnusedEarnest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreezeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WaitAuditSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WaitSetPrestore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementType = new Brisalin.LANLEVO.Framework.Controls.DataGridViewDropDownListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceivableSum)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvReceivableSum
            // 
            this.dgvReceivableSum.AllowUserToAddRows = false;
            this.dgvReceivableSum.AllowUserToDeleteRows = false;
            this.dgvReceivableSum.AllowUserToModifyRows = true;
            this.dgvReceivableSum.AllowUserToOrderColumns = true;
            this.dgvReceivableSum.AllowUserToResizeRows = false;
            this.dgvReceivableSum.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReceivableSum.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReceivableSum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvReceivableSum.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReceivableSum.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReceivableSum.CellHeight = 23;
            this.dgvReceivableSum.ChildNodeColumnName = null;
            this.dgvReceivableSum.ChildNodeColumnText = null;
            this.dgvReceivableSum.ColumnDeep = 1;
            this.dgvReceivableSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReceivableSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReceivableSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReceivableSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SettlementTypeName,
            this.UnusedEarnest,
            this.FreezeSum,
            this.WaitAuditSum,
            this.WaitSetPrestore,
            this.EarnestSum,
            this.Remarks,
            this.SettlementType});
            this.dgvReceivableSum.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvReceivableSum.ContextMenuVisible = default(Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags);
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReceivableSum.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReceivableSum.DynamicColumnName = "";
            this.dgvReceivableSum.EnableHeadersVisualStyles = false;
            this.dgvReceivableSum.HasNode = false;
            this.dgvReceivableSum.ImageList = null;
            this.dgvReceivableSum.IsAutoCountSum = true;
            this.dgvReceivableSum.IsAutoResizeColumns = false;
            this.dgvReceivableSum.IsClickF12 = false;
            this.dgvReceivableSum.IsSubTotalFlag = false;
            this.dgvReceivableSum.Location = new System.Drawing.Point(13, 14);
            this.dgvReceivableSum.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvReceivableSum.MultiSelect = false;
            this.dgvReceivableSum.Name = "dgvReceivableSum";
            this.dgvReceivableSum.NodeColumnName = "";
            this.dgvReceivableSum.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReceivableSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReceivableSum.RowHeadersWidth = 50;
            this.dgvReceivableSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReceivableSum.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvReceivableSum.RowTemplate.Height = 21;
            this.dgvReceivableSum.Size = new System.Drawing.Size(772, 539);
            this.dgvReceivableSum.SortOrderColumnName = null;
            this.dgvReceivableSum.TabIndex = 2;
            this.dgvReceivableSum.Tag = true;
            this.dgvReceivableSum.TotalCountFormula = null;
            this.dgvReceivableSum.TotalCountName = null;
            this.dgvReceivableSum.TotalSumColumns = null;
            this.dgvReceivableSum.ViewRowFilter = "";
            this.dgvReceivableSum.VirtualNodes = false;
            this.dgvReceivableSum.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvReceivableSum_CellValidating);
            this.dgvReceivableSum.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvReceivableSum_EditingControlShowing);
            this.dgvReceivableSum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvReceivableSum_KeyPress);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(699, 561);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(608, 561);
            this.btnOK.Name = "btnOK";
            this.btnOK.Obj = null;
            this.btnOK.Size = new System.Drawing.Size(85, 30);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblInfo
            // 
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Location = new System.Drawing.Point(11, 570);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(259, 21);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "可用金额 = 预存金额 - 取待审额 - 冻结金额";
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.DataSource = null;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SettlementTypeName.DefaultCellStyle = dataGridViewCellStyle6;
            this.SettlementTypeName.DisplayMember = null;
            this.SettlementTypeName.DisplayName = null;
            this.SettlementTypeName.FillWeight = 110F;
            this.SettlementTypeName.HeaderText = "结算方式";
            this.SettlementTypeName.IsOnlyDisplayEnd = false;
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.PositionNumberTable = null;
            this.SettlementTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SettlementTypeName.SubjectCode = null;
            this.SettlementTypeName.ValueMember = null;
            this.SettlementTypeName.WarehouseID = 0;
            // 
            // UnusedEarnest
            // 
            this.UnusedEarnest.DataPropertyName = "UnusedEarnest";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UnusedEarnest.DefaultCellStyle = dataGridViewCellStyle7;
            this.UnusedEarnest.FillWeight = 90F;
            this.UnusedEarnest.HeaderText = "预存金额";
            this.UnusedEarnest.Name = "UnusedEarnest";
            this.UnusedEarnest.ReadOnly = true;
            this.UnusedEarnest.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnusedEarnest.Width = 80;
            // 
            // FreezeSum
            // 
            this.FreezeSum.DataPropertyName = "FreezeSum";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FreezeSum.DefaultCellStyle = dataGridViewCellStyle8;
            this.FreezeSum.HeaderText = "冻结金额";
            this.FreezeSum.Name = "FreezeSum";
            this.FreezeSum.ReadOnly = true;
            this.FreezeSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FreezeSum.Width = 80;
            // 
            // WaitAuditSum
            // 
            this.WaitAuditSum.DataPropertyName = "WaitAuditSum";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.WaitAuditSum.DefaultCellStyle = dataGridViewCellStyle9;
            this.WaitAuditSum.HeaderText = "取待审额";
            this.WaitAuditSum.Name = "WaitAuditSum";
            this.WaitAuditSum.ReadOnly = true;
            this.WaitAuditSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WaitAuditSum.Width = 80;
            // 
            // WaitSetPrestore
            // 
            this.WaitSetPrestore.DataPropertyName = "WaitSetPrestore";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.WaitSetPrestore.DefaultCellStyle = dataGridViewCellStyle10;
            this.WaitSetPrestore.HeaderText = "存待审额";
            this.WaitSetPrestore.Name = "WaitSetPrestore";
            this.WaitSetPrestore.ReadOnly = true;
            this.WaitSetPrestore.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WaitSetPrestore.Width = 80;
            // 
            // EarnestSum
            // 
            this.EarnestSum.DataPropertyName = "EarnestSum";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestSum.DefaultCellStyle = dataGridViewCellStyle11;
            this.EarnestSum.FillWeight = 90F;
            this.EarnestSum.HeaderText = "款项金额";
            this.EarnestSum.MaxInputLength = 17;
            this.EarnestSum.Name = "EarnestSum";
            this.EarnestSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EarnestSum.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Remarks.DefaultCellStyle = dataGridViewCellStyle12;
            this.Remarks.FillWeight = 150F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // SettlementType
            // 
            this.SettlementType.DataPropertyName = "SettlementType";
            this.SettlementType.DataSource = null;
            this.SettlementType.DisplayMember = null;
            this.SettlementType.DisplayName = null;
            this.SettlementType.HeaderText = "结算方式ID";
            this.SettlementType.IsOnlyDisplayEnd = false;
            this.SettlementType.Name = "SettlementType";
            this.SettlementType.PositionNumberTable = null;
            this.SettlementType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SettlementType.SubjectCode = null;
            this.SettlementType.ValueMember = null;
            this.SettlementType.Visible = false;
            this.SettlementType.WarehouseID = 0;
            // 
            // FrmReceivablesPayUseDepositTwo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 614);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.dgvReceivableSum);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmReceivablesPayUseDepositTwo";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "冲减预存";
            this.Load += new System.EventHandler(this.FrmReceivablesPayUseDeposit_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmReceivablesPayUseDeposit_FormClosed);
            this.Controls.SetChildIndex(this.dgvReceivableSum, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.lblInfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceivableSum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvReceivableSum;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnOK;
        private System.Windows.Forms.Label lblInfo;
        private Brisalin.LANLEVO.Framework.Controls.DataGridViewDropDownListColumn SettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnusedEarnest;
        private System.Windows.Forms.DataGridViewTextBoxColumn FreezeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn WaitAuditSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn WaitSetPrestore;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private Brisalin.LANLEVO.Framework.Controls.DataGridViewDropDownListColumn SettlementType;
    }
}
