namespace Brisalin.LANLEVO.View.Inventory
{
    partial class FrmPackageAssembleSplit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPackageAssembleSplit));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAssembleSplitNo = new System.Windows.Forms.TextBox();
            this.lblAssembleSplitNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAssemble = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSplit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvAssembleSplit = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvPackageDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvComponentDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.splSplitMainAndFee = new System.Windows.Forms.SplitContainer();
            this.tctlMainAndFee = new System.Windows.Forms.TabControl();
            this.tablMainData = new System.Windows.Forms.TabPage();
            this.tablFeeData = new System.Windows.Forms.TabPage();
            this.dgvAssembleSplitFee = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.FeeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfirmFeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAuditFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splSplitDetail = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tablAudit = new System.Windows.Forms.TabPage();
            this.dgvAuditDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.AuditReviewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Suggestion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssembleSplitNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reviewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssembleSplitFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssembleSplitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCodeSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpecificationSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeNameSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumberSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumberSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ComponentQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BoxC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PieceC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PackageC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AcreageC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VolumeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarksB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttributeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttributeC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RemarksSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PackageDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateTypeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssembleSplitQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BoxS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PieceS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PackageS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AcreageS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VolumeS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarksA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RemarksDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssembleSplitIDDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateTypeS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAssembleSplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPackageDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvComponentDetail)).BeginInit();
            this.splSplitMainAndFee.Panel1.SuspendLayout();
            this.splSplitMainAndFee.Panel2.SuspendLayout();
            this.splSplitMainAndFee.SuspendLayout();
            this.tctlMainAndFee.SuspendLayout();
            this.tablMainData.SuspendLayout();
            this.tablFeeData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAssembleSplitFee)).BeginInit();
            this.splSplitDetail.Panel1.SuspendLayout();
            this.splSplitDetail.Panel2.SuspendLayout();
            this.splSplitDetail.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tablAudit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAuditDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtAssembleSplitNo);
            this.gbxCondition.Controls.Add(this.lblAssembleSplitNo);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(882, 72);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(206, 49);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 7;
            this.lblTo.Text = "至";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(229, 23);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(102, 21);
            this.txtRemarks.TabIndex = 3;
            // 
            // chklStatus
            // 
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = ((Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition)(0));
            this.chklStatus.Location = new System.Drawing.Point(337, 23);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(152, 39);
            this.chklStatus.TabIndex = 4;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(700, 36);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "查询";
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
            this.btnClear.Location = new System.Drawing.Point(791, 36);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 10;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(7, 48);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 5;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(229, 45);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(102, 21);
            this.dtpAccountDateTo.TabIndex = 8;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(85, 45);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(102, 21);
            this.dtpAccountDateFrom.TabIndex = 6;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(199, 26);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 2;
            this.lblRemarks.Text = "备注";
            // 
            // txtAssembleSplitNo
            // 
            this.txtAssembleSplitNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAssembleSplitNo.Location = new System.Drawing.Point(85, 23);
            this.txtAssembleSplitNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtAssembleSplitNo.MaxLength = 18;
            this.txtAssembleSplitNo.Name = "txtAssembleSplitNo";
            this.txtAssembleSplitNo.Size = new System.Drawing.Size(101, 21);
            this.txtAssembleSplitNo.TabIndex = 1;
            // 
            // lblAssembleSplitNo
            // 
            this.lblAssembleSplitNo.AutoSize = true;
            this.lblAssembleSplitNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAssembleSplitNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAssembleSplitNo.Image = ((System.Drawing.Image)(resources.GetObject("lblAssembleSplitNo.Image")));
            this.lblAssembleSplitNo.IsMustInput = false;
            this.lblAssembleSplitNo.Location = new System.Drawing.Point(6, 26);
            this.lblAssembleSplitNo.Name = "lblAssembleSplitNo";
            this.lblAssembleSplitNo.Size = new System.Drawing.Size(77, 12);
            this.lblAssembleSplitNo.TabIndex = 0;
            this.lblAssembleSplitNo.Text = "组合拆分单号";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAssemble,
            this.tsbtnSplit,
            this.toolStripSeparator3,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAssemble
            // 
            this.tsbtnAssemble.AutoSize = false;
            this.tsbtnAssemble.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAssemble.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAssemble.ForeColor = System.Drawing.Color.Black;
            this.tsbtnAssemble.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAssemble.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAssemble.Name = "tsbtnAssemble";
            this.tsbtnAssemble.Size = new System.Drawing.Size(80, 25);
            this.tsbtnAssemble.Text = "套件组合";
            this.tsbtnAssemble.Click += new System.EventHandler(this.tsbtnAssemble_Click);
            // 
            // tsbtnSplit
            // 
            this.tsbtnSplit.AutoSize = false;
            this.tsbtnSplit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSplit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSplit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSplit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSplit.Name = "tsbtnSplit";
            this.tsbtnSplit.Size = new System.Drawing.Size(80, 25);
            this.tsbtnSplit.Text = "套件拆分";
            this.tsbtnSplit.Click += new System.EventHandler(this.tsbtnSplit_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.AutoSize = false;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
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
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvAssembleSplit
            // 
            this.dgvAssembleSplit.AllowUserToAddRows = false;
            this.dgvAssembleSplit.AllowUserToDeleteRows = false;
            this.dgvAssembleSplit.AllowUserToModifyRows = true;
            this.dgvAssembleSplit.AllowUserToOrderColumns = true;
            this.dgvAssembleSplit.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAssembleSplit.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAssembleSplit.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAssembleSplit.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAssembleSplit.CellHeight = 23;
            this.dgvAssembleSplit.ChildNodeColumnName = null;
            this.dgvAssembleSplit.ChildNodeColumnText = null;
            this.dgvAssembleSplit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAssembleSplit.ColumnDeep = 1;
            this.dgvAssembleSplit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAssembleSplit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAssembleSplit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAssembleSplit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AssembleSplitNo,
            this.Status,
            this.AccountDate,
            this.StepNo,
            this.Reviewer,
            this.AssembleSplitFlag,
            this.Remarks,
            this.AssembleSplitID,
            this.StatusID});
            this.dgvAssembleSplit.ColumnTreeView = null;
            this.dgvAssembleSplit.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            this.dgvAssembleSplit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAssembleSplit.DynamicColumnName = "";
            this.dgvAssembleSplit.EnableHeadersVisualStyles = false;
            this.dgvAssembleSplit.HasNode = false;
            this.dgvAssembleSplit.ImageList = null;
            this.dgvAssembleSplit.IsAutoCountSum = true;
            this.dgvAssembleSplit.IsAutoResizeColumns = false;
            this.dgvAssembleSplit.IsClickF12 = false;
            this.dgvAssembleSplit.IsSubTotalFlag = false;
            this.dgvAssembleSplit.Location = new System.Drawing.Point(3, 3);
            this.dgvAssembleSplit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvAssembleSplit.MultiSelect = false;
            this.dgvAssembleSplit.Name = "dgvAssembleSplit";
            this.dgvAssembleSplit.NodeColumnName = "";
            this.dgvAssembleSplit.ReadOnly = true;
            this.dgvAssembleSplit.RefreshAtHscroll = false;
            this.dgvAssembleSplit.RowHeadersWidth = 50;
            this.dgvAssembleSplit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAssembleSplit.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAssembleSplit.RowTemplate.Height = 21;
            this.dgvAssembleSplit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAssembleSplit.Size = new System.Drawing.Size(868, 173);
            this.dgvAssembleSplit.SortOrderColumnName = null;
            this.dgvAssembleSplit.TabIndex = 0;
            this.dgvAssembleSplit.Tag = true;
            this.dgvAssembleSplit.TotalCountFormula = null;
            this.dgvAssembleSplit.TotalCountName = null;
            this.dgvAssembleSplit.TotalSumColumns = null;
            this.dgvAssembleSplit.ViewRowFilter = "";
            this.dgvAssembleSplit.VirtualNodes = false;
            this.dgvAssembleSplit.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAssembleSplit_CellMouseDown);
            this.dgvAssembleSplit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAssembleSplit_KeyDown);
            this.dgvAssembleSplit.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPackageDetail_CellEnter);
            // 
            // dgvPackageDetail
            // 
            this.dgvPackageDetail.AllowUserToAddRows = false;
            this.dgvPackageDetail.AllowUserToDeleteRows = false;
            this.dgvPackageDetail.AllowUserToModifyRows = true;
            this.dgvPackageDetail.AllowUserToOrderColumns = true;
            this.dgvPackageDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPackageDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPackageDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPackageDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPackageDetail.CellHeight = 23;
            this.dgvPackageDetail.ChildNodeColumnName = null;
            this.dgvPackageDetail.ChildNodeColumnText = null;
            this.dgvPackageDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPackageDetail.ColumnDeep = 1;
            this.dgvPackageDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPackageDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPackageDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPackageDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.PositionNumber,
            this.AssembleSplitQuantity,
            this.BoxS,
            this.PieceS,
            this.PackageS,
            this.AcreageS,
            this.VolumeS,
            this.M2S,
            this.GoodsName,
            this.GoodsRemarksA,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.RemarksDetail,
            this.DetailID,
            this.AssembleSplitIDDetail,
            this.InventoryID,
            this.CodeID,
            this.GradeID,
            this.WarehouseID,
            this.CirculateTypeS});
            this.dgvPackageDetail.ColumnTreeView = null;
            this.dgvPackageDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            this.dgvPackageDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPackageDetail.DynamicColumnName = "";
            this.dgvPackageDetail.EnableHeadersVisualStyles = false;
            this.dgvPackageDetail.HasNode = false;
            this.dgvPackageDetail.ImageList = null;
            this.dgvPackageDetail.IsAutoCountSum = true;
            this.dgvPackageDetail.IsAutoResizeColumns = false;
            this.dgvPackageDetail.IsClickF12 = false;
            this.dgvPackageDetail.IsSubTotalFlag = false;
            this.dgvPackageDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvPackageDetail.MultiSelect = false;
            this.dgvPackageDetail.Name = "dgvPackageDetail";
            this.dgvPackageDetail.NodeColumnName = "";
            this.dgvPackageDetail.ReadOnly = true;
            this.dgvPackageDetail.RefreshAtHscroll = false;
            this.dgvPackageDetail.RowHeadersWidth = 50;
            this.dgvPackageDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPackageDetail.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPackageDetail.RowTemplate.Height = 21;
            this.dgvPackageDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPackageDetail.Size = new System.Drawing.Size(868, 108);
            this.dgvPackageDetail.SortOrderColumnName = null;
            this.dgvPackageDetail.TabIndex = 0;
            this.dgvPackageDetail.Tag = true;
            this.dgvPackageDetail.TotalCountFormula = null;
            this.dgvPackageDetail.TotalCountName = null;
            this.dgvPackageDetail.TotalSumColumns = null;
            this.dgvPackageDetail.ViewRowFilter = "";
            this.dgvPackageDetail.VirtualNodes = false;
            this.dgvPackageDetail.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvPackageDetail_CellMouseDown);
            this.dgvPackageDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPackageDetail_KeyDown);
            this.dgvPackageDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPackageDetail_CellEnter);
            // 
            // dgvComponentDetail
            // 
            this.dgvComponentDetail.AllowUserToAddRows = false;
            this.dgvComponentDetail.AllowUserToDeleteRows = false;
            this.dgvComponentDetail.AllowUserToModifyRows = true;
            this.dgvComponentDetail.AllowUserToOrderColumns = true;
            this.dgvComponentDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvComponentDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvComponentDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvComponentDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvComponentDetail.CellHeight = 23;
            this.dgvComponentDetail.ChildNodeColumnName = null;
            this.dgvComponentDetail.ChildNodeColumnText = null;
            this.dgvComponentDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvComponentDetail.ColumnDeep = 1;
            this.dgvComponentDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvComponentDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvComponentDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvComponentDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCodeSplit,
            this.CodeSplit,
            this.SpecificationSplit,
            this.GradeNameSplit,
            this.ColorNumberSplit,
            this.PositionNumberSplit,
            this.ComponentQuantity,
            this.BoxC,
            this.PieceC,
            this.PackageC,
            this.AcreageC,
            this.VolumeC,
            this.M2C,
            this.GoodsNameC,
            this.GoodsRemarksB,
            this.ExpandAttributeC,
            this.ExpandAttributeC2,
            this.RemarksSplit,
            this.DetailIDSplit,
            this.PackageDetailID,
            this.InventoryIDSplit,
            this.CodeIDSplit,
            this.GradeIDSplit,
            this.WarehouseIDSplit,
            this.CirculateTypeC});
            this.dgvComponentDetail.ColumnTreeView = null;
            this.dgvComponentDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            this.dgvComponentDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvComponentDetail.DynamicColumnName = "";
            this.dgvComponentDetail.EnableHeadersVisualStyles = false;
            this.dgvComponentDetail.HasNode = false;
            this.dgvComponentDetail.ImageList = null;
            this.dgvComponentDetail.IsAutoCountSum = true;
            this.dgvComponentDetail.IsAutoResizeColumns = false;
            this.dgvComponentDetail.IsClickF12 = false;
            this.dgvComponentDetail.IsSubTotalFlag = false;
            this.dgvComponentDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvComponentDetail.MultiSelect = false;
            this.dgvComponentDetail.Name = "dgvComponentDetail";
            this.dgvComponentDetail.NodeColumnName = "";
            this.dgvComponentDetail.ReadOnly = true;
            this.dgvComponentDetail.RefreshAtHscroll = false;
            this.dgvComponentDetail.RowHeadersWidth = 50;
            this.dgvComponentDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvComponentDetail.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvComponentDetail.RowTemplate.Height = 21;
            this.dgvComponentDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvComponentDetail.Size = new System.Drawing.Size(882, 151);
            this.dgvComponentDetail.SortOrderColumnName = null;
            this.dgvComponentDetail.TabIndex = 0;
            this.dgvComponentDetail.Tag = true;
            this.dgvComponentDetail.TotalCountFormula = null;
            this.dgvComponentDetail.TotalCountName = null;
            this.dgvComponentDetail.TotalSumColumns = null;
            this.dgvComponentDetail.ViewRowFilter = "";
            this.dgvComponentDetail.VirtualNodes = false;
            this.dgvComponentDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvComponentDetail_KeyDown);
            // 
            // splSplitMainAndFee
            // 
            this.splSplitMainAndFee.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplitMainAndFee.BackColor = System.Drawing.Color.Transparent;
            this.splSplitMainAndFee.Location = new System.Drawing.Point(0, 114);
            this.splSplitMainAndFee.Name = "splSplitMainAndFee";
            this.splSplitMainAndFee.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplitMainAndFee.Panel1
            // 
            this.splSplitMainAndFee.Panel1.Controls.Add(this.tctlMainAndFee);
            // 
            // splSplitMainAndFee.Panel2
            // 
            this.splSplitMainAndFee.Panel2.Controls.Add(this.splSplitDetail);
            this.splSplitMainAndFee.Size = new System.Drawing.Size(882, 504);
            this.splSplitMainAndFee.SplitterDistance = 205;
            this.splSplitMainAndFee.TabIndex = 2;
            // 
            // tctlMainAndFee
            // 
            this.tctlMainAndFee.Controls.Add(this.tablMainData);
            this.tctlMainAndFee.Controls.Add(this.tablFeeData);
            this.tctlMainAndFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tctlMainAndFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tctlMainAndFee.Location = new System.Drawing.Point(0, 0);
            this.tctlMainAndFee.Name = "tctlMainAndFee";
            this.tctlMainAndFee.SelectedIndex = 0;
            this.tctlMainAndFee.Size = new System.Drawing.Size(882, 205);
            this.tctlMainAndFee.TabIndex = 0;
            // 
            // tablMainData
            // 
            this.tablMainData.Controls.Add(this.dgvAssembleSplit);
            this.tablMainData.Location = new System.Drawing.Point(4, 22);
            this.tablMainData.Name = "tablMainData";
            this.tablMainData.Padding = new System.Windows.Forms.Padding(3);
            this.tablMainData.Size = new System.Drawing.Size(874, 179);
            this.tablMainData.TabIndex = 0;
            this.tablMainData.Text = "主表信息";
            this.tablMainData.UseVisualStyleBackColor = true;
            // 
            // tablFeeData
            // 
            this.tablFeeData.Controls.Add(this.dgvAssembleSplitFee);
            this.tablFeeData.Location = new System.Drawing.Point(4, 22);
            this.tablFeeData.Name = "tablFeeData";
            this.tablFeeData.Padding = new System.Windows.Forms.Padding(3);
            this.tablFeeData.Size = new System.Drawing.Size(874, 179);
            this.tablFeeData.TabIndex = 1;
            this.tablFeeData.Text = "费用信息";
            this.tablFeeData.UseVisualStyleBackColor = true;
            // 
            // dgvAssembleSplitFee
            // 
            this.dgvAssembleSplitFee.AllowUserToAddRows = false;
            this.dgvAssembleSplitFee.AllowUserToDeleteRows = false;
            this.dgvAssembleSplitFee.AllowUserToModifyRows = true;
            this.dgvAssembleSplitFee.AllowUserToOrderColumns = true;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAssembleSplitFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvAssembleSplitFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAssembleSplitFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAssembleSplitFee.CellHeight = 23;
            this.dgvAssembleSplitFee.ChildNodeColumnName = null;
            this.dgvAssembleSplitFee.ChildNodeColumnText = null;
            this.dgvAssembleSplitFee.ColumnDeep = 1;
            this.dgvAssembleSplitFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAssembleSplitFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvAssembleSplitFee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAssembleSplitFee.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FeeNo,
            this.ObjectTypeName,
            this.ObjectName,
            this.FeeItemName,
            this.FeeSum,
            this.ConfirmFeeSum,
            this.FeeAuditFlag,
            this.CheckUserName,
            this.FeeInvoiceStatusName,
            this.FeeRemarks});
            this.dgvAssembleSplitFee.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvAssembleSplitFee.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAssembleSplitFee.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvAssembleSplitFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAssembleSplitFee.DynamicColumnName = "";
            this.dgvAssembleSplitFee.EnableHeadersVisualStyles = false;
            this.dgvAssembleSplitFee.HasNode = false;
            this.dgvAssembleSplitFee.ImageList = null;
            this.dgvAssembleSplitFee.IsAutoCountSum = true;
            this.dgvAssembleSplitFee.IsAutoResizeColumns = false;
            this.dgvAssembleSplitFee.IsClickF12 = false;
            this.dgvAssembleSplitFee.IsSubTotalFlag = false;
            this.dgvAssembleSplitFee.Location = new System.Drawing.Point(3, 3);
            this.dgvAssembleSplitFee.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvAssembleSplitFee.MultiSelect = false;
            this.dgvAssembleSplitFee.Name = "dgvAssembleSplitFee";
            this.dgvAssembleSplitFee.NodeColumnName = "";
            this.dgvAssembleSplitFee.RefreshAtHscroll = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAssembleSplitFee.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvAssembleSplitFee.RowHeadersWidth = 50;
            this.dgvAssembleSplitFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAssembleSplitFee.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvAssembleSplitFee.RowTemplate.Height = 21;
            this.dgvAssembleSplitFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvAssembleSplitFee.Size = new System.Drawing.Size(868, 173);
            this.dgvAssembleSplitFee.SortOrderColumnName = null;
            this.dgvAssembleSplitFee.TabIndex = 32;
            this.dgvAssembleSplitFee.Tag = true;
            this.dgvAssembleSplitFee.TotalCountFormula = null;
            this.dgvAssembleSplitFee.TotalCountName = null;
            this.dgvAssembleSplitFee.TotalSumColumns = null;
            this.dgvAssembleSplitFee.ViewRowFilter = "";
            this.dgvAssembleSplitFee.VirtualNodes = false;
            // 
            // FeeNo
            // 
            this.FeeNo.DataPropertyName = "FeeNo";
            this.FeeNo.HeaderText = "费用单号";
            this.FeeNo.Name = "FeeNo";
            this.FeeNo.Width = 80;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.ObjectTypeName.Width = 80;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "对象名称";
            this.ObjectName.Name = "ObjectName";
            this.ObjectName.Width = 80;
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            this.FeeItemName.Width = 80;
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle15;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            this.ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle16;
            this.ConfirmFeeSum.HeaderText = "确认费用金额";
            this.ConfirmFeeSum.Name = "ConfirmFeeSum";
            // 
            // FeeAuditFlag
            // 
            this.FeeAuditFlag.DataPropertyName = "FeeAuditFlag";
            this.FeeAuditFlag.FalseValue = "0";
            this.FeeAuditFlag.HeaderText = "审核标识";
            this.FeeAuditFlag.IndeterminateValue = "0";
            this.FeeAuditFlag.Name = "FeeAuditFlag";
            this.FeeAuditFlag.ReadOnly = true;
            this.FeeAuditFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeAuditFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FeeAuditFlag.TrueValue = "1";
            this.FeeAuditFlag.Width = 80;
            // 
            // CheckUserName
            // 
            this.CheckUserName.DataPropertyName = "CheckUserName";
            this.CheckUserName.HeaderText = "审核人";
            this.CheckUserName.Name = "CheckUserName";
            this.CheckUserName.Width = 80;
            // 
            // FeeInvoiceStatusName
            // 
            this.FeeInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.FeeInvoiceStatusName.HeaderText = "状态";
            this.FeeInvoiceStatusName.Name = "FeeInvoiceStatusName";
            this.FeeInvoiceStatusName.Width = 80;
            // 
            // FeeRemarks
            // 
            this.FeeRemarks.DataPropertyName = "Remarks";
            this.FeeRemarks.HeaderText = "备注";
            this.FeeRemarks.Name = "FeeRemarks";
            this.FeeRemarks.Width = 80;
            // 
            // splSplitDetail
            // 
            this.splSplitDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splSplitDetail.Location = new System.Drawing.Point(0, 0);
            this.splSplitDetail.Name = "splSplitDetail";
            this.splSplitDetail.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplitDetail.Panel1
            // 
            this.splSplitDetail.Panel1.Controls.Add(this.tabControl1);
            // 
            // splSplitDetail.Panel2
            // 
            this.splSplitDetail.Panel2.Controls.Add(this.dgvComponentDetail);
            this.splSplitDetail.Size = new System.Drawing.Size(882, 295);
            this.splSplitDetail.SplitterDistance = 140;
            this.splSplitDetail.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tablAudit);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(882, 140);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvPackageDetail);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(874, 114);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "套件组合明细";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tablAudit
            // 
            this.tablAudit.Controls.Add(this.dgvAuditDetail);
            this.tablAudit.Location = new System.Drawing.Point(4, 22);
            this.tablAudit.Name = "tablAudit";
            this.tablAudit.Padding = new System.Windows.Forms.Padding(3);
            this.tablAudit.Size = new System.Drawing.Size(874, 114);
            this.tablAudit.TabIndex = 1;
            this.tablAudit.Text = "审批明细";
            this.tablAudit.UseVisualStyleBackColor = true;
            // 
            // dgvAuditDetail
            // 
            this.dgvAuditDetail.AllowUserToAddRows = false;
            this.dgvAuditDetail.AllowUserToDeleteRows = false;
            this.dgvAuditDetail.AllowUserToModifyRows = true;
            this.dgvAuditDetail.AllowUserToOrderColumns = true;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAuditDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvAuditDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAuditDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAuditDetail.CellHeight = 23;
            this.dgvAuditDetail.ChildNodeColumnName = null;
            this.dgvAuditDetail.ChildNodeColumnText = null;
            this.dgvAuditDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAuditDetail.ColumnDeep = 1;
            this.dgvAuditDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAuditDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvAuditDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAuditDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AuditReviewer,
            this.Suggestion,
            this.Result,
            this.CreateTime,
            this.AuditRemarks});
            this.dgvAuditDetail.ColumnTreeView = null;
            this.dgvAuditDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAuditDetail.DefaultCellStyle = dataGridViewCellStyle19;
            this.dgvAuditDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAuditDetail.DynamicColumnName = "";
            this.dgvAuditDetail.EnableHeadersVisualStyles = false;
            this.dgvAuditDetail.HasNode = false;
            this.dgvAuditDetail.ImageList = null;
            this.dgvAuditDetail.IsAutoCountSum = true;
            this.dgvAuditDetail.IsAutoResizeColumns = false;
            this.dgvAuditDetail.IsClickF12 = false;
            this.dgvAuditDetail.IsSubTotalFlag = false;
            this.dgvAuditDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvAuditDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvAuditDetail.MultiSelect = false;
            this.dgvAuditDetail.Name = "dgvAuditDetail";
            this.dgvAuditDetail.NodeColumnName = "";
            this.dgvAuditDetail.ReadOnly = true;
            this.dgvAuditDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAuditDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvAuditDetail.RowHeadersWidth = 50;
            this.dgvAuditDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAuditDetail.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvAuditDetail.RowTemplate.Height = 21;
            this.dgvAuditDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAuditDetail.Size = new System.Drawing.Size(868, 108);
            this.dgvAuditDetail.SortOrderColumnName = null;
            this.dgvAuditDetail.TabIndex = 2;
            this.dgvAuditDetail.Tag = true;
            this.dgvAuditDetail.TotalCountFormula = null;
            this.dgvAuditDetail.TotalCountName = null;
            this.dgvAuditDetail.TotalSumColumns = null;
            this.dgvAuditDetail.ViewRowFilter = "";
            this.dgvAuditDetail.VirtualNodes = false;
            this.dgvAuditDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAuditDetail_KeyDown);
            // 
            // AuditReviewer
            // 
            this.AuditReviewer.DataPropertyName = "UserName";
            this.AuditReviewer.HeaderText = "已审批人";
            this.AuditReviewer.Name = "AuditReviewer";
            this.AuditReviewer.ReadOnly = true;
            this.AuditReviewer.Width = 80;
            // 
            // Suggestion
            // 
            this.Suggestion.DataPropertyName = "Suggestion";
            this.Suggestion.HeaderText = "审批意见";
            this.Suggestion.Name = "Suggestion";
            this.Suggestion.ReadOnly = true;
            this.Suggestion.Width = 80;
            // 
            // Result
            // 
            this.Result.DataPropertyName = "Result";
            this.Result.HeaderText = "审批结果";
            this.Result.Name = "Result";
            this.Result.ReadOnly = true;
            this.Result.Width = 80;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "审批时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            this.CreateTime.Width = 80;
            // 
            // AuditRemarks
            // 
            this.AuditRemarks.DataPropertyName = "Remarks";
            this.AuditRemarks.HeaderText = "备注";
            this.AuditRemarks.Name = "AuditRemarks";
            this.AuditRemarks.ReadOnly = true;
            this.AuditRemarks.Width = 80;
            // 
            // AssembleSplitNo
            // 
            this.AssembleSplitNo.DataPropertyName = "AssembleSplitNo";
            this.AssembleSplitNo.HeaderText = "组合拆分单号";
            this.AssembleSplitNo.MaxInputLength = 18;
            this.AssembleSplitNo.Name = "AssembleSplitNo";
            this.AssembleSplitNo.ReadOnly = true;
            this.AssembleSplitNo.Width = 120;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "InvoiceStatusName";
            this.Status.HeaderText = "组合拆分状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // StepNo
            // 
            this.StepNo.DataPropertyName = "StepNo";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.StepNo.DefaultCellStyle = dataGridViewCellStyle22;
            this.StepNo.HeaderText = "审批步骤";
            this.StepNo.Name = "StepNo";
            this.StepNo.ReadOnly = true;
            this.StepNo.Visible = false;
            // 
            // Reviewer
            // 
            this.Reviewer.DataPropertyName = "UserName";
            this.Reviewer.HeaderText = "审批人";
            this.Reviewer.Name = "Reviewer";
            this.Reviewer.ReadOnly = true;
            this.Reviewer.Visible = false;
            // 
            // AssembleSplitFlag
            // 
            this.AssembleSplitFlag.DataPropertyName = "AssembleSplitFlag";
            this.AssembleSplitFlag.HeaderText = "组合拆分标识";
            this.AssembleSplitFlag.Name = "AssembleSplitFlag";
            this.AssembleSplitFlag.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // AssembleSplitID
            // 
            this.AssembleSplitID.DataPropertyName = "AssembleSplitID";
            this.AssembleSplitID.HeaderText = "库存组合拆分ID";
            this.AssembleSplitID.Name = "AssembleSplitID";
            this.AssembleSplitID.ReadOnly = true;
            this.AssembleSplitID.Visible = false;
            // 
            // StatusID
            // 
            this.StatusID.DataPropertyName = "Status";
            this.StatusID.HeaderText = "StatusID";
            this.StatusID.Name = "StatusID";
            this.StatusID.ReadOnly = true;
            this.StatusID.Visible = false;
            // 
            // OnlyCodeSplit
            // 
            this.OnlyCodeSplit.DataPropertyName = "OnlyCode";
            this.OnlyCodeSplit.HeaderText = "唯一编码";
            this.OnlyCodeSplit.Name = "OnlyCodeSplit";
            this.OnlyCodeSplit.ReadOnly = true;
            // 
            // CodeSplit
            // 
            this.CodeSplit.DataPropertyName = "Code";
            this.CodeSplit.HeaderText = "商品编码";
            this.CodeSplit.MaxInputLength = 50;
            this.CodeSplit.Name = "CodeSplit";
            this.CodeSplit.ReadOnly = true;
            // 
            // SpecificationSplit
            // 
            this.SpecificationSplit.DataPropertyName = "Specification";
            this.SpecificationSplit.HeaderText = "商品规格";
            this.SpecificationSplit.Name = "SpecificationSplit";
            this.SpecificationSplit.ReadOnly = true;
            // 
            // GradeNameSplit
            // 
            this.GradeNameSplit.DataPropertyName = "GradeName";
            this.GradeNameSplit.HeaderText = "商品等级";
            this.GradeNameSplit.Name = "GradeNameSplit";
            this.GradeNameSplit.ReadOnly = true;
            // 
            // ColorNumberSplit
            // 
            this.ColorNumberSplit.DataPropertyName = "ColorNumber";
            this.ColorNumberSplit.HeaderText = "色号";
            this.ColorNumberSplit.Name = "ColorNumberSplit";
            this.ColorNumberSplit.ReadOnly = true;
            // 
            // PositionNumberSplit
            // 
            this.PositionNumberSplit.DataPropertyName = "PositionNumber";
            this.PositionNumberSplit.HeaderText = "仓位号";
            this.PositionNumberSplit.Name = "PositionNumberSplit";
            this.PositionNumberSplit.ReadOnly = true;
            // 
            // ComponentQuantity
            // 
            this.ComponentQuantity.DataPropertyName = "ComponentQuantity";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N0";
            dataGridViewCellStyle23.NullValue = null;
            this.ComponentQuantity.DefaultCellStyle = dataGridViewCellStyle23;
            this.ComponentQuantity.HeaderText = "组件数量";
            this.ComponentQuantity.Name = "ComponentQuantity";
            this.ComponentQuantity.ReadOnly = true;
            this.ComponentQuantity.Width = 80;
            // 
            // BoxC
            // 
            this.BoxC.DataPropertyName = "Box";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BoxC.DefaultCellStyle = dataGridViewCellStyle24;
            this.BoxC.HeaderText = "箱";
            this.BoxC.Name = "BoxC";
            this.BoxC.ReadOnly = true;
            this.BoxC.Width = 60;
            // 
            // PieceC
            // 
            this.PieceC.DataPropertyName = "Piece";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PieceC.DefaultCellStyle = dataGridViewCellStyle25;
            this.PieceC.HeaderText = "片/个";
            this.PieceC.Name = "PieceC";
            this.PieceC.ReadOnly = true;
            this.PieceC.Width = 60;
            // 
            // PackageC
            // 
            this.PackageC.DataPropertyName = "Package";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PackageC.DefaultCellStyle = dataGridViewCellStyle26;
            this.PackageC.HeaderText = "包装";
            this.PackageC.Name = "PackageC";
            this.PackageC.ReadOnly = true;
            this.PackageC.Width = 80;
            // 
            // AcreageC
            // 
            this.AcreageC.DataPropertyName = "Acreage";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AcreageC.DefaultCellStyle = dataGridViewCellStyle27;
            this.AcreageC.HeaderText = "单位面积";
            this.AcreageC.Name = "AcreageC";
            this.AcreageC.ReadOnly = true;
            this.AcreageC.Width = 80;
            // 
            // VolumeC
            // 
            this.VolumeC.DataPropertyName = "Volume";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VolumeC.DefaultCellStyle = dataGridViewCellStyle28;
            this.VolumeC.HeaderText = "单位体积";
            this.VolumeC.Name = "VolumeC";
            this.VolumeC.ReadOnly = true;
            this.VolumeC.Width = 80;
            // 
            // M2C
            // 
            this.M2C.DataPropertyName = "M2";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2C.DefaultCellStyle = dataGridViewCellStyle29;
            this.M2C.HeaderText = "平米数";
            this.M2C.Name = "M2C";
            this.M2C.ReadOnly = true;
            this.M2C.Width = 80;
            // 
            // GoodsNameC
            // 
            this.GoodsNameC.DataPropertyName = "GoodsName";
            this.GoodsNameC.HeaderText = "商品名称";
            this.GoodsNameC.Name = "GoodsNameC";
            this.GoodsNameC.ReadOnly = true;
            // 
            // GoodsRemarksB
            // 
            this.GoodsRemarksB.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarksB.HeaderText = "商品备注";
            this.GoodsRemarksB.Name = "GoodsRemarksB";
            this.GoodsRemarksB.ReadOnly = true;
            this.GoodsRemarksB.Width = 250;
            // 
            // ExpandAttributeC
            // 
            this.ExpandAttributeC.DataPropertyName = "ExpandAttribute";
            this.ExpandAttributeC.HeaderText = "扩展属性";
            this.ExpandAttributeC.Name = "ExpandAttributeC";
            this.ExpandAttributeC.ReadOnly = true;
            // 
            // ExpandAttributeC2
            // 
            this.ExpandAttributeC2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttributeC2.HeaderText = "扩展属性二";
            this.ExpandAttributeC2.Name = "ExpandAttributeC2";
            this.ExpandAttributeC2.ReadOnly = true;
            // 
            // RemarksSplit
            // 
            this.RemarksSplit.DataPropertyName = "Remarks";
            this.RemarksSplit.HeaderText = "备注";
            this.RemarksSplit.MaxInputLength = 255;
            this.RemarksSplit.Name = "RemarksSplit";
            this.RemarksSplit.ReadOnly = true;
            this.RemarksSplit.Width = 250;
            // 
            // DetailIDSplit
            // 
            this.DetailIDSplit.DataPropertyName = "DetailID";
            this.DetailIDSplit.HeaderText = "组合拆分组件明细ID";
            this.DetailIDSplit.Name = "DetailIDSplit";
            this.DetailIDSplit.ReadOnly = true;
            this.DetailIDSplit.Visible = false;
            // 
            // PackageDetailID
            // 
            this.PackageDetailID.DataPropertyName = "PackageDetailID";
            this.PackageDetailID.HeaderText = "组合拆分套件明细ID";
            this.PackageDetailID.Name = "PackageDetailID";
            this.PackageDetailID.ReadOnly = true;
            this.PackageDetailID.Visible = false;
            // 
            // InventoryIDSplit
            // 
            this.InventoryIDSplit.DataPropertyName = "InventoryID";
            this.InventoryIDSplit.HeaderText = "库存明细ID";
            this.InventoryIDSplit.Name = "InventoryIDSplit";
            this.InventoryIDSplit.ReadOnly = true;
            this.InventoryIDSplit.Visible = false;
            // 
            // CodeIDSplit
            // 
            this.CodeIDSplit.DataPropertyName = "CodeID";
            this.CodeIDSplit.HeaderText = "商品编码ID";
            this.CodeIDSplit.Name = "CodeIDSplit";
            this.CodeIDSplit.ReadOnly = true;
            this.CodeIDSplit.Visible = false;
            // 
            // GradeIDSplit
            // 
            this.GradeIDSplit.DataPropertyName = "GradeID";
            this.GradeIDSplit.HeaderText = "等级ID";
            this.GradeIDSplit.Name = "GradeIDSplit";
            this.GradeIDSplit.ReadOnly = true;
            this.GradeIDSplit.Visible = false;
            // 
            // WarehouseIDSplit
            // 
            this.WarehouseIDSplit.DataPropertyName = "WarehouseID";
            this.WarehouseIDSplit.HeaderText = "库区ID";
            this.WarehouseIDSplit.Name = "WarehouseIDSplit";
            this.WarehouseIDSplit.ReadOnly = true;
            this.WarehouseIDSplit.Visible = false;
            this.WarehouseIDSplit.Width = 80;
            // 
            // CirculateTypeC
            // 
            this.CirculateTypeC.DataPropertyName = "CirculateType";
            this.CirculateTypeC.HeaderText = "CirculateType";
            this.CirculateTypeC.Name = "CirculateTypeC";
            this.CirculateTypeC.ReadOnly = true;
            this.CirculateTypeC.Visible = false;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.MaxInputLength = 50;
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // AssembleSplitQuantity
            // 
            this.AssembleSplitQuantity.DataPropertyName = "AssembleSplitQuantity";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "N0";
            dataGridViewCellStyle30.NullValue = null;
            this.AssembleSplitQuantity.DefaultCellStyle = dataGridViewCellStyle30;
            this.AssembleSplitQuantity.HeaderText = "组合拆分前数量";
            this.AssembleSplitQuantity.Name = "AssembleSplitQuantity";
            this.AssembleSplitQuantity.ReadOnly = true;
            // 
            // BoxS
            // 
            this.BoxS.DataPropertyName = "Box";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BoxS.DefaultCellStyle = dataGridViewCellStyle31;
            this.BoxS.HeaderText = "箱";
            this.BoxS.Name = "BoxS";
            this.BoxS.ReadOnly = true;
            this.BoxS.Width = 60;
            // 
            // PieceS
            // 
            this.PieceS.DataPropertyName = "Piece";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PieceS.DefaultCellStyle = dataGridViewCellStyle32;
            this.PieceS.HeaderText = "片/个";
            this.PieceS.Name = "PieceS";
            this.PieceS.ReadOnly = true;
            this.PieceS.Width = 60;
            // 
            // PackageS
            // 
            this.PackageS.DataPropertyName = "Package";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PackageS.DefaultCellStyle = dataGridViewCellStyle33;
            this.PackageS.HeaderText = "包装";
            this.PackageS.Name = "PackageS";
            this.PackageS.ReadOnly = true;
            this.PackageS.Width = 80;
            // 
            // AcreageS
            // 
            this.AcreageS.DataPropertyName = "Acreage";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AcreageS.DefaultCellStyle = dataGridViewCellStyle34;
            this.AcreageS.HeaderText = "单位面积";
            this.AcreageS.Name = "AcreageS";
            this.AcreageS.ReadOnly = true;
            this.AcreageS.Width = 80;
            // 
            // VolumeS
            // 
            this.VolumeS.DataPropertyName = "Volume";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VolumeS.DefaultCellStyle = dataGridViewCellStyle35;
            this.VolumeS.HeaderText = "单位体积";
            this.VolumeS.Name = "VolumeS";
            this.VolumeS.ReadOnly = true;
            this.VolumeS.Width = 80;
            // 
            // M2S
            // 
            this.M2S.DataPropertyName = "M2";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2S.DefaultCellStyle = dataGridViewCellStyle36;
            this.M2S.HeaderText = "平米数";
            this.M2S.Name = "M2S";
            this.M2S.ReadOnly = true;
            this.M2S.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // GoodsRemarksA
            // 
            this.GoodsRemarksA.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarksA.HeaderText = "商品备注";
            this.GoodsRemarksA.Name = "GoodsRemarksA";
            this.GoodsRemarksA.ReadOnly = true;
            this.GoodsRemarksA.Width = 250;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            // 
            // RemarksDetail
            // 
            this.RemarksDetail.DataPropertyName = "Remarks";
            this.RemarksDetail.HeaderText = "备注";
            this.RemarksDetail.MaxInputLength = 255;
            this.RemarksDetail.Name = "RemarksDetail";
            this.RemarksDetail.ReadOnly = true;
            this.RemarksDetail.Width = 250;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "组合拆分套件明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // AssembleSplitIDDetail
            // 
            this.AssembleSplitIDDetail.DataPropertyName = "AssembleSplitID";
            this.AssembleSplitIDDetail.HeaderText = "库存组合拆分ID";
            this.AssembleSplitIDDetail.Name = "AssembleSplitIDDetail";
            this.AssembleSplitIDDetail.ReadOnly = true;
            this.AssembleSplitIDDetail.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.ReadOnly = true;
            this.InventoryID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "商品等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.ReadOnly = true;
            this.GradeID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.ReadOnly = true;
            this.WarehouseID.Visible = false;
            this.WarehouseID.Width = 80;
            // 
            // CirculateTypeS
            // 
            this.CirculateTypeS.DataPropertyName = "CirculateType";
            this.CirculateTypeS.HeaderText = "CirculateType";
            this.CirculateTypeS.Name = "CirculateTypeS";
            this.CirculateTypeS.ReadOnly = true;
            this.CirculateTypeS.Visible = false;
            // 
            // FrmPackageAssembleSplit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.splSplitMainAndFee);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPackageAssembleSplit";
            this.Text = "FrmPackageAssembleSplit";
            this.Load += new System.EventHandler(this.FrmPackageAssembleSplit_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmPackageAssembleSplit_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAssembleSplit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPackageDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvComponentDetail)).EndInit();
            this.splSplitMainAndFee.Panel1.ResumeLayout(false);
            this.splSplitMainAndFee.Panel2.ResumeLayout(false);
            this.splSplitMainAndFee.ResumeLayout(false);
            this.tctlMainAndFee.ResumeLayout(false);
            this.tablMainData.ResumeLayout(false);
            this.tablFeeData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAssembleSplitFee)).EndInit();
            this.splSplitDetail.Panel1.ResumeLayout(false);
            this.splSplitDetail.Panel2.ResumeLayout(false);
            this.splSplitDetail.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tablAudit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAuditDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtAssembleSplitNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAssembleSplitNo;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAssemble;
        private System.Windows.Forms.ToolStripButton tsbtnSplit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAssembleSplit;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPackageDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvComponentDetail;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.SplitContainer splSplitMainAndFee;
        private System.Windows.Forms.TabControl tctlMainAndFee;
        private System.Windows.Forms.TabPage tablMainData;
        private System.Windows.Forms.TabPage tablFeeData;
        private System.Windows.Forms.SplitContainer splSplitDetail;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tablAudit;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAuditDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditReviewer;
        private System.Windows.Forms.DataGridViewTextBoxColumn Suggestion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAssembleSplitFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfirmFeeSum;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FeeAuditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeInvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssembleSplitNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Reviewer;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssembleSplitFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssembleSplitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssembleSplitQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn BoxS;
        private System.Windows.Forms.DataGridViewTextBoxColumn PieceS;
        private System.Windows.Forms.DataGridViewTextBoxColumn PackageS;
        private System.Windows.Forms.DataGridViewTextBoxColumn AcreageS;
        private System.Windows.Forms.DataGridViewTextBoxColumn VolumeS;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2S;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarksA;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn RemarksDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssembleSplitIDDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateTypeS;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCodeSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn SpecificationSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeNameSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumberSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumberSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ComponentQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn BoxC;
        private System.Windows.Forms.DataGridViewTextBoxColumn PieceC;
        private System.Windows.Forms.DataGridViewTextBoxColumn PackageC;
        private System.Windows.Forms.DataGridViewTextBoxColumn AcreageC;
        private System.Windows.Forms.DataGridViewTextBoxColumn VolumeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2C;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsNameC;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarksB;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttributeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttributeC2;
        private System.Windows.Forms.DataGridViewTextBoxColumn RemarksSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn PackageDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateTypeC;
    }
}
