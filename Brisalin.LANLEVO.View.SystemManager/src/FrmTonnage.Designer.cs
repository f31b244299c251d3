namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmTonnage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTonnage));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvDataTonnage = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkDisplayDisabledData = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.TonnageName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TonnageFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TonnageTo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.TonnageID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataTonnage)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDataTonnage
            // 
            this.dgvDataTonnage.AllowUserToDeleteRows = false;
            this.dgvDataTonnage.AllowUserToModifyRows = true;
            this.dgvDataTonnage.AllowUserToOrderColumns = true;
            this.dgvDataTonnage.AllowUserToResizeRows = false;
            this.dgvDataTonnage.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDataTonnage.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDataTonnage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDataTonnage.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDataTonnage.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDataTonnage.CellHeight = 23;
            this.dgvDataTonnage.ChildNodeColumnName = null;
            this.dgvDataTonnage.ChildNodeColumnText = null;
            this.dgvDataTonnage.ColumnDeep = 1;
            this.dgvDataTonnage.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDataTonnage.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDataTonnage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDataTonnage.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TonnageName,
            this.TonnageFrom,
            this.TonnageTo,
            this.Remarks,
            this.ValueFlag,
            this.TonnageID});
            this.dgvDataTonnage.ColumnTreeView = null;
            this.dgvDataTonnage.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvDataTonnage.DynamicColumnName = "";
            this.dgvDataTonnage.EnableHeadersVisualStyles = false;
            this.dgvDataTonnage.Location = new System.Drawing.Point(12, 12);
            this.dgvDataTonnage.MultiSelect = false;
            this.dgvDataTonnage.Name = "dgvDataTonnage";
            this.dgvDataTonnage.RefreshAtHscroll = false;
            this.dgvDataTonnage.RowHeadersWidth = 50;
            this.dgvDataTonnage.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDataTonnage.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDataTonnage.RowTemplate.Height = 21;
            this.dgvDataTonnage.Size = new System.Drawing.Size(450, 497);
            this.dgvDataTonnage.SortOrderColumnName = null;
            this.dgvDataTonnage.TabIndex = 0;
            this.dgvDataTonnage.Tag = true;
            this.dgvDataTonnage.ViewRowFilter = "";
            this.dgvDataTonnage.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvDataTonnage_RowValidating);
            this.dgvDataTonnage.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDataTonnage_CellValidated);
            this.dgvDataTonnage.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvDataTonnage_CellValidating);
            this.dgvDataTonnage.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDataTonnage_RowValidated);
            this.dgvDataTonnage.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgvDataTonnage_DefaultValuesNeeded);
            this.dgvDataTonnage.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvDataTonnage_EditingControlShowing);
            this.dgvDataTonnage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvDataTonnage_KeyPress);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(377, 514);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 3;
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
            this.btnSave.Location = new System.Drawing.Point(286, 514);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkDisplayDisabledData
            // 
            this.chkDisplayDisabledData.AutoSize = true;
            this.chkDisplayDisabledData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDisplayDisabledData.BackgroundImage")));
            this.chkDisplayDisabledData.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDisplayDisabledData.Location = new System.Drawing.Point(12, 522);
            this.chkDisplayDisabledData.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkDisplayDisabledData.Name = "chkDisplayDisabledData";
            this.chkDisplayDisabledData.Size = new System.Drawing.Size(96, 16);
            this.chkDisplayDisabledData.TabIndex = 1;
            this.chkDisplayDisabledData.Text = "显示停用记录";
            this.chkDisplayDisabledData.UseVisualStyleBackColor = true;
            this.chkDisplayDisabledData.CheckedChanged += new System.EventHandler(this.chkDisplayDisabledData_CheckedChanged);
            // 
            // TonnageName
            // 
            this.TonnageName.DataPropertyName = "TonnageName";
            this.TonnageName.HeaderText = "吨位名称";
            this.TonnageName.MaxInputLength = 50;
            this.TonnageName.Name = "TonnageName";
            this.TonnageName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TonnageName.Width = 90;
            // 
            // TonnageFrom
            // 
            this.TonnageFrom.DataPropertyName = "TonnageFrom";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TonnageFrom.DefaultCellStyle = dataGridViewCellStyle4;
            this.TonnageFrom.HeaderText = "起始吨位";
            this.TonnageFrom.MaxInputLength = 13;
            this.TonnageFrom.Name = "TonnageFrom";
            this.TonnageFrom.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TonnageFrom.Width = 80;
            // 
            // TonnageTo
            // 
            this.TonnageTo.DataPropertyName = "TonnageTo";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TonnageTo.DefaultCellStyle = dataGridViewCellStyle5;
            this.TonnageTo.HeaderText = "截至吨位";
            this.TonnageTo.MaxInputLength = 13;
            this.TonnageTo.Name = "TonnageTo";
            this.TonnageTo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TonnageTo.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 80;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 50;
            // 
            // TonnageID
            // 
            this.TonnageID.DataPropertyName = "TonnageID";
            this.TonnageID.HeaderText = "吨位ID";
            this.TonnageID.Name = "TonnageID";
            this.TonnageID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TonnageID.Visible = false;
            // 
            // FrmTonnage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(474, 568);
            this.Controls.Add(this.chkDisplayDisabledData);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvDataTonnage);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmTonnage";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "吨位管理";
            this.Load += new System.EventHandler(this.FrmTonnage_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmTonnage_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmTonnage_FormClosing);
            this.Controls.SetChildIndex(this.dgvDataTonnage, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.chkDisplayDisabledData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataTonnage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvDataTonnage;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDisplayDisabledData;
        private System.Windows.Forms.DataGridViewTextBoxColumn TonnageName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TonnageFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn TonnageTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn TonnageID;
    }
}
