#region Using Directives

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

#endregion

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    public partial class FrmAddSupplierPayableSettlement
    {
        private System.ComponentModel.IContainer components = null;
        private dkLabel lblTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private dkButton btnSearch;
        private dkButton btnClear;
        private dkDataGridView dgvSettlementDetail;
        private dkButton btnClose;
        private dkButton btnSave;
        private dkSuppliersSearchBox sbxSupplier;
        private dkCheckBox chkAccountDate;
        private dkGroupBox gbxCondition;
        private dkGroupBox gbxSupplierSettlement;
        private System.Windows.Forms.TextBox txtRemarks;
        private dkLabel lblAccountPayable;
        private dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtAccountPayable;
        private dkCommonComboBox cboAccountDetailType;
        private dkLabel lblInvoiceNo;
        private System.Windows.Forms.TextBox txtInvoiceNo;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddSupplierPayableSettlement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvSettlementDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableCheckFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtInvoiceNo = new System.Windows.Forms.TextBox();
            this.cboAccountDetailType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.gbxSupplierSettlement = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblAccountPayable = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAccountPayable = new System.Windows.Forms.TextBox();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSettlementDetail)).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.gbxSupplierSettlement.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(466, 24);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 3;
            this.lblTo.Text = "至";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(489, 20);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(110, 21);
            this.dtpAccountDateTo.TabIndex = 4;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(329, 20);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(110, 21);
            this.dtpAccountDateFrom.TabIndex = 2;
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.FinanceSettlement.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(688, 40);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(779, 40);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 12;
            this.btnClear.Text = "清除条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // dgvSettlementDetail
            // 
            this.dgvSettlementDetail.AllowUserToAddRows = false;
            this.dgvSettlementDetail.AllowUserToDeleteRows = false;
            this.dgvSettlementDetail.AllowUserToModifyRows = true;
            this.dgvSettlementDetail.AllowUserToOrderColumns = true;
            this.dgvSettlementDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSettlementDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSettlementDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSettlementDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSettlementDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSettlementDetail.CellHeight = 23;
            this.dgvSettlementDetail.ChildNodeColumnName = null;
            this.dgvSettlementDetail.ChildNodeColumnText = null;
            this.dgvSettlementDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSettlementDetail.ColumnDeep = 1;
            this.dgvSettlementDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSettlementDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSettlementDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSettlementDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.SupplierName,
            this.AccountDetailTypeName,
            this.InvoiceNo,
            this.AccountPayable,
            this.AccountDate,
            this.OrganizationName,
            this.Remarks,
            this.DetailID,
            this.SettlementID,
            this.AccountOrganization,
            this.AccountDetailID,
            this.AccountDetailType,
            this.InvoiceID,
            this.SupplierID,
            this.PayableCheckFlag,
            this.CheckType});
            this.dgvSettlementDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSettlementDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSettlementDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSettlementDetail.DynamicColumnName = "";
            this.dgvSettlementDetail.EnableHeadersVisualStyles = false;
            this.dgvSettlementDetail.HasNode = false;
            this.dgvSettlementDetail.ImageList = null;
            this.dgvSettlementDetail.IsAutoCountSum = true;
            this.dgvSettlementDetail.IsAutoResizeColumns = false;
            this.dgvSettlementDetail.IsClickF12 = false;
            this.dgvSettlementDetail.IsSubTotalFlag = false;
            this.dgvSettlementDetail.Location = new System.Drawing.Point(10, 173);
            this.dgvSettlementDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvSettlementDetail.MultiSelect = false;
            this.dgvSettlementDetail.Name = "dgvSettlementDetail";
            this.dgvSettlementDetail.NodeColumnName = "";
            this.dgvSettlementDetail.ReadOnly = true;
            this.dgvSettlementDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSettlementDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSettlementDetail.RowHeadersWidth = 50;
            this.dgvSettlementDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSettlementDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSettlementDetail.RowTemplate.Height = 21;
            this.dgvSettlementDetail.Size = new System.Drawing.Size(868, 382);
            this.dgvSettlementDetail.SortOrderColumnName = null;
            this.dgvSettlementDetail.TabIndex = 2;
            this.dgvSettlementDetail.Tag = true;
            this.dgvSettlementDetail.TotalCountFormula = null;
            this.dgvSettlementDetail.TotalCountName = null;
            this.dgvSettlementDetail.TotalSumColumns = null;
            this.dgvSettlementDetail.ViewRowFilter = "";
            this.dgvSettlementDetail.VirtualNodes = false;
            this.dgvSettlementDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSettlementDetail_CellValueChanged);
            this.dgvSettlementDetail.Sorted += new System.EventHandler(this.dgvSettlementDetail_Sorted);
            this.dgvSettlementDetail.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvSettlementDetail_CurrentCellDirtyStateChanged);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(795, 562);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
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
            this.btnSave.Location = new System.Drawing.Point(704, 562);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.DistributorSettingID = 0;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(56, 19);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(171, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 0;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(251, 24);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 1;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.HeaderText = "选择";
            this.Sel.IndeterminateValue = "0";
            this.Sel.Name = "Sel";
            this.Sel.ReadOnly = true;
            this.Sel.TrueValue = "1";
            this.Sel.Width = 65;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            this.SupplierName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountDetailTypeName
            // 
            this.AccountDetailTypeName.DataPropertyName = "AccountDetailTypeName";
            this.AccountDetailTypeName.HeaderText = "账款单据类型";
            this.AccountDetailTypeName.Name = "AccountDetailTypeName";
            this.AccountDetailTypeName.ReadOnly = true;
            this.AccountDetailTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "来源单号";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.ReadOnly = true;
            this.InvoiceNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceNo.Width = 120;
            // 
            // AccountPayable
            // 
            this.AccountPayable.DataPropertyName = "AccountPayable";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountPayable.DefaultCellStyle = dataGridViewCellStyle6;
            this.AccountPayable.HeaderText = "应付金额";
            this.AccountPayable.Name = "AccountPayable";
            this.AccountPayable.ReadOnly = true;
            this.AccountPayable.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.FillWeight = 80F;
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "核算机构";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            this.OrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.FillWeight = 150F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // SettlementID
            // 
            this.SettlementID.DataPropertyName = "SettlementID";
            this.SettlementID.FillWeight = 70F;
            this.SettlementID.HeaderText = "SettlementID";
            this.SettlementID.Name = "SettlementID";
            this.SettlementID.ReadOnly = true;
            this.SettlementID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlementID.Visible = false;
            this.SettlementID.Width = 70;
            // 
            // AccountOrganization
            // 
            this.AccountOrganization.DataPropertyName = "AccountOrganization";
            this.AccountOrganization.HeaderText = "核算机构ID";
            this.AccountOrganization.Name = "AccountOrganization";
            this.AccountOrganization.ReadOnly = true;
            this.AccountOrganization.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountOrganization.Visible = false;
            // 
            // AccountDetailID
            // 
            this.AccountDetailID.DataPropertyName = "AccountDetailID";
            this.AccountDetailID.HeaderText = "AccountDetailID";
            this.AccountDetailID.Name = "AccountDetailID";
            this.AccountDetailID.ReadOnly = true;
            this.AccountDetailID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AccountDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountDetailID.Visible = false;
            this.AccountDetailID.Width = 120;
            // 
            // AccountDetailType
            // 
            this.AccountDetailType.DataPropertyName = "AccountDetailType";
            this.AccountDetailType.HeaderText = "账款类型";
            this.AccountDetailType.Name = "AccountDetailType";
            this.AccountDetailType.ReadOnly = true;
            this.AccountDetailType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountDetailType.Visible = false;
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "数据来源单据ID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.ReadOnly = true;
            this.InvoiceID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceID.Visible = false;
            // 
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierID";
            this.SupplierID.HeaderText = "SupplierID";
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.ReadOnly = true;
            this.SupplierID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SupplierID.Visible = false;
            // 
            // PayableCheckFlag
            // 
            this.PayableCheckFlag.DataPropertyName = "PayableCheckFlag";
            this.PayableCheckFlag.HeaderText = "应收款核对标识";
            this.PayableCheckFlag.Name = "PayableCheckFlag";
            this.PayableCheckFlag.ReadOnly = true;
            this.PayableCheckFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PayableCheckFlag.Visible = false;
            // 
            // CheckType
            // 
            this.CheckType.DataPropertyName = "CheckType";
            this.CheckType.HeaderText = "CheckType";
            this.CheckType.Name = "CheckType";
            this.CheckType.ReadOnly = true;
            this.CheckType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckType.Visible = false;
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblInvoiceNo);
            this.gbxCondition.Controls.Add(this.txtInvoiceNo);
            this.gbxCondition.Controls.Add(this.cboAccountDetailType);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.sbxSupplier);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Location = new System.Drawing.Point(10, 35);
            this.gbxCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Size = new System.Drawing.Size(870, 74);
            this.gbxCondition.TabIndex = 0;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // lblInvoiceNo
            // 
            this.lblInvoiceNo.AutoSize = true;
            this.lblInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceNo.Image")));
            this.lblInvoiceNo.IsMustInput = false;
            this.lblInvoiceNo.Location = new System.Drawing.Point(294, 48);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(29, 12);
            this.lblInvoiceNo.TabIndex = 8;
            this.lblInvoiceNo.Text = "单号";
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.Location = new System.Drawing.Point(329, 45);
            this.txtInvoiceNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtInvoiceNo.MaxLength = 21;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.Size = new System.Drawing.Size(110, 21);
            this.txtInvoiceNo.TabIndex = 9;
            // 
            // cboAccountDetailType
            // 
            this.cboAccountDetailType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboAccountDetailType.BackgroundImage")));
            this.cboAccountDetailType.CodeName = "";
            this.cboAccountDetailType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboAccountDetailType.ColorList")));
            this.cboAccountDetailType.ColorMember = "";
            this.cboAccountDetailType.ColorValue = new string[0];
            this.cboAccountDetailType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboAccountDetailType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboAccountDetailType.DataSource = null;
            this.cboAccountDetailType.DataTable = null;
            this.cboAccountDetailType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccountDetailType.DropDownWidth = 110;
            this.cboAccountDetailType.EditingControlFormattedValue = resources.GetObject("cboAccountDetailType.EditingControlFormattedValue");
            this.cboAccountDetailType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboAccountDetailType.HasError = false;
            this.cboAccountDetailType.IsBlankable = false;
            this.cboAccountDetailType.IsError = false;
            this.cboAccountDetailType.IsFocus = false;
            this.cboAccountDetailType.IsMustInput = false;
            this.cboAccountDetailType.Location = new System.Drawing.Point(19, 46);
            this.cboAccountDetailType.Name = "cboAccountDetailType";
            this.cboAccountDetailType.Separator = "";
            this.cboAccountDetailType.Size = new System.Drawing.Size(208, 20);
            this.cboAccountDetailType.TabIndex = 5;
            this.cboAccountDetailType.Title = "账款单据类型";
            this.cboAccountDetailType.TitleVisible = true;
            this.cboAccountDetailType.ToolTipMessage = null;
            // 
            // gbxSupplierSettlement
            // 
            this.gbxSupplierSettlement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbxSupplierSettlement.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSupplierSettlement.BackgroundImage")));
            this.gbxSupplierSettlement.ClosingMark = "";
            this.gbxSupplierSettlement.Controls.Add(this.txtRemarks);
            this.gbxSupplierSettlement.Controls.Add(this.lblAccountPayable);
            this.gbxSupplierSettlement.Controls.Add(this.lblRemarks);
            this.gbxSupplierSettlement.Controls.Add(this.txtAccountPayable);
            this.gbxSupplierSettlement.Location = new System.Drawing.Point(10, 113);
            this.gbxSupplierSettlement.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxSupplierSettlement.Name = "gbxSupplierSettlement";
            this.gbxSupplierSettlement.OpeningMark = "";
            this.gbxSupplierSettlement.OriginalHeight = -1;
            this.gbxSupplierSettlement.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxSupplierSettlement.Size = new System.Drawing.Size(870, 53);
            this.gbxSupplierSettlement.TabIndex = 1;
            this.gbxSupplierSettlement.TabStop = false;
            this.gbxSupplierSettlement.Text = "供应商结算信息               ";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(284, 22);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(315, 21);
            this.txtRemarks.TabIndex = 3;
            // 
            // lblAccountPayable
            // 
            this.lblAccountPayable.AutoSize = true;
            this.lblAccountPayable.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountPayable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountPayable.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountPayable.Image")));
            this.lblAccountPayable.IsMustInput = false;
            this.lblAccountPayable.Location = new System.Drawing.Point(37, 25);
            this.lblAccountPayable.Name = "lblAccountPayable";
            this.lblAccountPayable.Size = new System.Drawing.Size(53, 12);
            this.lblAccountPayable.TabIndex = 0;
            this.lblAccountPayable.Text = "应付金额";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(249, 25);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 2;
            this.lblRemarks.Text = "备注";
            // 
            // txtAccountPayable
            // 
            this.txtAccountPayable.Enabled = false;
            this.txtAccountPayable.Location = new System.Drawing.Point(101, 22);
            this.txtAccountPayable.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtAccountPayable.MaxLength = 20;
            this.txtAccountPayable.Name = "txtAccountPayable";
            this.txtAccountPayable.ShortcutsEnabled = false;
            this.txtAccountPayable.Size = new System.Drawing.Size(126, 21);
            this.txtAccountPayable.TabIndex = 1;
            // 
            // FrmAddSupplierPayableSettlement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.gbxSupplierSettlement);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvSettlementDetail);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddSupplierPayableSettlement";
            this.StatusStripVisible = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddFeeSettlement_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddFeeSettlement_FormClosed);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.dgvSettlementDetail, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.gbxSupplierSettlement, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSettlementDetail)).EndInit();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.gbxSupplierSettlement.ResumeLayout(false);
            this.gbxSupplierSettlement.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailType;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayableCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckType;
    }
}
