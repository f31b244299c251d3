namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    partial class FrmAccountExpenditureReport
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAccountExpenditureReport));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearcondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.tpExpenditure = new System.Windows.Forms.TabPage();
            this.dgvAccountExpenditure = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tpExpenditureDetail = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cboFeeType = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkFeeType();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.dgvAccountExpenditureDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.cboCapitalAccount = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxSimpleFinancialFeeItem = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkSimpleFinancialFeeItemSearchBox();
            this.cbxSettlementType = new Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox();
            this.txtSummaryContent = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblExpenditureNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpenditureSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpenditureNo = new System.Windows.Forms.TextBox();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.lblGoodsSumTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpenditureSumTo = new System.Windows.Forms.TextBox();
            this.txtExpenditureSumFrom = new System.Windows.Forms.TextBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblArrivalDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.ExpenditureNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpenditureSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedExpenditureNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpenditureID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedExpenditureID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailExpenditureNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SummaryContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailIncomeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailExpenditureID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailReversedExpenditureID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOrderOperate.SuspendLayout();
            this.tabDetail.SuspendLayout();
            this.tpExpenditure.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountExpenditure)).BeginInit();
            this.tpExpenditureDetail.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountExpenditureDetail)).BeginInit();
            this.gbxSearchCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.functionbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearcondition,
            this.tsbtnExport,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearcondition
            // 
            this.tsbtnClearcondition.AutoSize = false;
            this.tsbtnClearcondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearcondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClearcondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearcondition.Name = "tsbtnClearcondition";
            this.tsbtnClearcondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearcondition.Text = "清空";
            this.tsbtnClearcondition.Click += new System.EventHandler(this.tsbtnClearcondition_Click);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnExport.Text = "导出";
            this.tsbtnExport.Click += new System.EventHandler(this.tsbtnExport_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            this.tsbtnPrint.Visible = false;
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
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
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // tabDetail
            // 
            this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDetail.Controls.Add(this.tpExpenditure);
            this.tabDetail.Controls.Add(this.tpExpenditureDetail);
            this.tabDetail.Location = new System.Drawing.Point(1, 122);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(880, 442);
            this.tabDetail.TabIndex = 2;
            // 
            // tpExpenditure
            // 
            this.tpExpenditure.Controls.Add(this.dgvAccountExpenditure);
            this.tpExpenditure.Location = new System.Drawing.Point(4, 21);
            this.tpExpenditure.Name = "tpExpenditure";
            this.tpExpenditure.Padding = new System.Windows.Forms.Padding(3);
            this.tpExpenditure.Size = new System.Drawing.Size(872, 417);
            this.tpExpenditure.TabIndex = 0;
            this.tpExpenditure.Text = "支出总表";
            this.tpExpenditure.UseVisualStyleBackColor = true;
            // 
            // dgvAccountExpenditure
            // 
            this.dgvAccountExpenditure.AllowUserToAddRows = false;
            this.dgvAccountExpenditure.AllowUserToDeleteRows = false;
            this.dgvAccountExpenditure.AllowUserToModifyRows = true;
            this.dgvAccountExpenditure.AllowUserToOrderColumns = true;
            this.dgvAccountExpenditure.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountExpenditure.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAccountExpenditure.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountExpenditure.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountExpenditure.CellHeight = 23;
            this.dgvAccountExpenditure.ChildNodeColumnName = null;
            this.dgvAccountExpenditure.ChildNodeColumnText = null;
            this.dgvAccountExpenditure.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountExpenditure.ColumnDeep = 1;
            this.dgvAccountExpenditure.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountExpenditure.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAccountExpenditure.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountExpenditure.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExpenditureNo,
            this.StatusName,
            this.ExpenditureSum,
            this.ReversedExpenditureNo,
            this.AccountDate,
            this.Remark,
            this.ExpenditureID,
            this.Status,
            this.ReversedExpenditureID,
            this.InvoiceLayoutID});
            this.dgvAccountExpenditure.ColumnTreeView = null;
            this.dgvAccountExpenditure.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountExpenditure.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAccountExpenditure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAccountExpenditure.DynamicColumnName = "";
            this.dgvAccountExpenditure.EnableHeadersVisualStyles = false;
            this.dgvAccountExpenditure.HasNode = false;
            this.dgvAccountExpenditure.ImageList = null;
            this.dgvAccountExpenditure.IsAutoCountSum = true;
            this.dgvAccountExpenditure.IsAutoResizeColumns = false;
            this.dgvAccountExpenditure.IsClickF12 = false;
            this.dgvAccountExpenditure.IsSubTotalFlag = false;
            this.dgvAccountExpenditure.Location = new System.Drawing.Point(3, 3);
            this.dgvAccountExpenditure.MultiSelect = false;
            this.dgvAccountExpenditure.Name = "dgvAccountExpenditure";
            this.dgvAccountExpenditure.NodeColumnName = "";
            this.dgvAccountExpenditure.ReadOnly = true;
            this.dgvAccountExpenditure.RefreshAtHscroll = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountExpenditure.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAccountExpenditure.RowHeadersWidth = 50;
            this.dgvAccountExpenditure.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountExpenditure.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAccountExpenditure.RowTemplate.Height = 21;
            this.dgvAccountExpenditure.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountExpenditure.Size = new System.Drawing.Size(866, 411);
            this.dgvAccountExpenditure.SortOrderColumnName = null;
            this.dgvAccountExpenditure.TabIndex = 5;
            this.dgvAccountExpenditure.Tag = true;
            this.dgvAccountExpenditure.TotalCountFormula = null;
            this.dgvAccountExpenditure.TotalCountName = null;
            this.dgvAccountExpenditure.TotalSumColumns = null;
            this.dgvAccountExpenditure.ViewRowFilter = "";
            this.dgvAccountExpenditure.VirtualNodes = false;
            this.dgvAccountExpenditure.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvAccountExpenditure_CellPainting);
            this.dgvAccountExpenditure.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAccountExpenditure_CellMouseDoubleClick);
            this.dgvAccountExpenditure.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccountExpenditure_KeyDown);
            this.dgvAccountExpenditure.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountExpenditure_CellEnter);
            // 
            // tpExpenditureDetail
            // 
            this.tpExpenditureDetail.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.bg;
            this.tpExpenditureDetail.Controls.Add(this.panel1);
            this.tpExpenditureDetail.Location = new System.Drawing.Point(4, 21);
            this.tpExpenditureDetail.Name = "tpExpenditureDetail";
            this.tpExpenditureDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpExpenditureDetail.Size = new System.Drawing.Size(872, 417);
            this.tpExpenditureDetail.TabIndex = 2;
            this.tpExpenditureDetail.Text = "支出明细表";
            this.tpExpenditureDetail.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.bg;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(866, 411);
            this.panel1.TabIndex = 28;
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.bg;
            this.panel2.Controls.Add(this.cboFeeType);
            this.panel2.Controls.Add(this.sbxOrganization);
            this.panel2.Controls.Add(this.dgvAccountExpenditureDetail);
            this.panel2.Controls.Add(this.cboCapitalAccount);
            this.panel2.Controls.Add(this.sbxStaff);
            this.panel2.Controls.Add(this.sbxSimpleFinancialFeeItem);
            this.panel2.Controls.Add(this.cbxSettlementType);
            this.panel2.Controls.Add(this.txtSummaryContent);
            this.panel2.Controls.Add(this.dkLabel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(866, 411);
            this.panel2.TabIndex = 49;
            // 
            // cboFeeType
            // 
            this.cboFeeType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboFeeType.BackgroundImage")));
            this.cboFeeType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboFeeType.ColorList")));
            this.cboFeeType.ColorMember = "";
            this.cboFeeType.ColorValue = new string[0];
            this.cboFeeType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboFeeType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboFeeType.DataSource = null;
            this.cboFeeType.DisplayMember = "FeeTypeName";
            this.cboFeeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFeeType.DropDownWidth = 110;
            this.cboFeeType.EditingControlFormattedValue = resources.GetObject("cboFeeType.EditingControlFormattedValue");
            this.cboFeeType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboFeeType.HasError = false;
            this.cboFeeType.IsBlankable = true;
            this.cboFeeType.IsMustInput = false;
            this.cboFeeType.Location = new System.Drawing.Point(327, 25);
            this.cboFeeType.Name = "cboFeeType";
            this.cboFeeType.Size = new System.Drawing.Size(157, 20);
            this.cboFeeType.TabIndex = 7;
            this.cboFeeType.Title = "费用类型";
            this.cboFeeType.TitleVisible = true;
            this.cboFeeType.ToolTipMessage = null;
            this.cboFeeType.ValueMember = "FeeTypeID";
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(3, 3);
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
            // dgvAccountExpenditureDetail
            // 
            this.dgvAccountExpenditureDetail.AllowUserToAddRows = false;
            this.dgvAccountExpenditureDetail.AllowUserToDeleteRows = false;
            this.dgvAccountExpenditureDetail.AllowUserToModifyRows = true;
            this.dgvAccountExpenditureDetail.AllowUserToOrderColumns = true;
            this.dgvAccountExpenditureDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountExpenditureDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAccountExpenditureDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccountExpenditureDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountExpenditureDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountExpenditureDetail.CellHeight = 23;
            this.dgvAccountExpenditureDetail.ChildNodeColumnName = null;
            this.dgvAccountExpenditureDetail.ChildNodeColumnText = null;
            this.dgvAccountExpenditureDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountExpenditureDetail.ColumnDeep = 1;
            this.dgvAccountExpenditureDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountExpenditureDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAccountExpenditureDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountExpenditureDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DetailExpenditureNo,
            this.SummaryContent,
            this.FeeItemName,
            this.FeeTypeName,
            this.CapitalAccountCode,
            this.CapitalAccountName,
            this.OrganizationCode,
            this.OrganizationName,
            this.StaffName,
            this.SettlementType,
            this.detailIncomeSum,
            this.Remarks,
            this.CreateTime,
            this.SettlementTypeID,
            this.StaffID,
            this.OrganizationID,
            this.CapitalAccountID,
            this.FeeItemID,
            this.FeeTypeID,
            this.AccountDetailID,
            this.detailExpenditureID,
            this.DetailID,
            this.DetailReversedExpenditureID,
            this.DetailStatus});
            this.dgvAccountExpenditureDetail.ColumnTreeView = null;
            this.dgvAccountExpenditureDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountExpenditureDetail.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAccountExpenditureDetail.DynamicColumnName = "";
            this.dgvAccountExpenditureDetail.EnableHeadersVisualStyles = false;
            this.dgvAccountExpenditureDetail.HasNode = false;
            this.dgvAccountExpenditureDetail.ImageList = null;
            this.dgvAccountExpenditureDetail.IsAutoCountSum = true;
            this.dgvAccountExpenditureDetail.IsAutoResizeColumns = false;
            this.dgvAccountExpenditureDetail.IsClickF12 = false;
            this.dgvAccountExpenditureDetail.IsSubTotalFlag = false;
            this.dgvAccountExpenditureDetail.Location = new System.Drawing.Point(2, 52);
            this.dgvAccountExpenditureDetail.MultiSelect = false;
            this.dgvAccountExpenditureDetail.Name = "dgvAccountExpenditureDetail";
            this.dgvAccountExpenditureDetail.NodeColumnName = "";
            this.dgvAccountExpenditureDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountExpenditureDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvAccountExpenditureDetail.RowHeadersWidth = 50;
            this.dgvAccountExpenditureDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountExpenditureDetail.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvAccountExpenditureDetail.RowTemplate.Height = 21;
            this.dgvAccountExpenditureDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountExpenditureDetail.Size = new System.Drawing.Size(864, 356);
            this.dgvAccountExpenditureDetail.SortOrderColumnName = null;
            this.dgvAccountExpenditureDetail.TabIndex = 8;
            this.dgvAccountExpenditureDetail.Tag = true;
            this.dgvAccountExpenditureDetail.TotalCountFormula = null;
            this.dgvAccountExpenditureDetail.TotalCountName = null;
            this.dgvAccountExpenditureDetail.TotalSumColumns = null;
            this.dgvAccountExpenditureDetail.ViewRowFilter = "";
            this.dgvAccountExpenditureDetail.VirtualNodes = false;
            this.dgvAccountExpenditureDetail.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvAccountExpenditureDetail_CellPainting);
            this.dgvAccountExpenditureDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccountExpenditureDetail_KeyDown);
            this.dgvAccountExpenditureDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountExpenditureDetail_CellEnter);
            // 
            // cboCapitalAccount
            // 
            this.cboCapitalAccount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCapitalAccount.BackgroundImage")));
            this.cboCapitalAccount.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCapitalAccount.ColorList")));
            this.cboCapitalAccount.ColorMember = "";
            this.cboCapitalAccount.ColorValue = new string[0];
            this.cboCapitalAccount.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCapitalAccount.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCapitalAccount.DataSource = null;
            this.cboCapitalAccount.DisplayMember = "CapitalAccountName";
            this.cboCapitalAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCapitalAccount.DropDownWidth = 110;
            this.cboCapitalAccount.EditingControlFormattedValue = resources.GetObject("cboCapitalAccount.EditingControlFormattedValue");
            this.cboCapitalAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCapitalAccount.HasError = false;
            this.cboCapitalAccount.IsBlankable = true;
            this.cboCapitalAccount.IsMustInput = false;
            this.cboCapitalAccount.Location = new System.Drawing.Point(327, 3);
            this.cboCapitalAccount.Name = "cboCapitalAccount";
            this.cboCapitalAccount.PurviewType = ((byte)(0));
            this.cboCapitalAccount.Size = new System.Drawing.Size(156, 20);
            this.cboCapitalAccount.TabIndex = 2;
            this.cboCapitalAccount.Title = "资金账号";
            this.cboCapitalAccount.TitleVisible = true;
            this.cboCapitalAccount.ToolTipMessage = null;
            this.cboCapitalAccount.ValueMember = "CapitalAccountID";
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(177, 3);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 1;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxSimpleFinancialFeeItem
            // 
            this.sbxSimpleFinancialFeeItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSimpleFinancialFeeItem.BackgroundImage")));
            this.sbxSimpleFinancialFeeItem.DataSource = null;
            this.sbxSimpleFinancialFeeItem.Enabled = true;
            this.sbxSimpleFinancialFeeItem.FeeItemCode = null;
            this.sbxSimpleFinancialFeeItem.FeeItemID = null;
            this.sbxSimpleFinancialFeeItem.FeeItemName = null;
            this.sbxSimpleFinancialFeeItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSimpleFinancialFeeItem.IsOnlyDisplayEnd = false;
            this.sbxSimpleFinancialFeeItem.Location = new System.Drawing.Point(165, 25);
            this.sbxSimpleFinancialFeeItem.Name = "sbxSimpleFinancialFeeItem";
            this.sbxSimpleFinancialFeeItem.PurviewType = ((byte)(0));
            this.sbxSimpleFinancialFeeItem.Size = new System.Drawing.Size(156, 21);
            this.sbxSimpleFinancialFeeItem.TabIndex = 6;
            this.sbxSimpleFinancialFeeItem.txtFeeItemBackColor = System.Drawing.SystemColors.Control;
            // 
            // cbxSettlementType
            // 
            this.cbxSettlementType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxSettlementType.BackgroundImage")));
            this.cbxSettlementType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxSettlementType.ColorList")));
            this.cbxSettlementType.ColorMember = "";
            this.cbxSettlementType.ColorValue = new string[0];
            this.cbxSettlementType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxSettlementType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxSettlementType.DataSource = null;
            this.cbxSettlementType.DisplayMember = "SettlementTypeName";
            this.cbxSettlementType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSettlementType.DropDownWidth = 110;
            this.cbxSettlementType.EditingControlFormattedValue = resources.GetObject("cbxSettlementType.EditingControlFormattedValue");
            this.cbxSettlementType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxSettlementType.HasError = false;
            this.cbxSettlementType.IsBlankable = true;
            this.cbxSettlementType.IsMustInput = false;
            this.cbxSettlementType.Location = new System.Drawing.Point(3, 25);
            this.cbxSettlementType.Name = "cbxSettlementType";
            this.cbxSettlementType.Size = new System.Drawing.Size(156, 20);
            this.cbxSettlementType.TabIndex = 5;
            this.cbxSettlementType.Title = "结算方式";
            this.cbxSettlementType.TitleVisible = true;
            this.cbxSettlementType.ToolTipMessage = null;
            this.cbxSettlementType.ValueMember = "SettlementTypeID";
            // 
            // txtSummaryContent
            // 
            this.txtSummaryContent.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSummaryContent.Location = new System.Drawing.Point(523, 3);
            this.txtSummaryContent.MaxLength = 18;
            this.txtSummaryContent.Name = "txtSummaryContent";
            this.txtSummaryContent.Size = new System.Drawing.Size(97, 21);
            this.txtSummaryContent.TabIndex = 4;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(489, 6);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(29, 12);
            this.dkLabel1.TabIndex = 3;
            this.dkLabel1.Text = "摘要";
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.lblExpenditureNo);
            this.gbxSearchCondition.Controls.Add(this.lblExpenditureSum);
            this.gbxSearchCondition.Controls.Add(this.txtExpenditureNo);
            this.gbxSearchCondition.Controls.Add(this.chklStatus);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsSumTo);
            this.gbxSearchCondition.Controls.Add(this.txtExpenditureSumTo);
            this.gbxSearchCondition.Controls.Add(this.txtExpenditureSumFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblArrivalDateTo);
            this.gbxSearchCondition.Controls.Add(this.chkAccountDate);
            this.gbxSearchCondition.Controls.Add(this.txtRemarks);
            this.gbxSearchCondition.Controls.Add(this.lblRemarks);
            this.gbxSearchCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxSearchCondition.Location = new System.Drawing.Point(1, 36);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(879, 80);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件 ▼";
            // 
            // lblExpenditureNo
            // 
            this.lblExpenditureNo.AutoSize = true;
            this.lblExpenditureNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpenditureNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpenditureNo.Image = ((System.Drawing.Image)(resources.GetObject("lblExpenditureNo.Image")));
            this.lblExpenditureNo.IsMustInput = false;
            this.lblExpenditureNo.Location = new System.Drawing.Point(12, 24);
            this.lblExpenditureNo.Name = "lblExpenditureNo";
            this.lblExpenditureNo.Size = new System.Drawing.Size(77, 12);
            this.lblExpenditureNo.TabIndex = 0;
            this.lblExpenditureNo.Text = "资金支出单号";
            // 
            // lblExpenditureSum
            // 
            this.lblExpenditureSum.AutoSize = true;
            this.lblExpenditureSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpenditureSum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpenditureSum.Image = ((System.Drawing.Image)(resources.GetObject("lblExpenditureSum.Image")));
            this.lblExpenditureSum.IsMustInput = false;
            this.lblExpenditureSum.Location = new System.Drawing.Point(198, 45);
            this.lblExpenditureSum.Name = "lblExpenditureSum";
            this.lblExpenditureSum.Size = new System.Drawing.Size(77, 12);
            this.lblExpenditureSum.TabIndex = 9;
            this.lblExpenditureSum.Text = "资金支出金额";
            // 
            // txtExpenditureNo
            // 
            this.txtExpenditureNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpenditureNo.Location = new System.Drawing.Point(95, 20);
            this.txtExpenditureNo.MaxLength = 18;
            this.txtExpenditureNo.Name = "txtExpenditureNo";
            this.txtExpenditureNo.Size = new System.Drawing.Size(97, 21);
            this.txtExpenditureNo.TabIndex = 1;
            // 
            // chklStatus
            // 
            this.chklStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Outerland;
            this.chklStatus.Location = new System.Drawing.Point(510, 20);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(130, 53);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // lblGoodsSumTo
            // 
            this.lblGoodsSumTo.AutoSize = true;
            this.lblGoodsSumTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSumTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSumTo.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSumTo.Image")));
            this.lblGoodsSumTo.IsMustInput = false;
            this.lblGoodsSumTo.Location = new System.Drawing.Point(384, 44);
            this.lblGoodsSumTo.Name = "lblGoodsSumTo";
            this.lblGoodsSumTo.Size = new System.Drawing.Size(17, 12);
            this.lblGoodsSumTo.TabIndex = 11;
            this.lblGoodsSumTo.Text = "至";
            // 
            // txtExpenditureSumTo
            // 
            this.txtExpenditureSumTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpenditureSumTo.Location = new System.Drawing.Point(407, 42);
            this.txtExpenditureSumTo.MaxLength = 17;
            this.txtExpenditureSumTo.Name = "txtExpenditureSumTo";
            this.txtExpenditureSumTo.ShortcutsEnabled = false;
            this.txtExpenditureSumTo.Size = new System.Drawing.Size(97, 21);
            this.txtExpenditureSumTo.TabIndex = 12;
            this.txtExpenditureSumTo.Validated += new System.EventHandler(this.txtExpenditureSumTo_Validated);
            this.txtExpenditureSumTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtExpenditureSumTo_KeyPress);
            // 
            // txtExpenditureSumFrom
            // 
            this.txtExpenditureSumFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpenditureSumFrom.Location = new System.Drawing.Point(281, 42);
            this.txtExpenditureSumFrom.MaxLength = 17;
            this.txtExpenditureSumFrom.Name = "txtExpenditureSumFrom";
            this.txtExpenditureSumFrom.ShortcutsEnabled = false;
            this.txtExpenditureSumFrom.Size = new System.Drawing.Size(97, 21);
            this.txtExpenditureSumFrom.TabIndex = 10;
            this.txtExpenditureSumFrom.Validated += new System.EventHandler(this.txtExpenditureSumFrom_Validated);
            this.txtExpenditureSumFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtExpenditureSumFrom_KeyPress);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(281, 20);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(407, 20);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // lblArrivalDateTo
            // 
            this.lblArrivalDateTo.AutoSize = true;
            this.lblArrivalDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrivalDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrivalDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrivalDateTo.Image")));
            this.lblArrivalDateTo.IsMustInput = false;
            this.lblArrivalDateTo.Location = new System.Drawing.Point(384, 23);
            this.lblArrivalDateTo.Name = "lblArrivalDateTo";
            this.lblArrivalDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblArrivalDateTo.TabIndex = 4;
            this.lblArrivalDateTo.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(203, 22);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(95, 42);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 8;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(60, 44);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 7;
            this.lblRemarks.Text = "备注";
            // 
            // ExpenditureNo
            // 
            this.ExpenditureNo.DataPropertyName = "ExpenditureNo";
            this.ExpenditureNo.HeaderText = "资金支出单号";
            this.ExpenditureNo.Name = "ExpenditureNo";
            this.ExpenditureNo.ReadOnly = true;
            this.ExpenditureNo.Width = 120;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "StatusName";
            this.StatusName.HeaderText = "资金支出状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // ExpenditureSum
            // 
            this.ExpenditureSum.DataPropertyName = "ExpenditureSum";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExpenditureSum.DefaultCellStyle = dataGridViewCellStyle12;
            this.ExpenditureSum.HeaderText = "支出金额";
            this.ExpenditureSum.Name = "ExpenditureSum";
            this.ExpenditureSum.ReadOnly = true;
            this.ExpenditureSum.Width = 80;
            // 
            // ReversedExpenditureNo
            // 
            this.ReversedExpenditureNo.DataPropertyName = "ReversedExpenditureNo";
            this.ReversedExpenditureNo.HeaderText = "冲正单号";
            this.ReversedExpenditureNo.Name = "ReversedExpenditureNo";
            this.ReversedExpenditureNo.ReadOnly = true;
            this.ReversedExpenditureNo.Width = 120;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.FillWeight = 60F;
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // ExpenditureID
            // 
            this.ExpenditureID.DataPropertyName = "ExpenditureID";
            this.ExpenditureID.HeaderText = "资金支出ID";
            this.ExpenditureID.Name = "ExpenditureID";
            this.ExpenditureID.ReadOnly = true;
            this.ExpenditureID.Visible = false;
            this.ExpenditureID.Width = 80;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "资金支出单状态Id";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            this.Status.Width = 80;
            // 
            // ReversedExpenditureID
            // 
            this.ReversedExpenditureID.DataPropertyName = "ReversedExpenditureID";
            this.ReversedExpenditureID.HeaderText = "ReversedExpenditureID";
            this.ReversedExpenditureID.Name = "ReversedExpenditureID";
            this.ReversedExpenditureID.ReadOnly = true;
            this.ReversedExpenditureID.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据样式ID";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            this.InvoiceLayoutID.Width = 80;
            // 
            // DetailExpenditureNo
            // 
            this.DetailExpenditureNo.DataPropertyName = "ExpenditureNo";
            this.DetailExpenditureNo.HeaderText = "资金支出单号";
            this.DetailExpenditureNo.Name = "DetailExpenditureNo";
            this.DetailExpenditureNo.Width = 120;
            // 
            // SummaryContent
            // 
            this.SummaryContent.DataPropertyName = "SummaryContent";
            this.SummaryContent.HeaderText = "摘要";
            this.SummaryContent.Name = "SummaryContent";
            this.SummaryContent.ReadOnly = true;
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            // 
            // FeeTypeName
            // 
            this.FeeTypeName.DataPropertyName = "FeeTypeName";
            this.FeeTypeName.HeaderText = "费用类型";
            this.FeeTypeName.Name = "FeeTypeName";
            // 
            // CapitalAccountCode
            // 
            this.CapitalAccountCode.DataPropertyName = "CapitalAccountCode";
            this.CapitalAccountCode.HeaderText = "资金账号代码";
            this.CapitalAccountCode.Name = "CapitalAccountCode";
            this.CapitalAccountCode.ReadOnly = true;
            // 
            // CapitalAccountName
            // 
            this.CapitalAccountName.DataPropertyName = "CapitalAccountName";
            this.CapitalAccountName.HeaderText = "资金账号名称";
            this.CapitalAccountName.Name = "CapitalAccountName";
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "业务部门编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门名称";
            this.OrganizationName.Name = "OrganizationName";
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // SettlementType
            // 
            this.SettlementType.DataPropertyName = "SettlementTypeName";
            this.SettlementType.HeaderText = "结算方式";
            this.SettlementType.Name = "SettlementType";
            this.SettlementType.ReadOnly = true;
            // 
            // detailIncomeSum
            // 
            this.detailIncomeSum.DataPropertyName = "IncomeSum";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailIncomeSum.DefaultCellStyle = dataGridViewCellStyle13;
            this.detailIncomeSum.HeaderText = "支出金额";
            this.detailIncomeSum.Name = "detailIncomeSum";
            this.detailIncomeSum.ReadOnly = true;
            this.detailIncomeSum.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 250;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            // 
            // SettlementTypeID
            // 
            this.SettlementTypeID.DataPropertyName = "SettlementType";
            this.SettlementTypeID.HeaderText = "结算方式ID";
            this.SettlementTypeID.Name = "SettlementTypeID";
            this.SettlementTypeID.Visible = false;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "员工ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.Visible = false;
            // 
            // CapitalAccountID
            // 
            this.CapitalAccountID.DataPropertyName = "CapitalAccountID";
            this.CapitalAccountID.HeaderText = "支出资金账号ID";
            this.CapitalAccountID.Name = "CapitalAccountID";
            this.CapitalAccountID.Visible = false;
            // 
            // FeeItemID
            // 
            this.FeeItemID.DataPropertyName = "FeeItemID";
            this.FeeItemID.HeaderText = "费用项目ID";
            this.FeeItemID.Name = "FeeItemID";
            this.FeeItemID.Visible = false;
            // 
            // FeeTypeID
            // 
            this.FeeTypeID.HeaderText = "费用类型ID";
            this.FeeTypeID.Name = "FeeTypeID";
            this.FeeTypeID.Visible = false;
            // 
            // AccountDetailID
            // 
            this.AccountDetailID.DataPropertyName = "AccountDetailID";
            this.AccountDetailID.HeaderText = "账款明细ID";
            this.AccountDetailID.Name = "AccountDetailID";
            this.AccountDetailID.Visible = false;
            // 
            // detailExpenditureID
            // 
            this.detailExpenditureID.DataPropertyName = "ExpenditureID";
            this.detailExpenditureID.HeaderText = "资金支出ID";
            this.detailExpenditureID.Name = "detailExpenditureID";
            this.detailExpenditureID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "资金支出明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // 
            // DetailReversedExpenditureID
            // 
            this.DetailReversedExpenditureID.DataPropertyName = "DetailReversedExpenditureID";
            this.DetailReversedExpenditureID.HeaderText = "DetailReversedExpenditureID";
            this.DetailReversedExpenditureID.Name = "DetailReversedExpenditureID";
            this.DetailReversedExpenditureID.Visible = false;
            // 
            // DetailStatus
            // 
            this.DetailStatus.DataPropertyName = "DetailStatus";
            this.DetailStatus.HeaderText = "DetailStatus";
            this.DetailStatus.Name = "DetailStatus";
            this.DetailStatus.Visible = false;
            // 
            // FrmAccountExpenditureReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 566);
            this.Controls.Add(this.tabDetail);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAccountExpenditureReport";
            this.Text = "FrmAccountExpenditureReport";
            this.Load += new System.EventHandler(this.FrmAccountExpenditureReport_Load);
            this.Shown += new System.EventHandler(this.FrmAccountExpenditureReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAccountExpenditureReport_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.tabDetail.ResumeLayout(false);
            this.tpExpenditure.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountExpenditure)).EndInit();
            this.tpExpenditureDetail.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountExpenditureDetail)).EndInit();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearcondition;
        private System.Windows.Forms.ToolStripButton tsbtnExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Framework.Controls.dkGroupBox gbxSearchCondition;
        private Framework.Controls.dkLabel lblExpenditureNo;
        private Framework.Controls.dkLabel lblExpenditureSum;
        private System.Windows.Forms.TextBox txtExpenditureNo;
        private Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Framework.Controls.dkLabel lblGoodsSumTo;
        private System.Windows.Forms.TextBox txtExpenditureSumTo;
        private System.Windows.Forms.TextBox txtExpenditureSumFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Framework.Controls.dkLabel lblArrivalDateTo;
        private Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.TextBox txtRemarks;
        private Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TabControl tabDetail;
        private System.Windows.Forms.TabPage tpExpenditure;
        private System.Windows.Forms.TabPage tpExpenditureDetail;
        private System.Windows.Forms.Panel panel1;
        private Framework.Controls.dkDataGridView dgvAccountExpenditure;
        private Framework.Controls.dkDataGridView dgvAccountExpenditureDetail;
        private System.Windows.Forms.TextBox txtSummaryContent;
        private Framework.Controls.dkLabel dkLabel1;
        private Framework.Controls.dkSettlementTypeComboBox cbxSettlementType;
        private Framework.Controls.dkStaffSearchBox sbxStaff;
        private Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Framework.Controls.dkSearchBox.dkSimpleFinancialFeeItemSearchBox sbxSimpleFinancialFeeItem;
        private Framework.Controls.dkComboBox.dkCapitalAccountComboBox cboCapitalAccount;
        private System.Windows.Forms.Panel panel2;
        private Framework.Controls.dkComboBox.dkFeeType cboFeeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpenditureNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpenditureSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedExpenditureNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpenditureID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedExpenditureID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailExpenditureNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryContent;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CapitalAccountCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CapitalAccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementType;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailIncomeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CapitalAccountID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailExpenditureID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailReversedExpenditureID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailStatus;
    }
}
