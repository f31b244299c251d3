namespace Brisalin.LANLEVO.View.InvoiceManager
{
    partial class FrmNewInvoice
    {
        /// <summary>
        /// 设计器变量。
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewInvoice));
            this.numerHeight = new System.Windows.Forms.NumericUpDown();
            this.numerWidth = new System.Windows.Forms.NumericUpDown();
            this.lblHeightUnit = new System.Windows.Forms.Label();
            this.lblWidthUnit = new System.Windows.Forms.Label();
            this.dgrdPaperSize = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.colSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWidth = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblHeight = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.gbxPaperSize = new System.Windows.Forms.GroupBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnOK = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtInvoiceName = new System.Windows.Forms.TextBox();
            this.lblInvoiceName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboInvoiceType = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblInvoiceType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.numerHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numerWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdPaperSize)).BeginInit();
            this.gbxPaperSize.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // numerHeight
            // 
            this.numerHeight.DecimalPlaces = 1;
            this.numerHeight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numerHeight.Location = new System.Drawing.Point(276, 20);
            this.numerHeight.Maximum = new decimal(new int[] {
            4200,
            0,
            0,
            65536});
            this.numerHeight.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numerHeight.Name = "numerHeight";
            this.numerHeight.Size = new System.Drawing.Size(65, 21);
            this.numerHeight.TabIndex = 4;
            this.numerHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numerHeight.Value = new decimal(new int[] {
            297,
            0,
            0,
            0});
            // 
            // numerWidth
            // 
            this.numerWidth.DecimalPlaces = 1;
            this.numerWidth.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numerWidth.Location = new System.Drawing.Point(65, 20);
            this.numerWidth.Maximum = new decimal(new int[] {
            4200,
            0,
            0,
            65536});
            this.numerWidth.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numerWidth.Name = "numerWidth";
            this.numerWidth.Size = new System.Drawing.Size(65, 21);
            this.numerWidth.TabIndex = 1;
            this.numerWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numerWidth.Value = new decimal(new int[] {
            210,
            0,
            0,
            0});
            // 
            // lblHeightUnit
            // 
            this.lblHeightUnit.AutoSize = true;
            this.lblHeightUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblHeightUnit.Location = new System.Drawing.Point(347, 24);
            this.lblHeightUnit.Name = "lblHeightUnit";
            this.lblHeightUnit.Size = new System.Drawing.Size(17, 12);
            this.lblHeightUnit.TabIndex = 5;
            this.lblHeightUnit.Text = "mm";
            // 
            // lblWidthUnit
            // 
            this.lblWidthUnit.AutoSize = true;
            this.lblWidthUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblWidthUnit.Location = new System.Drawing.Point(136, 22);
            this.lblWidthUnit.Name = "lblWidthUnit";
            this.lblWidthUnit.Size = new System.Drawing.Size(17, 12);
            this.lblWidthUnit.TabIndex = 2;
            this.lblWidthUnit.Text = "mm";
            // 
            // dgrdPaperSize
            // 
            this.dgrdPaperSize.AllowUserToAddRows = false;
            this.dgrdPaperSize.AllowUserToDeleteRows = false;
            this.dgrdPaperSize.AllowUserToModifyRows = true;
            this.dgrdPaperSize.AllowUserToResizeRows = false;
            this.dgrdPaperSize.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgrdPaperSize.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgrdPaperSize.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgrdPaperSize.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgrdPaperSize.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgrdPaperSize.CellHeight = 23;
            this.dgrdPaperSize.ChildNodeColumnName = null;
            this.dgrdPaperSize.ChildNodeColumnText = null;
            this.dgrdPaperSize.ColumnDeep = ((byte)(1));
            this.dgrdPaperSize.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgrdPaperSize.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgrdPaperSize.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgrdPaperSize.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSize,
            this.colHeight,
            this.colWidth});
            this.dgrdPaperSize.ColumnTreeView = null;
            this.dgrdPaperSize.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            this.dgrdPaperSize.DynamicColumnName = "";
            this.dgrdPaperSize.EnableHeadersVisualStyles = false;
            this.dgrdPaperSize.IsAutoCountSum = true;
            this.dgrdPaperSize.IsAutoResizeColumns = false;
            this.dgrdPaperSize.IsClickF12 = false;
            this.dgrdPaperSize.IsSubTotalFlag = false;
            this.dgrdPaperSize.Location = new System.Drawing.Point(6, 47);
            this.dgrdPaperSize.MultiSelect = false;
            this.dgrdPaperSize.Name = "dgrdPaperSize";
            this.dgrdPaperSize.ReadOnly = true;
            this.dgrdPaperSize.RefreshAtHscroll = false;
            this.dgrdPaperSize.RowHeadersWidth = 40;
            this.dgrdPaperSize.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgrdPaperSize.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgrdPaperSize.RowTemplate.Height = 21;
            this.dgrdPaperSize.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgrdPaperSize.Size = new System.Drawing.Size(356, 239);
            this.dgrdPaperSize.SortOrderColumnName = null;
            this.dgrdPaperSize.TabIndex = 6;
            this.dgrdPaperSize.Tag = true;
            this.dgrdPaperSize.TotalSumColumns = null;
            this.dgrdPaperSize.ViewRowFilter = "";
            this.dgrdPaperSize.Leave += new System.EventHandler(this.dgrdPaperSize_Leave);
            this.dgrdPaperSize.SelectionChanged += new System.EventHandler(this.dgrdPaperSize_SelectionChanged);
            // 
            // colSize
            // 
            this.colSize.DataPropertyName = "SizeName";
            this.colSize.HeaderText = "纸张尺寸";
            this.colSize.Name = "colSize";
            this.colSize.ReadOnly = true;
            this.colSize.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSize.Width = 220;
            // 
            // colHeight
            // 
            this.colHeight.DataPropertyName = "Height";
            this.colHeight.HeaderText = "Height";
            this.colHeight.Name = "colHeight";
            this.colHeight.ReadOnly = true;
            this.colHeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colHeight.Visible = false;
            // 
            // colWidth
            // 
            this.colWidth.DataPropertyName = "Width";
            this.colWidth.HeaderText = "Width";
            this.colWidth.Name = "colWidth";
            this.colWidth.ReadOnly = true;
            this.colWidth.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWidth.Visible = false;
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWidth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWidth.Image = ((System.Drawing.Image)(resources.GetObject("lblWidth.Image")));
            this.lblWidth.IsMustInput = false;
            this.lblWidth.Location = new System.Drawing.Point(6, 22);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(53, 12);
            this.lblWidth.TabIndex = 0;
            this.lblWidth.Text = "纸张宽度";
            // 
            // lblHeight
            // 
            this.lblHeight.AutoSize = true;
            this.lblHeight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHeight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeight.Image = ((System.Drawing.Image)(resources.GetObject("lblHeight.Image")));
            this.lblHeight.IsMustInput = false;
            this.lblHeight.Location = new System.Drawing.Point(221, 24);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(53, 12);
            this.lblHeight.TabIndex = 3;
            this.lblHeight.Text = "纸张高度";
            // 
            // gbxPaperSize
            // 
            this.gbxPaperSize.BackColor = System.Drawing.Color.Transparent;
            this.gbxPaperSize.Controls.Add(this.lblWidth);
            this.gbxPaperSize.Controls.Add(this.lblHeight);
            this.gbxPaperSize.Controls.Add(this.numerWidth);
            this.gbxPaperSize.Controls.Add(this.dgrdPaperSize);
            this.gbxPaperSize.Controls.Add(this.numerHeight);
            this.gbxPaperSize.Controls.Add(this.lblHeightUnit);
            this.gbxPaperSize.Controls.Add(this.lblWidthUnit);
            this.gbxPaperSize.Location = new System.Drawing.Point(12, 92);
            this.gbxPaperSize.Name = "gbxPaperSize";
            this.gbxPaperSize.Size = new System.Drawing.Size(370, 292);
            this.gbxPaperSize.TabIndex = 5;
            this.gbxPaperSize.TabStop = false;
            this.gbxPaperSize.Text = "纸张设定";
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(12, 36);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(370, 21);
            this.sbxOrganization.TabIndex = 2;
            this.sbxOrganization.Title = "所属部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(297, 390);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 33);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(206, 390);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 33);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtInvoiceName
            // 
            this.txtInvoiceName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInvoiceName.Location = new System.Drawing.Point(71, 65);
            this.txtInvoiceName.MaxLength = 50;
            this.txtInvoiceName.Name = "txtInvoiceName";
            this.txtInvoiceName.Size = new System.Drawing.Size(311, 21);
            this.txtInvoiceName.TabIndex = 4;
            // 
            // lblInvoiceName
            // 
            this.lblInvoiceName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInvoiceName.AutoSize = true;
            this.lblInvoiceName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblInvoiceName.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceName.Image")));
            this.lblInvoiceName.IsMustInput = true;
            this.lblInvoiceName.Location = new System.Drawing.Point(12, 68);
            this.lblInvoiceName.Name = "lblInvoiceName";
            this.lblInvoiceName.Size = new System.Drawing.Size(53, 12);
            this.lblInvoiceName.TabIndex = 3;
            this.lblInvoiceName.Text = "票据名称";
            // 
            // cboInvoiceType
            // 
            this.cboInvoiceType.DataSource = null;
            this.cboInvoiceType.DisplayMember = null;
            this.cboInvoiceType.Location = new System.Drawing.Point(0, 0);
            this.cboInvoiceType.MaxLength = 50;
            this.cboInvoiceType.Name = "cboInvoiceType";
            this.cboInvoiceType.PromptBackColor = System.Drawing.Color.Snow;
            this.cboInvoiceType.PromptForeColor = System.Drawing.Color.Gray;
            this.cboInvoiceType.SelectedValue = "";
            this.cboInvoiceType.Size = new System.Drawing.Size(311, 21);
            this.cboInvoiceType.TabIndex = 1;
            this.cboInvoiceType.ValueMember = null;
            // 
            // lblInvoiceType
            // 
            this.lblInvoiceType.AutoSize = true;
            this.lblInvoiceType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblInvoiceType.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceType.Image")));
            this.lblInvoiceType.IsMustInput = true;
            this.lblInvoiceType.Location = new System.Drawing.Point(12, 12);
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.Size = new System.Drawing.Size(53, 12);
            this.lblInvoiceType.TabIndex = 0;
            this.lblInvoiceType.Text = "票据类型";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cboInvoiceType);
            this.panel1.Location = new System.Drawing.Point(71, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(311, 21);
            this.panel1.TabIndex = 12;
            // 
            // FrmNewInvoice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 448);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblInvoiceType);
            this.Controls.Add(this.txtInvoiceName);
            this.Controls.Add(this.lblInvoiceName);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.sbxOrganization);
            this.Controls.Add(this.gbxPaperSize);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmNewInvoice";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmNewInvoice_Load);
            this.Controls.SetChildIndex(this.gbxPaperSize, 0);
            this.Controls.SetChildIndex(this.sbxOrganization, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.lblInvoiceName, 0);
            this.Controls.SetChildIndex(this.txtInvoiceName, 0);
            this.Controls.SetChildIndex(this.lblInvoiceType, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.numerHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numerWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdPaperSize)).EndInit();
            this.gbxPaperSize.ResumeLayout(false);
            this.gbxPaperSize.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown numerHeight;
        private System.Windows.Forms.NumericUpDown numerWidth;
        private System.Windows.Forms.Label lblHeightUnit;
        private System.Windows.Forms.Label lblWidthUnit;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgrdPaperSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWidth;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblWidth;
        private Framework.Controls.dkLabel lblHeight;
        private System.Windows.Forms.GroupBox gbxPaperSize;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnOK;
        private System.Windows.Forms.TextBox txtInvoiceName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInvoiceName;
        private Framework.Controls.DropDownListControl cboInvoiceType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInvoiceType;
        private System.Windows.Forms.Panel panel1;
    }
}
