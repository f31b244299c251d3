namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmIntegralToPay
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIntegralToPay));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lbName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cbLevel = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.dkLabel6 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.chkStartDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtCorrespondingAmountTo = new System.Windows.Forms.TextBox();
            this.dtpEndDateTo = new System.Windows.Forms.DateTimePicker();
            this.txtCorrespondingAmountFrom = new System.Windows.Forms.TextBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpStartDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lbCorrespondingAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpStartDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblIntegral = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEndTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIntegralFrom = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkEndDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtIntegralTo = new System.Windows.Forms.TextBox();
            this.lblStartTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dtpEndDateFrom = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvIntegralToPay = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.IntegralPaymentlName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberLevelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberLevelID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Integral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginalIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChangAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginalChangAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TacticsAuditStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IntegralPaymentlID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgvIntegralToPay).BeginInit();
            this.SuspendLayout();

            // tsrOperate
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.TacticsManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.tsbtnAdd,
                this.tsbtnEdit,
                this.toolStripSeparator1,
                this.tsbtnAdaptive,
                this.tsbtnClose
            });
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(955, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";

            // tsbtnAdd
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);

            // tsbtnEdit
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑(&E)";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);

            // toolStripSeparator1
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);

            // tsbtnAdaptive
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);

            // tsbtnClose
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);

            // gbxCondition
            this.gbxCondition.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gbxCondition.BackgroundImage = (System.Drawing.Image)resources.GetObject("gbxCondition.BackgroundImage");
            this.gbxCondition.Controls.Add(this.txtName);
            this.gbxCondition.Controls.Add(this.lbName);
            this.gbxCondition.Controls.Add(this.cbLevel);
            this.gbxCondition.Controls.Add(this.dkLabel6);
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.chkStartDate);
            this.gbxCondition.Controls.Add(this.txtCorrespondingAmountTo);
            this.gbxCondition.Controls.Add(this.dtpEndDateTo);
            this.gbxCondition.Controls.Add(this.txtCorrespondingAmountFrom);
            this.gbxCondition.Controls.Add(this.dkLabel2);
            this.gbxCondition.Controls.Add(this.dtpStartDateFrom);
            this.gbxCondition.Controls.Add(this.lbCorrespondingAmount);
            this.gbxCondition.Controls.Add(this.dtpStartDateTo);
            this.gbxCondition.Controls.Add(this.lblIntegral);
            this.gbxCondition.Controls.Add(this.lblEndTo);
            this.gbxCondition.Controls.Add(this.txtIntegralFrom);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.chkEndDate);
            this.gbxCondition.Controls.Add(this.txtIntegralTo);
            this.gbxCondition.Controls.Add(this.lblStartTo);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.dtpEndDateFrom);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Location = new System.Drawing.Point(0, 35);
            this.gbxCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCondition.Size = new System.Drawing.Size(955, 115);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";

            // txtName
            this.txtName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.Location = new System.Drawing.Point(68, 20);
            this.txtName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(97, 21);
            this.txtName.TabIndex = 1;

            // lbName
            this.lbName.AutoSize = true;
            this.lbName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbName.Image = (System.Drawing.Image)resources.GetObject("lbName.Image");
            this.lbName.IsMustInput = false;
            this.lbName.Location = new System.Drawing.Point(9, 22);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(53, 12);
            this.lbName.TabIndex = 0;
            this.lbName.Text = "策略名称";

            // cbLevel
            this.cbLevel.BackgroundImage = (System.Drawing.Image)resources.GetObject("cbLevel.BackgroundImage");
            this.cbLevel.ColorList = (System.Collections.Generic.List<System.Drawing.Color>)resources.GetObject("cbLevel.ColorList");
            this.cbLevel.ColorMember = string.Empty;
            this.cbLevel.ColorValue = new string[0];
            this.cbLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbLevel.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbLevel.DataSource = null;
            this.cbLevel.DisplayMember = "MemberLevelName";
            this.cbLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevel.DropDownWidth = 110;
            this.cbLevel.EditingControlFormattedValue = resources.GetObject("cbLevel.EditingControlFormattedValue");
            this.cbLevel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLevel.HasError = false;
            this.cbLevel.IsBlankable = false;
            this.cbLevel.IsMustInput = false;
            this.cbLevel.Location = new System.Drawing.Point(9, 42);
            this.cbLevel.Name = "cbLevel";
            this.cbLevel.Size = new System.Drawing.Size(156, 20);
            this.cbLevel.TabIndex = 7;
            this.cbLevel.Title = "会员等级";
            this.cbLevel.TitleVisible = true;
            this.cbLevel.ToolTipMessage = null;
            this.cbLevel.ValueMember = "MemberLevelID";

            // dkLabel6
            this.dkLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel6.Image = (System.Drawing.Image)resources.GetObject("dkLabel6.Image");
            this.dkLabel6.IsMustInput = false;
            this.dkLabel6.Location = new System.Drawing.Point(31, 65);
            this.dkLabel6.Name = "dkLabel6";
            this.dkLabel6.Size = new System.Drawing.Size(31, 13);
            this.dkLabel6.TabIndex = 12;
            this.dkLabel6.Text = "备注";

            // chklValueFlag
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = (System.Drawing.Image)resources.GetObject("chklValueFlag.BackgroundImage");
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.IsAllVisible = true;
            this.chklValueFlag.LablePositionValue = default(Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition);
            this.chklValueFlag.Location = new System.Drawing.Point(482, 20);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(150, 43);
            this.chklValueFlag.TabIndex = 6;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";

            // txtRemarks
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(68, 63);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 13;

            // chkStartDate
            this.chkStartDate.AutoSize = true;
            this.chkStartDate.BackgroundImage = (System.Drawing.Image)resources.GetObject("chkStartDate.BackgroundImage");
            this.chkStartDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkStartDate.Location = new System.Drawing.Point(175, 23);
            this.chkStartDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkStartDate.Name = "chkStartDate";
            this.chkStartDate.Size = new System.Drawing.Size(72, 16);
            this.chkStartDate.TabIndex = 2;
            this.chkStartDate.Text = "开始日期";
            this.chkStartDate.UseVisualStyleBackColor = true;
            this.chkStartDate.CheckedChanged += new System.EventHandler(this.chkStartDate_CheckedChanged);

            // txtCorrespondingAmountTo
            this.txtCorrespondingAmountTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCorrespondingAmountTo.Location = new System.Drawing.Point(379, 85);
            this.txtCorrespondingAmountTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCorrespondingAmountTo.MaxLength = 9;
            this.txtCorrespondingAmountTo.Name = "txtCorrespondingAmountTo";
            this.txtCorrespondingAmountTo.Size = new System.Drawing.Size(97, 21);
            this.txtCorrespondingAmountTo.TabIndex = 21;
            this.txtCorrespondingAmountTo.Validated += new System.EventHandler(this.txtCorrespondingAmountTo_Validated);
            this.txtCorrespondingAmountTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCorrespondingAmountTo_KeyPress);

            // dtpEndDateTo
            this.dtpEndDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateTo.Enabled = false;
            this.dtpEndDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTo.Location = new System.Drawing.Point(379, 42);
            this.dtpEndDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEndDateTo.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpEndDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEndDateTo.Name = "dtpEndDateTo";
            this.dtpEndDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpEndDateTo.TabIndex = 11;

            // txtCorrespondingAmountFrom
            this.txtCorrespondingAmountFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCorrespondingAmountFrom.Location = new System.Drawing.Point(253, 85);
            this.txtCorrespondingAmountFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCorrespondingAmountFrom.MaxLength = 9;
            this.txtCorrespondingAmountFrom.Name = "txtCorrespondingAmountFrom";
            this.txtCorrespondingAmountFrom.Size = new System.Drawing.Size(97, 21);
            this.txtCorrespondingAmountFrom.TabIndex = 19;
            this.txtCorrespondingAmountFrom.Validated += new System.EventHandler(this.txtCorrespondingAmountFrom_Validated);
            this.txtCorrespondingAmountFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCorrespondingAmountFrom_KeyPress);

            // dkLabel2
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = (System.Drawing.Image)resources.GetObject("dkLabel2.Image");
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(356, 88);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(17, 12);
            this.dkLabel2.TabIndex = 20;
            this.dkLabel2.Text = "至";

            // dtpStartDateFrom
            this.dtpStartDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateFrom.Enabled = false;
            this.dtpStartDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateFrom.Location = new System.Drawing.Point(253, 20);
            this.dtpStartDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpStartDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpStartDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpStartDateFrom.Name = "dtpStartDateFrom";
            this.dtpStartDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpStartDateFrom.TabIndex = 3;

            // lbCorrespondingAmount
            this.lbCorrespondingAmount.AutoSize = true;
            this.lbCorrespondingAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbCorrespondingAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbCorrespondingAmount.Image = (System.Drawing.Image)resources.GetObject("lbCorrespondingAmount.Image");
            this.lbCorrespondingAmount.IsMustInput = false;
            this.lbCorrespondingAmount.Location = new System.Drawing.Point(194, 88);
            this.lbCorrespondingAmount.Name = "lbCorrespondingAmount";
            this.lbCorrespondingAmount.Size = new System.Drawing.Size(53, 12);
            this.lbCorrespondingAmount.TabIndex = 18;
            this.lbCorrespondingAmount.Text = "对应金额";

            // dtpStartDateTo
            this.dtpStartDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateTo.Enabled = false;
            this.dtpStartDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTo.Location = new System.Drawing.Point(379, 20);
            this.dtpStartDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpStartDateTo.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpStartDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpStartDateTo.Name = "dtpStartDateTo";
            this.dtpStartDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpStartDateTo.TabIndex = 5;

            // lblIntegral
            this.lblIntegral.AutoSize = true;
            this.lblIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIntegral.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIntegral.Image = (System.Drawing.Image)resources.GetObject("lblIntegral.Image");
            this.lblIntegral.IsMustInput = false;
            this.lblIntegral.Location = new System.Drawing.Point(218, 65);
            this.lblIntegral.Name = "lblIntegral";
            this.lblIntegral.Size = new System.Drawing.Size(29, 12);
            this.lblIntegral.TabIndex = 14;
            this.lblIntegral.Text = "积分";

            // lblEndTo
            this.lblEndTo.AutoSize = true;
            this.lblEndTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEndTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEndTo.Image = (System.Drawing.Image)resources.GetObject("lblEndTo.Image");
            this.lblEndTo.IsMustInput = false;
            this.lblEndTo.Location = new System.Drawing.Point(356, 47);
            this.lblEndTo.Name = "lblEndTo";
            this.lblEndTo.Size = new System.Drawing.Size(17, 12);
            this.lblEndTo.TabIndex = 10;
            this.lblEndTo.Text = "至";

            // txtIntegralFrom
            this.txtIntegralFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegralFrom.Location = new System.Drawing.Point(253, 63);
            this.txtIntegralFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIntegralFrom.MaxLength = 9;
            this.txtIntegralFrom.Name = "txtIntegralFrom";
            this.txtIntegralFrom.Size = new System.Drawing.Size(97, 21);
            this.txtIntegralFrom.TabIndex = 15;
            this.txtIntegralFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIntegralFrom_KeyPress);

            // dkLabel1
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = (System.Drawing.Image)resources.GetObject("dkLabel1.Image");
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(356, 65);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(17, 12);
            this.dkLabel1.TabIndex = 16;
            this.dkLabel1.Text = "至";

            // chkEndDate
            this.chkEndDate.AutoSize = true;
            this.chkEndDate.BackgroundImage = (System.Drawing.Image)resources.GetObject("chkEndDate.BackgroundImage");
            this.chkEndDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEndDate.Location = new System.Drawing.Point(175, 45);
            this.chkEndDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkEndDate.Name = "chkEndDate";
            this.chkEndDate.Size = new System.Drawing.Size(72, 16);
            this.chkEndDate.TabIndex = 8;
            this.chkEndDate.Text = "结束日期";
            this.chkEndDate.UseVisualStyleBackColor = true;
            this.chkEndDate.CheckedChanged += new System.EventHandler(this.chkEndDate_CheckedChanged);

            // txtIntegralTo
            this.txtIntegralTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegralTo.Location = new System.Drawing.Point(379, 63);
            this.txtIntegralTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIntegralTo.MaxLength = 9;
            this.txtIntegralTo.Name = "txtIntegralTo";
            this.txtIntegralTo.Size = new System.Drawing.Size(97, 21);
            this.txtIntegralTo.TabIndex = 17;
            this.txtIntegralTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIntegralTo_KeyPress);

            // lblStartTo
            this.lblStartTo.AutoSize = true;
            this.lblStartTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStartTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStartTo.Image = (System.Drawing.Image)resources.GetObject("lblStartTo.Image");
            this.lblStartTo.IsMustInput = false;
            this.lblStartTo.Location = new System.Drawing.Point(356, 24);
            this.lblStartTo.Name = "lblStartTo";
            this.lblStartTo.Size = new System.Drawing.Size(17, 12);
            this.lblStartTo.TabIndex = 4;
            this.lblStartTo.Text = "至";

            // btnClear
            this.btnClear.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnClear.BackgroundImage");
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(864, 74);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 23;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);

            // dtpEndDateFrom
            this.dtpEndDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateFrom.Enabled = false;
            this.dtpEndDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateFrom.Location = new System.Drawing.Point(253, 42);
            this.dtpEndDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEndDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpEndDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEndDateFrom.Name = "dtpEndDateFrom";
            this.dtpEndDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpEndDateFrom.TabIndex = 9;

            // btnSearch
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnSearch.BackgroundImage");
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(773, 74);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 22;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);

            // dgvIntegralToPay
            this.dgvIntegralToPay.AllowUserToAddRows = false;
            this.dgvIntegralToPay.AllowUserToDeleteRows = false;
            this.dgvIntegralToPay.AllowUserToModifyRows = true;
            this.dgvIntegralToPay.AllowUserToOrderColumns = true;
            this.dgvIntegralToPay.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvIntegralToPay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvIntegralToPay.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvIntegralToPay.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvIntegralToPay.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvIntegralToPay.CellHeight = 23;
            this.dgvIntegralToPay.ChildNodeColumnName = null;
            this.dgvIntegralToPay.ChildNodeColumnText = null;
            this.dgvIntegralToPay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvIntegralToPay.ColumnDeep = 1;
            this.dgvIntegralToPay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIntegralToPay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvIntegralToPay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvIntegralToPay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.IntegralPaymentlName,
                this.MemberLevelName,
                this.MemberLevelID,
                this.Integral,
                this.OriginalIntegral,
                this.ChangAmount,
                this.OriginalChangAmount,
                this.StartDate,
                this.EndDate,
                this.AuditFlag,
                this.TacticsAuditStatusName,
                this.Remarks,
                this.ValueFlag,
                this.IntegralPaymentlID
            });
            this.dgvIntegralToPay.ColumnTreeView = null;
            this.dgvIntegralToPay.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AutoWidth;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIntegralToPay.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvIntegralToPay.DynamicColumnName = string.Empty;
            this.dgvIntegralToPay.EnableHeadersVisualStyles = false;
            this.dgvIntegralToPay.HasNode = false;
            this.dgvIntegralToPay.ImageList = null;
            this.dgvIntegralToPay.IsAutoCountSum = true;
            this.dgvIntegralToPay.IsAutoResizeColumns = false;
            this.dgvIntegralToPay.IsClickF12 = false;
            this.dgvIntegralToPay.IsSubTotalFlag = false;
            this.dgvIntegralToPay.Location = new System.Drawing.Point(0, 154);
            this.dgvIntegralToPay.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvIntegralToPay.MultiSelect = false;
            this.dgvIntegralToPay.Name = "dgvIntegralToPay";
            this.dgvIntegralToPay.NodeColumnName = string.Empty;
            this.dgvIntegralToPay.ReadOnly = true;
            this.dgvIntegralToPay.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIntegralToPay.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvIntegralToPay.RowHeadersWidth = 50;
            this.dgvIntegralToPay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvIntegralToPay.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvIntegralToPay.RowTemplate.Height = 21;
            this.dgvIntegralToPay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIntegralToPay.Size = new System.Drawing.Size(955, 353);
            this.dgvIntegralToPay.SortOrderColumnName = null;
            this.dgvIntegralToPay.TabIndex = 2;
            this.dgvIntegralToPay.Tag = true;
            this.dgvIntegralToPay.TotalCountFormula = null;
            this.dgvIntegralToPay.TotalCountName = null;
            this.dgvIntegralToPay.TotalSumColumns = null;
            this.dgvIntegralToPay.ViewRowFilter = string.Empty;
            this.dgvIntegralToPay.VirtualNodes = false;
            this.dgvIntegralToPay.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvIntegralToPay_CellMouseDoubleClick);
            this.dgvIntegralToPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvIntegralToPay_KeyDown);
            this.dgvIntegralToPay.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvIntegralToPay_CellEnter);
            this.dgvIntegralToPay.SelectionChanged += new System.EventHandler(this.dgvIntegralToPay_SelectionChanged);

            // IntegralPaymentlName
            this.IntegralPaymentlName.DataPropertyName = "IntegralPaymentlName";
            this.IntegralPaymentlName.HeaderText = "策略名称";
            this.IntegralPaymentlName.Name = "IntegralPaymentlName";
            this.IntegralPaymentlName.ReadOnly = true;

            // MemberLevelName
            this.MemberLevelName.DataPropertyName = "MemberLevelName";
            this.MemberLevelName.HeaderText = "会员等级";
            this.MemberLevelName.MaxInputLength = 50;
            this.MemberLevelName.Name = "MemberLevelName";
            this.MemberLevelName.ReadOnly = true;

            // MemberLevelID
            this.MemberLevelID.HeaderText = "MemberLevelID";
            this.MemberLevelID.Name = "MemberLevelID";
            this.MemberLevelID.ReadOnly = true;
            this.MemberLevelID.Visible = false;

            // Integral
            this.Integral.DataPropertyName = "Integral";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Integral.DefaultCellStyle = dataGridViewCellStyle6;
            this.Integral.HeaderText = "积分";
            this.Integral.Name = "Integral";
            this.Integral.ReadOnly = true;
            this.Integral.Width = 80;

            // OriginalIntegral
            this.OriginalIntegral.DataPropertyName = "OriginalIntegral";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OriginalIntegral.DefaultCellStyle = dataGridViewCellStyle7;
            this.OriginalIntegral.HeaderText = "原积分";
            this.OriginalIntegral.Name = "OriginalIntegral";
            this.OriginalIntegral.ReadOnly = true;

            // ChangAmount
            this.ChangAmount.DataPropertyName = "ChangAmount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ChangAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.ChangAmount.HeaderText = "对应金额";
            this.ChangAmount.Name = "ChangAmount";
            this.ChangAmount.ReadOnly = true;
            this.ChangAmount.Width = 80;

            // OriginalChangAmount
            this.OriginalChangAmount.DataPropertyName = "OriginalChangAmount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OriginalChangAmount.DefaultCellStyle = dataGridViewCellStyle9;
            this.OriginalChangAmount.HeaderText = "原对应金额";
            this.OriginalChangAmount.Name = "OriginalChangAmount";
            this.OriginalChangAmount.ReadOnly = true;
            this.OriginalChangAmount.Width = 80;

            // StartDate
            this.StartDate.DataPropertyName = "StartDate";
            this.StartDate.HeaderText = "开始日期";
            this.StartDate.Name = "StartDate";
            this.StartDate.ReadOnly = true;

            // EndDate
            this.EndDate.DataPropertyName = "EndDate";
            this.EndDate.HeaderText = "结束日期";
            this.EndDate.Name = "EndDate";
            this.EndDate.ReadOnly = true;

            // AuditFlag
            this.AuditFlag.DataPropertyName = "AuditFlag";
            this.AuditFlag.HeaderText = "AuditFlag";
            this.AuditFlag.Name = "AuditFlag";
            this.AuditFlag.ReadOnly = true;
            this.AuditFlag.Visible = false;

            // TacticsAuditStatusName
            this.TacticsAuditStatusName.DataPropertyName = "TacticsAuditStatusName";
            this.TacticsAuditStatusName.HeaderText = "审核状态";
            this.TacticsAuditStatusName.Name = "TacticsAuditStatusName";
            this.TacticsAuditStatusName.ReadOnly = true;

            // Remarks
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;

            // ValueFlag
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 65;

            // IntegralPaymentlID
            this.IntegralPaymentlID.DataPropertyName = "IntegralPaymentlID";
            this.IntegralPaymentlID.HeaderText = "会员积分支付策略ID";
            this.IntegralPaymentlID.Name = "IntegralPaymentlID";
            this.IntegralPaymentlID.ReadOnly = true;
            this.IntegralPaymentlID.Visible = false;

            // FrmIntegralToPay
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(955, 505);
            this.Controls.Add(this.dgvIntegralToPay);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "FrmIntegralToPay";
            this.Text = "FrmIntegralToPay";
            this.Load += new System.EventHandler(this.FrmIntegralToPay_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmIntegralToPay_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgvIntegralToPay).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel6;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkStartDate;
        private System.Windows.Forms.TextBox txtCorrespondingAmountTo;
        private System.Windows.Forms.DateTimePicker dtpEndDateTo;
        private System.Windows.Forms.TextBox txtCorrespondingAmountFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private System.Windows.Forms.DateTimePicker dtpStartDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbCorrespondingAmount;
        private System.Windows.Forms.DateTimePicker dtpStartDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblIntegral;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEndTo;
        private System.Windows.Forms.TextBox txtIntegralFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkEndDate;
        private System.Windows.Forms.TextBox txtIntegralTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStartTo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private System.Windows.Forms.DateTimePicker dtpEndDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvIntegralToPay;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cbLevel;
        private System.Windows.Forms.TextBox txtName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntegralPaymentlName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberLevelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberLevelID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Integral;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginalIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChangAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginalChangAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn StartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn EndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn TacticsAuditStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntegralPaymentlID;
    }
}
