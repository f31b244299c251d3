namespace Brisalin.LANLEVO.View.ReportManager
{
    partial class FrmSuppliersAccountPayable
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSuppliersAccountPayable));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkPayableSettledFlag = new System.Windows.Forms.CheckBox();
            this.cboCheckType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.lblCheckType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCheckNo = new System.Windows.Forms.TextBox();
            this.lblCheckNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.dgvSuppliersAccountPayable = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSuppliersAccountPayable)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(766, 33);
            this.tsrOperate.TabIndex = 1;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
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
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.chkPayableSettledFlag);
            this.gbxSearchCondition.Controls.Add(this.cboCheckType);
            this.gbxSearchCondition.Controls.Add(this.lblCheckType);
            this.gbxSearchCondition.Controls.Add(this.txtCheckNo);
            this.gbxSearchCondition.Controls.Add(this.lblCheckNo);
            this.gbxSearchCondition.Controls.Add(this.sbxOrganization);
            this.gbxSearchCondition.Location = new System.Drawing.Point(8, 35);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(751, 51);
            this.gbxSearchCondition.TabIndex = 2;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // chkPayableSettledFlag
            // 
            this.chkPayableSettledFlag.AutoSize = true;
            this.chkPayableSettledFlag.Location = new System.Drawing.Point(532, 25);
            this.chkPayableSettledFlag.Name = "chkPayableSettledFlag";
            this.chkPayableSettledFlag.Size = new System.Drawing.Size(120, 16);
            this.chkPayableSettledFlag.TabIndex = 5;
            this.chkPayableSettledFlag.Text = "过滤出未结算单据";
            this.chkPayableSettledFlag.UseVisualStyleBackColor = true;
            // 
            // cboCheckType
            // 
            this.cboCheckType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCheckType.ColorList")));
            this.cboCheckType.ColorMember = "";
            this.cboCheckType.ColorValue = new string[0];
            this.cboCheckType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboCheckType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCheckType.EditingControlDataGridView = null;
            this.cboCheckType.EditingControlFormattedValue = resources.GetObject("cboCheckType.EditingControlFormattedValue");
            this.cboCheckType.EditingControlRowIndex = 0;
            this.cboCheckType.EditingControlValueChanged = false;
            this.cboCheckType.FormattingEnabled = true;
            this.cboCheckType.IsBlankable = false;
            this.cboCheckType.Location = new System.Drawing.Point(414, 21);
            this.cboCheckType.Name = "cboCheckType";
            this.cboCheckType.Size = new System.Drawing.Size(100, 22);
            this.cboCheckType.TabIndex = 4;
            // 
            // lblCheckType
            // 
            this.lblCheckType.AutoSize = true;
            this.lblCheckType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCheckType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCheckType.Image = ((System.Drawing.Image)(resources.GetObject("lblCheckType.Image")));
            this.lblCheckType.IsMustInput = false;
            this.lblCheckType.Location = new System.Drawing.Point(357, 26);
            this.lblCheckType.Name = "lblCheckType";
            this.lblCheckType.Size = new System.Drawing.Size(53, 12);
            this.lblCheckType.TabIndex = 3;
            this.lblCheckType.Text = "核对类型";
            // 
            // txtCheckNo
            // 
            this.txtCheckNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCheckNo.Location = new System.Drawing.Point(245, 21);
            this.txtCheckNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtCheckNo.MaxLength = 18;
            this.txtCheckNo.Name = "txtCheckNo";
            this.txtCheckNo.Size = new System.Drawing.Size(97, 21);
            this.txtCheckNo.TabIndex = 2;
            // 
            // lblCheckNo
            // 
            this.lblCheckNo.AutoSize = true;
            this.lblCheckNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCheckNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCheckNo.Image = ((System.Drawing.Image)(resources.GetObject("lblCheckNo.Image")));
            this.lblCheckNo.IsMustInput = false;
            this.lblCheckNo.Location = new System.Drawing.Point(186, 24);
            this.lblCheckNo.Name = "lblCheckNo";
            this.lblCheckNo.Size = new System.Drawing.Size(53, 12);
            this.lblCheckNo.TabIndex = 1;
            this.lblCheckNo.Text = "核对单号";
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(16, 20);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 0;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // dgvSuppliersAccountPayable
            // 
            this.dgvSuppliersAccountPayable.AllowUserToAddRows = false;
            this.dgvSuppliersAccountPayable.AllowUserToModifyRows = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSuppliersAccountPayable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSuppliersAccountPayable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSuppliersAccountPayable.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSuppliersAccountPayable.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSuppliersAccountPayable.CellHeight = 23;
            this.dgvSuppliersAccountPayable.ChildNodeColumnName = null;
            this.dgvSuppliersAccountPayable.ChildNodeColumnText = null;
            this.dgvSuppliersAccountPayable.ColumnDeep = 1;
            this.dgvSuppliersAccountPayable.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSuppliersAccountPayable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSuppliersAccountPayable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSuppliersAccountPayable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ObjectTypeName,
            this.OrganizationName,
            this.AccountSum,
            this.VerificationSum,
            this.CheckNo,
            this.CheckTypeName,
            this.PayableSettledFlag,
            this.AccountDate,
            this.CreateTime});
            this.dgvSuppliersAccountPayable.ColumnTreeView = null;
            this.dgvSuppliersAccountPayable.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSuppliersAccountPayable.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSuppliersAccountPayable.DynamicColumnName = "";
            this.dgvSuppliersAccountPayable.EnableHeadersVisualStyles = false;
            this.dgvSuppliersAccountPayable.HasNode = false;
            this.dgvSuppliersAccountPayable.ImageList = null;
            this.dgvSuppliersAccountPayable.IsAutoCountSum = true;
            this.dgvSuppliersAccountPayable.IsAutoResizeColumns = false;
            this.dgvSuppliersAccountPayable.IsClickF12 = false;
            this.dgvSuppliersAccountPayable.IsSubTotalFlag = false;
            this.dgvSuppliersAccountPayable.Location = new System.Drawing.Point(8, 92);
            this.dgvSuppliersAccountPayable.Name = "dgvSuppliersAccountPayable";
            this.dgvSuppliersAccountPayable.NodeColumnName = "";
            this.dgvSuppliersAccountPayable.RefreshAtHscroll = false;
            this.dgvSuppliersAccountPayable.RowHeadersWidth = 50;
            this.dgvSuppliersAccountPayable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSuppliersAccountPayable.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSuppliersAccountPayable.RowTemplate.Height = 25;
            this.dgvSuppliersAccountPayable.Size = new System.Drawing.Size(751, 323);
            this.dgvSuppliersAccountPayable.SortOrderColumnName = null;
            this.dgvSuppliersAccountPayable.TabIndex = 3;
            this.dgvSuppliersAccountPayable.Tag = true;
            this.dgvSuppliersAccountPayable.TotalCountFormula = null;
            this.dgvSuppliersAccountPayable.TotalCountName = null;
            this.dgvSuppliersAccountPayable.TotalSumColumns = null;
            this.dgvSuppliersAccountPayable.ViewRowFilter = "";
            this.dgvSuppliersAccountPayable.VirtualNodes = false;
            this.dgvSuppliersAccountPayable.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSuppliersAccountPayable_KeyDown);
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "账务对象";
            this.ObjectTypeName.Name = "ObjectTypeName";
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            // 
            // AccountSum
            // 
            this.AccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountSum.DefaultCellStyle = dataGridViewCellStyle5;
            this.AccountSum.HeaderText = "款项金额";
            this.AccountSum.Name = "AccountSum";
            this.AccountSum.Width = 80;
            // 
            // VerificationSum
            // 
            this.VerificationSum.DataPropertyName = "VerificationSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.VerificationSum.HeaderText = "核销金额";
            this.VerificationSum.Name = "VerificationSum";
            this.VerificationSum.Width = 80;
            // 
            // CheckNo
            // 
            this.CheckNo.DataPropertyName = "CheckNo";
            this.CheckNo.HeaderText = "核对单号";
            this.CheckNo.Name = "CheckNo";
            this.CheckNo.Width = 120;
            // 
            // CheckTypeName
            // 
            this.CheckTypeName.DataPropertyName = "CheckTypeName";
            this.CheckTypeName.HeaderText = "核对类型";
            this.CheckTypeName.Name = "CheckTypeName";
            // 
            // PayableSettledFlag
            // 
            this.PayableSettledFlag.DataPropertyName = "PayableSettledFlag";
            this.PayableSettledFlag.HeaderText = "应付款结算标识";
            this.PayableSettledFlag.Name = "PayableSettledFlag";
            this.PayableSettledFlag.Width = 120;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            // 
            // FrmSuppliersAccountPayable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(766, 418);
            this.Controls.Add(this.dgvSuppliersAccountPayable);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSuppliersAccountPayable";
            this.Text = "FrmSuppliersAccountPayable";
            this.Load += new System.EventHandler(this.FrmSuppliersAccountPayable_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSuppliersAccountPayable_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSuppliersAccountPayable)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSuppliersAccountPayable;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.TextBox txtCheckNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCheckNo;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboCheckType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCheckType;
        private System.Windows.Forms.CheckBox chkPayableSettledFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayableSettledFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
    }
}
