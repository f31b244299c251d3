namespace Brisalin.LANLEVO.View.VALRILIN
{
    partial class ControlsTest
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlsTest));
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
            this.gbxComboBox = new System.Windows.Forms.GroupBox();
            this.dkFeeSearchBox1 = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.dkEarnestSearchBox1 = new Brisalin.LANLEVO.Framework.Controls.dkEarnestSearchBox();
            this.dkMutiStaffSearchBox1 = new Brisalin.LANLEVO.Framework.Controls.dkMutiStaffSearchBox();
            this.dkMutiOrganizationSearchBox1 = new Brisalin.LANLEVO.Framework.Controls.dkMutiOrganizationSearchBox();
            this.sbxSuppliers = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.dkCustomerSearchBox1 = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
            this.dkStaffSearchBox1 = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.dkOrganizationSearchBox1 = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.cboVariety = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboKind = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.searchCode = new Brisalin.LANLEVO.Framework.Controls.SearchCodeEx();
            this.cboEducation = new Brisalin.LANLEVO.Framework.Controls.dkEducationComboBox();
            this.dkDataGridView1 = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.EducationalID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EducationalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DisplayNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.dkDataGridView2 = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.q = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dkButton1 = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.button2 = new System.Windows.Forms.Button();
            this.dkButton2 = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dkButton3 = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dkButton4 = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxComboBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dkDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dkDataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxComboBox
            // 
            this.gbxComboBox.Controls.Add(this.dkFeeSearchBox1);
            this.gbxComboBox.Controls.Add(this.dkEarnestSearchBox1);
            this.gbxComboBox.Controls.Add(this.dkMutiStaffSearchBox1);
            this.gbxComboBox.Controls.Add(this.dkMutiOrganizationSearchBox1);
            this.gbxComboBox.Controls.Add(this.sbxSuppliers);
            this.gbxComboBox.Controls.Add(this.dkCustomerSearchBox1);
            this.gbxComboBox.Controls.Add(this.dkStaffSearchBox1);
            this.gbxComboBox.Controls.Add(this.dkOrganizationSearchBox1);
            this.gbxComboBox.Controls.Add(this.cboVariety);
            this.gbxComboBox.Controls.Add(this.cboKind);
            this.gbxComboBox.Controls.Add(this.searchCode);
            this.gbxComboBox.Controls.Add(this.cboEducation);
            this.gbxComboBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.gbxComboBox.Location = new System.Drawing.Point(12, 12);
            this.gbxComboBox.Name = "gbxComboBox";
            this.gbxComboBox.Size = new System.Drawing.Size(333, 709);
            this.gbxComboBox.TabIndex = 13;
            this.gbxComboBox.TabStop = false;
            this.gbxComboBox.Text = "下拉列表测试区";
            // 
            // dkFeeSearchBox1
            // 
            this.dkFeeSearchBox1.AmountDecimalCount = null;
            this.dkFeeSearchBox1.BackColor = System.Drawing.SystemColors.Control;
            this.dkFeeSearchBox1.BackgroundImage = (System.Drawing.Image)resources.GetObject("dkFeeSearchBox1.BackgroundImage");
            this.dkFeeSearchBox1.DataSource = null;
            this.dkFeeSearchBox1.Enabled = true;
            this.dkFeeSearchBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dkFeeSearchBox1.IsMustInput = false;
            this.dkFeeSearchBox1.Location = new System.Drawing.Point(17, 532);
            this.dkFeeSearchBox1.Name = "dkFeeSearchBox1";
            this.dkFeeSearchBox1.Size = new System.Drawing.Size(269, 121);
            this.dkFeeSearchBox1.TabIndex = 25;
            this.dkFeeSearchBox1.Title = "费用金额";
            this.dkFeeSearchBox1.txtFeeBackColor = System.Drawing.SystemColors.Control;
            // 
            // dkEarnestSearchBox1
            // 
            this.dkEarnestSearchBox1.BackColor = System.Drawing.SystemColors.Control;
            this.dkEarnestSearchBox1.BackgroundImage = (System.Drawing.Image)resources.GetObject("dkEarnestSearchBox1.BackgroundImage");
            this.dkEarnestSearchBox1.DataSource = null;
            this.dkEarnestSearchBox1.Earnest = null;
            this.dkEarnestSearchBox1.Enabled = true;
            this.dkEarnestSearchBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dkEarnestSearchBox1.IsMustInput = false;
            this.dkEarnestSearchBox1.Location = new System.Drawing.Point(17, 447);
            this.dkEarnestSearchBox1.Name = "dkEarnestSearchBox1";
            this.dkEarnestSearchBox1.Size = new System.Drawing.Size(269, 79);
            this.dkEarnestSearchBox1.TabIndex = 29;
            this.dkEarnestSearchBox1.Title = "定金金额";
            this.dkEarnestSearchBox1.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // dkMutiStaffSearchBox1
            // 
            this.dkMutiStaffSearchBox1.BackgroundImage = (System.Drawing.Image)resources.GetObject("dkMutiStaffSearchBox1.BackgroundImage");
            this.dkMutiStaffSearchBox1.DataSource = null;
            this.dkMutiStaffSearchBox1.Enabled = true;
            this.dkMutiStaffSearchBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dkMutiStaffSearchBox1.IsMustInput = false;
            this.dkMutiStaffSearchBox1.Location = new System.Drawing.Point(17, 363);
            this.dkMutiStaffSearchBox1.Name = "dkMutiStaffSearchBox1";
            this.dkMutiStaffSearchBox1.Size = new System.Drawing.Size(269, 78);
            this.dkMutiStaffSearchBox1.Staff = null;
            this.dkMutiStaffSearchBox1.StaffCode = null;
            this.dkMutiStaffSearchBox1.StaffID = null;
            this.dkMutiStaffSearchBox1.StaffName = null;
            this.dkMutiStaffSearchBox1.TabIndex = 28;
            this.dkMutiStaffSearchBox1.Title = "业务员";
            this.dkMutiStaffSearchBox1.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // dkMutiOrganizationSearchBox1
            // 
            this.dkMutiOrganizationSearchBox1.BackColor = System.Drawing.SystemColors.Control;
            this.dkMutiOrganizationSearchBox1.BackgroundImage = (System.Drawing.Image)resources.GetObject("dkMutiOrganizationSearchBox1.BackgroundImage");
            this.dkMutiOrganizationSearchBox1.DataSource = null;
            this.dkMutiOrganizationSearchBox1.Enabled = true;
            this.dkMutiOrganizationSearchBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dkMutiOrganizationSearchBox1.IsMustInput = false;
            this.dkMutiOrganizationSearchBox1.Location = new System.Drawing.Point(6, 278);
            this.dkMutiOrganizationSearchBox1.Name = "dkMutiOrganizationSearchBox1";
            this.dkMutiOrganizationSearchBox1.Organization = null;
            this.dkMutiOrganizationSearchBox1.OrganizationCode = null;
            this.dkMutiOrganizationSearchBox1.OrganizationID = null;
            this.dkMutiOrganizationSearchBox1.OrganizationName = null;
            this.dkMutiOrganizationSearchBox1.Size = new System.Drawing.Size(280, 79);
            this.dkMutiOrganizationSearchBox1.TabIndex = 27;
            this.dkMutiOrganizationSearchBox1.Title = "业务部门";
            this.dkMutiOrganizationSearchBox1.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxSuppliers
            // 
            this.sbxSuppliers.BackgroundImage = (System.Drawing.Image)resources.GetObject("sbxSuppliers.BackgroundImage");
            this.sbxSuppliers.CreditLine = 0;
            this.sbxSuppliers.DataSource = null;
            this.sbxSuppliers.Enabled = true;
            this.sbxSuppliers.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.sbxSuppliers.IsMustInput = false;
            this.sbxSuppliers.Location = new System.Drawing.Point(17, 190);
            this.sbxSuppliers.Name = "sbxSuppliers";
            this.sbxSuppliers.SettlemenPoint = 0;
            this.sbxSuppliers.Size = new System.Drawing.Size(238, 22);
            this.sbxSuppliers.SuppliersCode = null;
            this.sbxSuppliers.SuppliersID = null;
            this.sbxSuppliers.SuppliersName = null;
            this.sbxSuppliers.TabIndex = 26;
            this.sbxSuppliers.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            this.sbxSuppliers.Validated += new System.EventHandler(this.sbxSuppliers_Validated);
            // 
            // dkCustomerSearchBox1
            // 
            this.dkCustomerSearchBox1.Address = null;
            this.dkCustomerSearchBox1.BackgroundImage = (System.Drawing.Image)resources.GetObject("dkCustomerSearchBox1.BackgroundImage");
            this.dkCustomerSearchBox1.ChannelID = null;
            this.dkCustomerSearchBox1.Contacts = null;
            this.dkCustomerSearchBox1.CustomerCode = null;
            this.dkCustomerSearchBox1.CustomerID = null;
            this.dkCustomerSearchBox1.CustomerName = null;
            this.dkCustomerSearchBox1.CustomerType = null;
            this.dkCustomerSearchBox1.DataSource = null;
            this.dkCustomerSearchBox1.Enabled = true;
            this.dkCustomerSearchBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dkCustomerSearchBox1.IsMustInput = false;
            this.dkCustomerSearchBox1.Location = new System.Drawing.Point(6, 249);
            this.dkCustomerSearchBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dkCustomerSearchBox1.Name = "dkCustomerSearchBox1";
            this.dkCustomerSearchBox1.OrganizationCode = null;
            this.dkCustomerSearchBox1.OrganizationID = null;
            this.dkCustomerSearchBox1.OrganizationName = null;
            this.dkCustomerSearchBox1.Reporter = null;
            this.dkCustomerSearchBox1.ReporterID = null;
            this.dkCustomerSearchBox1.Size = new System.Drawing.Size(280, 22);
            this.dkCustomerSearchBox1.TabIndex = 25;
            this.dkCustomerSearchBox1.Telephone = null;
            this.dkCustomerSearchBox1.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // dkStaffSearchBox1
            // 
            this.dkStaffSearchBox1.BackgroundImage = (System.Drawing.Image)resources.GetObject("dkStaffSearchBox1.BackgroundImage");
            this.dkStaffSearchBox1.DataSource = null;
            this.dkStaffSearchBox1.Enabled = true;
            this.dkStaffSearchBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dkStaffSearchBox1.IsMustInput = false;
            this.dkStaffSearchBox1.Location = new System.Drawing.Point(6, 219);
            this.dkStaffSearchBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dkStaffSearchBox1.Name = "dkStaffSearchBox1";
            this.dkStaffSearchBox1.Size = new System.Drawing.Size(280, 22);
            this.dkStaffSearchBox1.StaffCode = null;
            this.dkStaffSearchBox1.StaffID = null;
            this.dkStaffSearchBox1.StaffName = null;
            this.dkStaffSearchBox1.TabIndex = 24;
            this.dkStaffSearchBox1.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // dkOrganizationSearchBox1
            // 
            this.dkOrganizationSearchBox1.BackgroundImage = (System.Drawing.Image)resources.GetObject("dkOrganizationSearchBox1.BackgroundImage");
            this.dkOrganizationSearchBox1.DataSource = null;
            this.dkOrganizationSearchBox1.Enabled = true;
            this.dkOrganizationSearchBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dkOrganizationSearchBox1.IsMustInput = false;
            this.dkOrganizationSearchBox1.Location = new System.Drawing.Point(6, 162);
            this.dkOrganizationSearchBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dkOrganizationSearchBox1.Name = "dkOrganizationSearchBox1";
            this.dkOrganizationSearchBox1.OrganizationCode = null;
            this.dkOrganizationSearchBox1.OrganizationID = null;
            this.dkOrganizationSearchBox1.OrganizationName = null;
            this.dkOrganizationSearchBox1.Size = new System.Drawing.Size(238, 23);
            this.dkOrganizationSearchBox1.TabIndex = 22;
            this.dkOrganizationSearchBox1.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // cboVariety
            // 
            this.cboVariety.BackgroundImage = (System.Drawing.Image)resources.GetObject("cboVariety.BackgroundImage");
            this.cboVariety.CodeName = "";
            this.cboVariety.ColorList = (System.Collections.Generic.List<System.Drawing.Color>)resources.GetObject("cboVariety.ColorList");
            this.cboVariety.ColorMember = "";
            this.cboVariety.ColorValue = new string[0];
            this.cboVariety.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboVariety.DataSource = null;
            this.cboVariety.DataTable = null;
            this.cboVariety.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVariety.DropDownWidth = 110;
            this.cboVariety.EditingControlFormattedValue = resources.GetObject("cboVariety.EditingControlFormattedValue");
            this.cboVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.cboVariety.HasError = false;
            this.cboVariety.IsBlankable = false;
            this.cboVariety.IsError = false;
            this.cboVariety.IsFocus = false;
            this.cboVariety.IsMustInput = false;
            this.cboVariety.Location = new System.Drawing.Point(6, 134);
            this.cboVariety.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboVariety.Name = "cboVariety";
            this.cboVariety.Separator = "";
            this.cboVariety.Size = new System.Drawing.Size(238, 22);
            this.cboVariety.TabIndex = 21;
            this.cboVariety.Title = "Title";
            this.cboVariety.TitleVisible = true;
            this.cboVariety.ToolTipMessage = null;
            // 
            // cboKind
            // 
            this.cboKind.BackgroundImage = (System.Drawing.Image)resources.GetObject("cboKind.BackgroundImage");
            this.cboKind.CodeName = "";
            this.cboKind.ColorList = (System.Collections.Generic.List<System.Drawing.Color>)resources.GetObject("cboKind.ColorList");
            this.cboKind.ColorMember = "";
            this.cboKind.ColorValue = new string[0];
            this.cboKind.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboKind.DataSource = null;
            this.cboKind.DataTable = null;
            this.cboKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKind.DropDownWidth = 110;
            this.cboKind.EditingControlFormattedValue = resources.GetObject("cboKind.EditingControlFormattedValue");
            this.cboKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.cboKind.HasError = false;
            this.cboKind.IsBlankable = false;
            this.cboKind.IsError = false;
            this.cboKind.IsFocus = false;
            this.cboKind.IsMustInput = false;
            this.cboKind.Location = new System.Drawing.Point(6, 102);
            this.cboKind.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboKind.Name = "cboKind";
            this.cboKind.Separator = "";
            this.cboKind.Size = new System.Drawing.Size(238, 22);
            this.cboKind.TabIndex = 20;
            this.cboKind.Title = "Title";
            this.cboKind.TitleVisible = true;
            this.cboKind.ToolTipMessage = null;
            // 
            // searchCode
            // 
            this.searchCode.BackgroundImage = (System.Drawing.Image)resources.GetObject("searchCode.BackgroundImage");
            this.searchCode.DataSource = null;
            this.searchCode.EditingControlFormattedValue = resources.GetObject("searchCode.EditingControlFormattedValue");
            this.searchCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.searchCode.HasError = false;
            this.searchCode.IsMustInput = false;
            this.searchCode.Location = new System.Drawing.Point(6, 55);
            this.searchCode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.searchCode.MaxLength = 32767;
            this.searchCode.Name = "searchCode";
            this.searchCode.Size = new System.Drawing.Size(238, 27);
            this.searchCode.TabIndex = 18;
            this.searchCode.Title = "商品编码";
            this.searchCode.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.searchCode.TitleVisible = true;
            this.searchCode.ToolTipMessage = null;
            this.searchCode.ValueMember = "";
            // 
            // cboEducation
            // 
            this.cboEducation.BackgroundImage = (System.Drawing.Image)resources.GetObject("cboEducation.BackgroundImage");
            this.cboEducation.ColorList = (System.Collections.Generic.List<System.Drawing.Color>)resources.GetObject("cboEducation.ColorList");
            this.cboEducation.ColorMember = "";
            this.cboEducation.ColorValue = new string[0];
            this.cboEducation.ColumnMembers = new string[] {
        "EducationalName"};
            this.cboEducation.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboEducation.DataSource = null;
            this.cboEducation.DisplayMember = "EducationalName";
            this.cboEducation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEducation.DropDownWidth = 6;
            this.cboEducation.EditingControlFormattedValue = resources.GetObject("cboEducation.EditingControlFormattedValue");
            this.cboEducation.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.cboEducation.HasError = false;
            this.cboEducation.IsBlankable = false;
            this.cboEducation.IsMustInput = false;
            this.cboEducation.Location = new System.Drawing.Point(6, 23);
            this.cboEducation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboEducation.Name = "cboEducation";
            this.cboEducation.Size = new System.Drawing.Size(238, 22);
            this.cboEducation.TabIndex = 14;
            this.cboEducation.Title = "学历";
            this.cboEducation.TitleVisible = true;
            this.cboEducation.ToolTipMessage = null;
            this.cboEducation.ValueMember = "EducationalID";
            // 
            // dkDataGridView1
            // 
            this.dkDataGridView1.AllowUserToModifyRows = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dkDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dkDataGridView1.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dkDataGridView1.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dkDataGridView1.CellHeight = 17;
            this.dkDataGridView1.ChildNodeColumnName = null;
            this.dkDataGridView1.ChildNodeColumnText = null;
            this.dkDataGridView1.ColumnDeep = 1;
            this.dkDataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dkDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dkDataGridView1.ColumnHeadersHeight = 17;
            this.dkDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dkDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EducationalID,
            this.EducationalName,
            this.DisplayNo});
            this.dkDataGridView1.ColumnTreeView = null;
            this.dkDataGridView1.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dkDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dkDataGridView1.DynamicColumnName = "";
            this.dkDataGridView1.EnableHeadersVisualStyles = false;
            this.dkDataGridView1.Location = new System.Drawing.Point(363, 12);
            this.dkDataGridView1.Name = "dkDataGridView1";
            this.dkDataGridView1.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dkDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dkDataGridView1.RowHeadersWidth = 50;
            this.dkDataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(155, 39, 39);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            this.dkDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dkDataGridView1.RowTemplate.Height = 21;
            this.dkDataGridView1.Size = new System.Drawing.Size(398, 185);
            this.dkDataGridView1.SortOrderColumnName = null;
            this.dkDataGridView1.TabIndex = 14;
            this.dkDataGridView1.ViewRowFilter = "";
            // 
            // EducationalID
            // 
            this.EducationalID.DataPropertyName = "EducationalID";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.EducationalID.DefaultCellStyle = dataGridViewCellStyle6;
            this.EducationalID.HeaderText = "学历ID";
            this.EducationalID.Name = "EducationalID";
            this.EducationalID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EducationalID.Visible = false;
            // 
            // EducationalName
            // 
            this.EducationalName.DataPropertyName = "EducationalName";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.EducationalName.DefaultCellStyle = dataGridViewCellStyle7;
            this.EducationalName.HeaderText = "学历名称";
            this.EducationalName.Name = "EducationalName";
            this.EducationalName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DisplayNo
            // 
            this.DisplayNo.DataPropertyName = "DisplayNo";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.DisplayNo.DefaultCellStyle = dataGridViewCellStyle8;
            this.DisplayNo.HeaderText = "显示顺序";
            this.DisplayNo.Name = "DisplayNo";
            this.DisplayNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.textBox1.Location = new System.Drawing.Point(423, 203);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(178, 21);
            this.textBox1.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label1.Location = new System.Drawing.Point(361, 206);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "中文汉字";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label2.Location = new System.Drawing.Point(607, 206);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 12);
            this.label2.TabIndex = 16;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.button1.Location = new System.Drawing.Point(623, 203);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(103, 28);
            this.button1.TabIndex = 17;
            this.button1.Text = "取得拼音首字母";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // dkDataGridView2
            // 
            this.dkDataGridView2.AllowUserToModifyRows = true;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dkDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dkDataGridView2.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dkDataGridView2.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dkDataGridView2.CellHeight = 25;
            this.dkDataGridView2.ChildNodeColumnName = null;
            this.dkDataGridView2.ChildNodeColumnText = null;
            this.dkDataGridView2.ColumnDeep = 1;
            this.dkDataGridView2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dkDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dkDataGridView2.ColumnHeadersHeight = 25;
            this.dkDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dkDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.q,
            this.w,
            this.e});
            this.dkDataGridView2.ColumnTreeView = null;
            this.dkDataGridView2.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            this.dkDataGridView2.DynamicColumnName = "";
            this.dkDataGridView2.EnableHeadersVisualStyles = false;
            this.dkDataGridView2.Location = new System.Drawing.Point(351, 261);
            this.dkDataGridView2.Name = "dkDataGridView2";
            this.dkDataGridView2.RefreshAtHscroll = false;
            this.dkDataGridView2.RowHeadersWidth = 50;
            this.dkDataGridView2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dkDataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dkDataGridView2.RowTemplate.Height = 25;
            this.dkDataGridView2.Size = new System.Drawing.Size(400, 150);
            this.dkDataGridView2.SortOrderColumnName = null;
            this.dkDataGridView2.TabIndex = 19;
            this.dkDataGridView2.ViewRowFilter = "";
            // 
            // q
            // 
            this.q.HeaderText = "q";
            this.q.Name = "q";
            this.q.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // w
            // 
            this.w.HeaderText = "w";
            this.w.Name = "w";
            this.w.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // e
            // 
            this.e.HeaderText = "e";
            this.e.Name = "e";
            this.e.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dkButton1
            // 
            this.dkButton1.BackColor = System.Drawing.Color.Transparent;
            this.dkButton1.BackgroundImage = (System.Drawing.Image)resources.GetObject("dkButton1.BackgroundImage");
            this.dkButton1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dkButton1.ForeColor = System.Drawing.Color.White;
            this.dkButton1.Location = new System.Drawing.Point(468, 225);
            this.dkButton1.Name = "dkButton1";
            this.dkButton1.Size = new System.Drawing.Size(85, 33);
            this.dkButton1.TabIndex = 20;
            this.dkButton1.Text = "保存";
            this.dkButton1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(361, 230);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 21;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // dkButton2
            // 
            this.dkButton2.BackColor = System.Drawing.Color.Transparent;
            this.dkButton2.BackgroundImage = (System.Drawing.Image)resources.GetObject("dkButton2.BackgroundImage");
            this.dkButton2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dkButton2.ForeColor = System.Drawing.Color.White;
            this.dkButton2.Location = new System.Drawing.Point(351, 420);
            this.dkButton2.Name = "dkButton2";
            this.dkButton2.Size = new System.Drawing.Size(85, 33);
            this.dkButton2.TabIndex = 22;
            this.dkButton2.Text = "dkButton2";
            this.dkButton2.UseVisualStyleBackColor = true;
            this.dkButton2.Click += new System.EventHandler(this.dkButton2_Click_1);
            // 
            // dkButton3
            // 
            this.dkButton3.BackColor = System.Drawing.Color.Transparent;
            this.dkButton3.BackgroundImage = (System.Drawing.Image)resources.GetObject("dkButton3.BackgroundImage");
            this.dkButton3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dkButton3.ForeColor = System.Drawing.Color.White;
            this.dkButton3.Location = new System.Drawing.Point(442, 420);
            this.dkButton3.Name = "dkButton3";
            this.dkButton3.Size = new System.Drawing.Size(85, 33);
            this.dkButton3.TabIndex = 22;
            this.dkButton3.Text = "dkButton2";
            this.dkButton3.UseVisualStyleBackColor = true;
            this.dkButton3.Click += new System.EventHandler(this.dkButton3_Click);
            // 
            // dkButton4
            // 
            this.dkButton4.BackColor = System.Drawing.Color.Transparent;
            this.dkButton4.BackgroundImage = (System.Drawing.Image)resources.GetObject("dkButton4.BackgroundImage");
            this.dkButton4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dkButton4.ForeColor = System.Drawing.Color.White;
            this.dkButton4.Location = new System.Drawing.Point(533, 420);
            this.dkButton4.Name = "dkButton4";
            this.dkButton4.Size = new System.Drawing.Size(85, 33);
            this.dkButton4.TabIndex = 22;
            this.dkButton4.Text = "dkButton2";
            this.dkButton4.UseVisualStyleBackColor = true;
            this.dkButton4.Click += new System.EventHandler(this.dkButton4_Click);
            // 
            // ControlsTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(862, 746);
            this.Controls.Add(this.dkButton4);
            this.Controls.Add(this.dkButton3);
            this.Controls.Add(this.dkButton2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.dkButton1);
            this.Controls.Add(this.dkDataGridView2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.dkDataGridView1);
            this.Controls.Add(this.gbxComboBox);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "ControlsTest";
            this.StatusStripVisible = true;
            this.Text = "控件测试专用";
            this.Load += new System.EventHandler(this.ControlsTest_Load);
            this.Controls.SetChildIndex(this.gbxComboBox, 0);
            this.Controls.SetChildIndex(this.dkDataGridView1, 0);
            this.Controls.SetChildIndex(this.textBox1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.button1, 0);
            this.Controls.SetChildIndex(this.dkDataGridView2, 0);
            this.Controls.SetChildIndex(this.dkButton1, 0);
            this.Controls.SetChildIndex(this.button2, 0);
            this.Controls.SetChildIndex(this.dkButton2, 0);
            this.Controls.SetChildIndex(this.dkButton3, 0);
            this.Controls.SetChildIndex(this.dkButton4, 0);
            this.gbxComboBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dkDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dkDataGridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxComboBox;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dkDataGridView1;
        private Brisalin.LANLEVO.Framework.Controls.dkEducationComboBox cboEducation;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private Brisalin.LANLEVO.Framework.Controls.SearchCodeEx searchCode;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.DataGridViewTextBoxColumn EducationalID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EducationalName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisplayNo;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboKind;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox dkOrganizationSearchBox1;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dkDataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn q;
        private System.Windows.Forms.DataGridViewTextBoxColumn w;
        private System.Windows.Forms.DataGridViewTextBoxColumn e;
        private Brisalin.LANLEVO.Framework.Controls.dkButton dkButton1;
        private System.Windows.Forms.Button button2;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox dkStaffSearchBox1;
        private Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox dkCustomerSearchBox1;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSuppliers;
        private Brisalin.LANLEVO.Framework.Controls.dkMutiOrganizationSearchBox dkMutiOrganizationSearchBox1;
        private Brisalin.LANLEVO.Framework.Controls.dkMutiStaffSearchBox dkMutiStaffSearchBox1;
        private Brisalin.LANLEVO.Framework.Controls.dkEarnestSearchBox dkEarnestSearchBox1;
        private Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox dkFeeSearchBox1;
        private Brisalin.LANLEVO.Framework.Controls.dkButton dkButton4;
        private Brisalin.LANLEVO.Framework.Controls.dkButton dkButton3;
        private Brisalin.LANLEVO.Framework.Controls.dkButton dkButton2;
    }
}
