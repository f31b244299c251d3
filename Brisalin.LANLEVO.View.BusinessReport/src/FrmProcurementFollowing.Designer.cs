namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmProcurementFollowing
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcurementFollowing));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.txtFactoryNumber = new System.Windows.Forms.TextBox();
            this.lblFactoryNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxApplyOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.dkLabel5 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxApplier = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.txtEnterNo = new System.Windows.Forms.TextBox();
            this.txtDeliveryNo = new System.Windows.Forms.TextBox();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.dtpEnterDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpDeliveryDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpProcurementDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblEnterDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDeliveryDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblProcurementDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpEnterDate = new System.Windows.Forms.DateTimePicker();
            this.dtpDeliveryDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkEnterDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpProcurementDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkDeliveryDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkProcurementDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblEnterNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblDeliveryNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOrderNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvFollowing = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailApplyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFollowing)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.toolbarbackground;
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
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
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
            // 
            // txtFactoryNumber
            // 
            this.txtFactoryNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFactoryNumber.Location = new System.Drawing.Point(582, 114);
            this.txtFactoryNumber.MaxLength = 20;
            this.txtFactoryNumber.Name = "txtFactoryNumber";
            this.txtFactoryNumber.Size = new System.Drawing.Size(97, 21);
            this.txtFactoryNumber.TabIndex = 40;
            // 
            // lblFactoryNumber
            // 
            this.lblFactoryNumber.AutoSize = true;
            this.lblFactoryNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFactoryNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFactoryNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblFactoryNumber.Image")));
            this.lblFactoryNumber.IsMustInput = false;
            this.lblFactoryNumber.Location = new System.Drawing.Point(523, 118);
            this.lblFactoryNumber.Name = "lblFactoryNumber";
            this.lblFactoryNumber.Size = new System.Drawing.Size(53, 12);
            this.lblFactoryNumber.TabIndex = 39;
            this.lblFactoryNumber.Text = "厂家票号";
            // 
            // sbxApplyOrganization
            // 
            this.sbxApplyOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxApplyOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxApplyOrganization.BackgroundImage")));
            this.sbxApplyOrganization.DataSource = null;
            this.sbxApplyOrganization.Enabled = true;
            this.sbxApplyOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxApplyOrganization.IsMustInput = false;
            this.sbxApplyOrganization.IsOnlyDisplayEnd = false;
            this.sbxApplyOrganization.Location = new System.Drawing.Point(683, 4);
            this.sbxApplyOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxApplyOrganization.Name = "sbxApplyOrganization";
            this.sbxApplyOrganization.OrganizationCode = "";
            this.sbxApplyOrganization.OrganizationID = null;
            this.sbxApplyOrganization.OrganizationName = null;
            this.sbxApplyOrganization.PurviewType = ((byte)(0));
            this.sbxApplyOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxApplyOrganization.TabIndex = 7;
            this.sbxApplyOrganization.Title = "申请部门";
            this.sbxApplyOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(695, 49);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 20;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(418, 48);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(97, 20);
            this.comboBox1.TabIndex = 19;
            // 
            // dkLabel5
            // 
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel5.Image")));
            this.dkLabel5.IsMustInput = false;
            this.dkLabel5.Location = new System.Drawing.Point(359, 51);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new System.Drawing.Size(53, 12);
            this.dkLabel5.TabIndex = 18;
            this.dkLabel5.Text = "货物状态";
            // 
            // sbxApplier
            // 
            this.sbxApplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxApplier.BackgroundImage")));
            this.sbxApplier.DataSource = null;
            this.sbxApplier.Enabled = true;
            this.sbxApplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxApplier.IsMustInput = false;
            this.sbxApplier.Location = new System.Drawing.Point(695, 26);
            this.sbxApplier.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxApplier.Name = "sbxApplier";
            this.sbxApplier.OrganizationCode = null;
            this.sbxApplier.OrganizationID = 0;
            this.sbxApplier.OrganizationName = null;
            this.sbxApplier.PurviewType = ((byte)(0));
            this.sbxApplier.Size = new System.Drawing.Size(144, 21);
            this.sbxApplier.StaffCode = null;
            this.sbxApplier.StaffID = null;
            this.sbxApplier.StaffName = null;
            this.sbxApplier.TabIndex = 14;
            this.sbxApplier.Title = "申请人";
            this.sbxApplier.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtEnterNo
            // 
            this.txtEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEnterNo.Location = new System.Drawing.Point(75, 114);
            this.txtEnterNo.MaxLength = 20;
            this.txtEnterNo.Name = "txtEnterNo";
            this.txtEnterNo.Size = new System.Drawing.Size(97, 21);
            this.txtEnterNo.TabIndex = 34;
            // 
            // txtDeliveryNo
            // 
            this.txtDeliveryNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeliveryNo.Location = new System.Drawing.Point(75, 92);
            this.txtDeliveryNo.MaxLength = 20;
            this.txtDeliveryNo.Name = "txtDeliveryNo";
            this.txtDeliveryNo.Size = new System.Drawing.Size(97, 21);
            this.txtDeliveryNo.TabIndex = 28;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderNo.Location = new System.Drawing.Point(75, 70);
            this.txtOrderNo.MaxLength = 20;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(97, 21);
            this.txtOrderNo.TabIndex = 22;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(75, 4);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // dtpEnterDateTo
            // 
            this.dtpEnterDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEnterDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEnterDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEnterDateTo.Location = new System.Drawing.Point(418, 114);
            this.dtpEnterDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEnterDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEnterDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEnterDateTo.Name = "dtpEnterDateTo";
            this.dtpEnterDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpEnterDateTo.TabIndex = 38;
            // 
            // dtpDeliveryDateTo
            // 
            this.dtpDeliveryDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDeliveryDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryDateTo.Location = new System.Drawing.Point(418, 92);
            this.dtpDeliveryDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpDeliveryDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDeliveryDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryDateTo.Name = "dtpDeliveryDateTo";
            this.dtpDeliveryDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpDeliveryDateTo.TabIndex = 32;
            // 
            // dtpProcurementDateTo
            // 
            this.dtpProcurementDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpProcurementDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpProcurementDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpProcurementDateTo.Location = new System.Drawing.Point(418, 70);
            this.dtpProcurementDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpProcurementDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpProcurementDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpProcurementDateTo.Name = "dtpProcurementDateTo";
            this.dtpProcurementDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpProcurementDateTo.TabIndex = 26;
            // 
            // lblEnterDateTo
            // 
            this.lblEnterDateTo.AutoSize = true;
            this.lblEnterDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnterDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnterDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblEnterDateTo.Image")));
            this.lblEnterDateTo.IsMustInput = false;
            this.lblEnterDateTo.Location = new System.Drawing.Point(378, 118);
            this.lblEnterDateTo.Name = "lblEnterDateTo";
            this.lblEnterDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblEnterDateTo.TabIndex = 37;
            this.lblEnterDateTo.Text = "至";
            // 
            // lblDeliveryDateTo
            // 
            this.lblDeliveryDateTo.AutoSize = true;
            this.lblDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeliveryDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryDateTo.Image")));
            this.lblDeliveryDateTo.IsMustInput = false;
            this.lblDeliveryDateTo.Location = new System.Drawing.Point(378, 96);
            this.lblDeliveryDateTo.Name = "lblDeliveryDateTo";
            this.lblDeliveryDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblDeliveryDateTo.TabIndex = 31;
            this.lblDeliveryDateTo.Text = "至";
            // 
            // lblProcurementDateTo
            // 
            this.lblProcurementDateTo.AutoSize = true;
            this.lblProcurementDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblProcurementDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProcurementDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblProcurementDateTo.Image")));
            this.lblProcurementDateTo.IsMustInput = false;
            this.lblProcurementDateTo.Location = new System.Drawing.Point(378, 74);
            this.lblProcurementDateTo.Name = "lblProcurementDateTo";
            this.lblProcurementDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblProcurementDateTo.TabIndex = 25;
            this.lblProcurementDateTo.Text = "至";
            // 
            // dtpEnterDate
            // 
            this.dtpEnterDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEnterDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEnterDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEnterDate.Location = new System.Drawing.Point(256, 114);
            this.dtpEnterDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEnterDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEnterDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEnterDate.Name = "dtpEnterDate";
            this.dtpEnterDate.Size = new System.Drawing.Size(97, 21);
            this.dtpEnterDate.TabIndex = 36;
            // 
            // dtpDeliveryDateFrom
            // 
            this.dtpDeliveryDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliveryDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDeliveryDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryDateFrom.Location = new System.Drawing.Point(256, 92);
            this.dtpDeliveryDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpDeliveryDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDeliveryDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryDateFrom.Name = "dtpDeliveryDateFrom";
            this.dtpDeliveryDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpDeliveryDateFrom.TabIndex = 30;
            // 
            // chkEnterDate
            // 
            this.chkEnterDate.AutoSize = true;
            this.chkEnterDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEnterDate.BackgroundImage")));
            this.chkEnterDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEnterDate.Location = new System.Drawing.Point(178, 117);
            this.chkEnterDate.Name = "chkEnterDate";
            this.chkEnterDate.Size = new System.Drawing.Size(72, 16);
            this.chkEnterDate.TabIndex = 35;
            this.chkEnterDate.Text = "入库日期";
            this.chkEnterDate.UseVisualStyleBackColor = true;
            // 
            // dtpProcurementDateFrom
            // 
            this.dtpProcurementDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpProcurementDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpProcurementDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpProcurementDateFrom.Location = new System.Drawing.Point(256, 70);
            this.dtpProcurementDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpProcurementDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpProcurementDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpProcurementDateFrom.Name = "dtpProcurementDateFrom";
            this.dtpProcurementDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpProcurementDateFrom.TabIndex = 24;
            // 
            // chkDeliveryDate
            // 
            this.chkDeliveryDate.AutoSize = true;
            this.chkDeliveryDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDeliveryDate.BackgroundImage")));
            this.chkDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDeliveryDate.Location = new System.Drawing.Point(178, 95);
            this.chkDeliveryDate.Name = "chkDeliveryDate";
            this.chkDeliveryDate.Size = new System.Drawing.Size(72, 16);
            this.chkDeliveryDate.TabIndex = 29;
            this.chkDeliveryDate.Text = "发货日期";
            this.chkDeliveryDate.UseVisualStyleBackColor = true;
            // 
            // chkProcurementDate
            // 
            this.chkProcurementDate.AutoSize = true;
            this.chkProcurementDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkProcurementDate.BackgroundImage")));
            this.chkProcurementDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkProcurementDate.Location = new System.Drawing.Point(178, 73);
            this.chkProcurementDate.Name = "chkProcurementDate";
            this.chkProcurementDate.Size = new System.Drawing.Size(72, 16);
            this.chkProcurementDate.TabIndex = 23;
            this.chkProcurementDate.Text = "采购日期";
            this.chkProcurementDate.UseVisualStyleBackColor = true;
            // 
            // lblEnterNo
            // 
            this.lblEnterNo.AutoSize = true;
            this.lblEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnterNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnterNo.Image = ((System.Drawing.Image)(resources.GetObject("lblEnterNo.Image")));
            this.lblEnterNo.IsMustInput = false;
            this.lblEnterNo.Location = new System.Drawing.Point(16, 117);
            this.lblEnterNo.Name = "lblEnterNo";
            this.lblEnterNo.Size = new System.Drawing.Size(53, 12);
            this.lblEnterNo.TabIndex = 33;
            this.lblEnterNo.Text = "入库单号";
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.BelowTheList;
            this.chklGrade.Location = new System.Drawing.Point(523, 4);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(156, 109);
            this.chklGrade.TabIndex = 6;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // lblDeliveryNo
            // 
            this.lblDeliveryNo.AutoSize = true;
            this.lblDeliveryNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeliveryNo.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryNo.Image")));
            this.lblDeliveryNo.IsMustInput = false;
            this.lblDeliveryNo.Location = new System.Drawing.Point(16, 95);
            this.lblDeliveryNo.Name = "lblDeliveryNo";
            this.lblDeliveryNo.Size = new System.Drawing.Size(53, 12);
            this.lblDeliveryNo.TabIndex = 27;
            this.lblDeliveryNo.Text = "发货单号";
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderNo.Image")));
            this.lblOrderNo.IsMustInput = false;
            this.lblOrderNo.Location = new System.Drawing.Point(4, 73);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(65, 12);
            this.lblOrderNo.TabIndex = 21;
            this.lblOrderNo.Text = "采购订单号";
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(383, 8);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 4;
            this.lblColorNumber.Text = "色号";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(418, 26);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 13;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(16, 7);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(256, 4);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(418, 4);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 5;
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(359, 30);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 12;
            this.lblSpecification.Text = "商品规格";
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(197, 7);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // dgvFollowing
            // 
            this.dgvFollowing.AllowUserToAddRows = false;
            this.dgvFollowing.AllowUserToDeleteRows = false;
            this.dgvFollowing.AllowUserToModifyRows = true;
            this.dgvFollowing.AllowUserToOrderColumns = true;
            this.dgvFollowing.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFollowing.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFollowing.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFollowing.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFollowing.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFollowing.CellHeight = 23;
            this.dgvFollowing.ChildNodeColumnName = null;
            this.dgvFollowing.ChildNodeColumnText = null;
            this.dgvFollowing.ColumnDeep = 1;
            this.dgvFollowing.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFollowing.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFollowing.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFollowing.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BrandName,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Code,
            this.OnlyCode,
            this.ColorNo,
            this.GradeName,
            this.Specification,
            this.VarietyName,
            this.KindName,
            this.SeriesName,
            this.UnitName,
            this.DetailRemarks,
            this.DetailID,
            this.DetailApplyID,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column16,
            this.Column17,
            this.Column18,
            this.Column19,
            this.Column20});
            this.dgvFollowing.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvFollowing.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AdaptiveAllColumns | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AdaptiveCurrentColumn)));
            this.dgvFollowing.DynamicColumnName = "";
            this.dgvFollowing.EnableHeadersVisualStyles = false;
            this.dgvFollowing.IsAutoCountSum = true;
            this.dgvFollowing.IsAutoResizeColumns = false;
            this.dgvFollowing.IsClickF12 = false;
            this.dgvFollowing.IsSubTotalFlag = false;
            this.dgvFollowing.Location = new System.Drawing.Point(3, 141);
            this.dgvFollowing.MultiSelect = false;
            this.dgvFollowing.Name = "dgvFollowing";
            this.dgvFollowing.RefreshAtHscroll = false;
            this.dgvFollowing.RowHeadersWidth = 50;
            this.dgvFollowing.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFollowing.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFollowing.RowTemplate.Height = 21;
            this.dgvFollowing.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFollowing.Size = new System.Drawing.Size(886, 439);
            this.dgvFollowing.SortOrderColumnName = null;
            this.dgvFollowing.TabIndex = 41;
            this.dgvFollowing.Tag = true;
            this.dgvFollowing.TotalSumColumns = null;
            this.dgvFollowing.ViewRowFilter = "";
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BillNo";
            this.BrandName.HeaderText = "厂家票号";
            this.BrandName.Name = "BrandName";
            this.BrandName.Width = 80;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "采购方式";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "申请部门";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "申请人";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "请购单号";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "订单号";
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.HeaderText = "订货日期";
            this.Column6.Name = "Column6";
            // 
            // Column7
            // 
            this.Column7.HeaderText = "发货单号";
            this.Column7.Name = "Column7";
            // 
            // Column8
            // 
            this.Column8.HeaderText = "预计发货日期";
            this.Column8.Name = "Column8";
            // 
            // Column9
            // 
            this.Column9.HeaderText = "预计到货日期";
            this.Column9.Name = "Column9";
            // 
            // Column10
            // 
            this.Column10.HeaderText = "入库单号";
            this.Column10.Name = "Column10";
            // 
            // Column11
            // 
            this.Column11.HeaderText = "入库时间";
            this.Column11.Name = "Column11";
            // 
            // Column12
            // 
            this.Column12.HeaderText = "商品品牌";
            this.Column12.Name = "Column12";
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.Width = 80;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.Width = 80;
            // 
            // ColorNo
            // 
            this.ColorNo.DataPropertyName = "ColorNo";
            this.ColorNo.HeaderText = "色号";
            this.ColorNo.MaxInputLength = 40;
            this.ColorNo.Name = "ColorNo";
            this.ColorNo.Width = 80;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.Width = 80;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.Width = 80;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VarietyName.DefaultCellStyle = dataGridViewCellStyle4;
            this.VarietyName.HeaderText = "计划量";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.Width = 80;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.KindName.DefaultCellStyle = dataGridViewCellStyle5;
            this.KindName.HeaderText = "订货量";
            this.KindName.Name = "KindName";
            this.KindName.Width = 80;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "DeliveryQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SeriesName.DefaultCellStyle = dataGridViewCellStyle6;
            this.SeriesName.HeaderText = "发货量";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UnitName.DefaultCellStyle = dataGridViewCellStyle7;
            this.UnitName.HeaderText = "未发量";
            this.UnitName.Name = "UnitName";
            this.UnitName.Width = 80;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "EnterQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailRemarks.DefaultCellStyle = dataGridViewCellStyle8;
            this.DetailRemarks.HeaderText = "入库量";
            this.DetailRemarks.MaxInputLength = 255;
            this.DetailRemarks.Name = "DetailRemarks";
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailID.DefaultCellStyle = dataGridViewCellStyle9;
            this.DetailID.HeaderText = "未入量";
            this.DetailID.Name = "DetailID";
            // 
            // DetailApplyID
            // 
            this.DetailApplyID.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailApplyID.DefaultCellStyle = dataGridViewCellStyle10;
            this.DetailApplyID.HeaderText = "退回量";
            this.DetailApplyID.Name = "DetailApplyID";
            // 
            // Column13
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column13.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column13.HeaderText = "订货额";
            this.Column13.Name = "Column13";
            // 
            // Column14
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column14.DefaultCellStyle = dataGridViewCellStyle12;
            this.Column14.HeaderText = "发货额";
            this.Column14.Name = "Column14";
            // 
            // Column15
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column15.DefaultCellStyle = dataGridViewCellStyle13;
            this.Column15.HeaderText = "未发额";
            this.Column15.Name = "Column15";
            // 
            // Column16
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column16.DefaultCellStyle = dataGridViewCellStyle14;
            this.Column16.HeaderText = "收货额";
            this.Column16.Name = "Column16";
            // 
            // Column17
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column17.DefaultCellStyle = dataGridViewCellStyle15;
            this.Column17.HeaderText = "未收额";
            this.Column17.Name = "Column17";
            // 
            // Column18
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column18.DefaultCellStyle = dataGridViewCellStyle16;
            this.Column18.HeaderText = "退回金额";
            this.Column18.Name = "Column18";
            // 
            // Column19
            // 
            this.Column19.HeaderText = "明细备注";
            this.Column19.Name = "Column19";
            // 
            // Column20
            // 
            this.Column20.HeaderText = "整单备注";
            this.Column20.Name = "Column20";
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.Location = new System.Drawing.Point(256, 48);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 17;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.Location = new System.Drawing.Point(256, 26);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 11;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(197, 50);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 16;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // sbxKind
            // 
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.KindCode = "";
            this.sbxKind.KindID = null;
            this.sbxKind.KindName = null;
            this.sbxKind.Location = new System.Drawing.Point(16, 48);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 15;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(197, 29);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 10;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(16, 29);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 8;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.Location = new System.Drawing.Point(75, 26);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 9;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.dgvFollowing);
            this.panel1.Controls.Add(this.dtpDeliveryDateFrom);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.dtpEnterDate);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.chkEnterDate);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Controls.Add(this.dtpProcurementDateFrom);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Controls.Add(this.lblProcurementDateTo);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Controls.Add(this.chkDeliveryDate);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.lblDeliveryDateTo);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.chkProcurementDate);
            this.panel1.Controls.Add(this.txtFactoryNumber);
            this.panel1.Controls.Add(this.lblEnterDateTo);
            this.panel1.Controls.Add(this.lblFactoryNumber);
            this.panel1.Controls.Add(this.dtpProcurementDateTo);
            this.panel1.Controls.Add(this.sbxApplyOrganization);
            this.panel1.Controls.Add(this.chklGrade);
            this.panel1.Controls.Add(this.lblEnterNo);
            this.panel1.Controls.Add(this.sbxSupplier);
            this.panel1.Controls.Add(this.dtpDeliveryDateTo);
            this.panel1.Controls.Add(this.dtpEnterDateTo);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.lblDeliveryNo);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.dkLabel5);
            this.panel1.Controls.Add(this.lblOrderNo);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.txtOrderNo);
            this.panel1.Controls.Add(this.sbxApplier);
            this.panel1.Controls.Add(this.lblColorNumber);
            this.panel1.Controls.Add(this.txtColorNumber);
            this.panel1.Controls.Add(this.txtDeliveryNo);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.txtEnterNo);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 583);
            this.panel1.TabIndex = 1;
            // 
            // FrmProcurementFollowing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmProcurementFollowing";
            this.Text = "FrmProcurementFollowing";
            this.Load += new System.EventHandler(this.FrmProcurementFollowing_Load);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFollowing)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private System.Windows.Forms.TextBox txtColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private System.Windows.Forms.TextBox txtEnterNo;
        private System.Windows.Forms.TextBox txtDeliveryNo;
        private System.Windows.Forms.TextBox txtOrderNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEnterNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDeliveryNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOrderNo;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxApplyOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxApplier;
        private System.Windows.Forms.ComboBox comboBox1;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel5;
        private System.Windows.Forms.DateTimePicker dtpEnterDateTo;
        private System.Windows.Forms.DateTimePicker dtpDeliveryDateTo;
        private System.Windows.Forms.DateTimePicker dtpProcurementDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEnterDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDeliveryDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblProcurementDateTo;
        private System.Windows.Forms.DateTimePicker dtpEnterDate;
        private System.Windows.Forms.DateTimePicker dtpDeliveryDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkEnterDate;
        private System.Windows.Forms.DateTimePicker dtpProcurementDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDeliveryDate;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkProcurementDate;
        private System.Windows.Forms.TextBox txtFactoryNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFactoryNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFollowing;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailApplyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;

    }
}
