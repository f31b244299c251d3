namespace Brisalin.LANLEVO.View.TacticsManager
{
    partial class FrmAddProcurementPriceDetail
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddProcurementPriceDetail));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvProcurementPriceDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.cboProcurementCategory = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkProcurementCategoryComboBox();
            this.gbxCreateWay = new System.Windows.Forms.GroupBox();
            this.txtProcurementPrice = new System.Windows.Forms.TextBox();
            this.rbtnPrice = new Brisalin.LANLEVO.Framework.Controls.dkRadioButton();
            this.lblChar = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPercentage = new System.Windows.Forms.TextBox();
            this.rbtnPercentage = new Brisalin.LANLEVO.Framework.Controls.dkRadioButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCreate = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnImport = new System.Windows.Forms.ToolStripButton();
            this.tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbxGoods = new System.Windows.Forms.GroupBox();
            this.sbxGoodsCode = new Brisalin.LANLEVO.Framework.Controls.SearchCodeEx();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboSerie = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.cboVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.cboBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.chkCustomFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cbxLoadType = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.ProcurementPriceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DictionaryValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StandardProcurementPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcurementPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Percentage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcurementPriceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcurementCategoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementPriceDetail)).BeginInit();
            this.gbxCreateWay.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbxGoods.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvProcurementPriceDetail
            // 
            this.dgvProcurementPriceDetail.AllowUserToAddRows = false;
            this.dgvProcurementPriceDetail.AllowUserToDeleteRows = false;
            this.dgvProcurementPriceDetail.AllowUserToModifyRows = true;
            this.dgvProcurementPriceDetail.AllowUserToOrderColumns = true;
            this.dgvProcurementPriceDetail.AllowUserToResizeRows = false;
            this.dgvProcurementPriceDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvProcurementPriceDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProcurementPriceDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvProcurementPriceDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvProcurementPriceDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurementPriceDetail.CellHeight = 23;
            this.dgvProcurementPriceDetail.ChildNodeColumnName = null;
            this.dgvProcurementPriceDetail.ChildNodeColumnText = null;
            this.dgvProcurementPriceDetail.ColumnDeep = 1;
            this.dgvProcurementPriceDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementPriceDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvProcurementPriceDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcurementPriceDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProcurementPriceName,
            this.BrandName,
            this.OnlyCode,
            this.Code,
            this.KindName,
            this.VarietyName,
            this.GradeName,
            this.SeriesName,
            this.DictionaryValue,
            this.Specification,
            this.UnitName,
            this.StandardProcurementPrice,
            this.ProcurementPrice,
            this.Percentage,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.BOMFlag,
            this.Remarks,
            this.DetailID,
            this.ProcurementPriceID,
            this.CodeID,
            this.GradeID,
            this.ProcurementCategoryID,
            this.AuditFlag,
            this.BOMID,
            this.ValueFlag});
            this.dgvProcurementPriceDetail.ColumnTreeView = null;
            this.dgvProcurementPriceDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvProcurementPriceDetail.DynamicColumnName = "";
            this.dgvProcurementPriceDetail.EnableHeadersVisualStyles = false;
            this.dgvProcurementPriceDetail.HasNode = false;
            this.dgvProcurementPriceDetail.ImageList = null;
            this.dgvProcurementPriceDetail.IsAutoCountSum = true;
            this.dgvProcurementPriceDetail.IsAutoResizeColumns = false;
            this.dgvProcurementPriceDetail.IsClickF12 = false;
            this.dgvProcurementPriceDetail.IsSubTotalFlag = false;
            this.dgvProcurementPriceDetail.Location = new System.Drawing.Point(12, 139);
            this.dgvProcurementPriceDetail.MultiSelect = false;
            this.dgvProcurementPriceDetail.Name = "dgvProcurementPriceDetail";
            this.dgvProcurementPriceDetail.NodeColumnName = "";
            this.dgvProcurementPriceDetail.RefreshAtHscroll = false;
            this.dgvProcurementPriceDetail.RowHeadersWidth = 50;
            this.dgvProcurementPriceDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvProcurementPriceDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvProcurementPriceDetail.RowTemplate.Height = 21;
            this.dgvProcurementPriceDetail.Size = new System.Drawing.Size(1010, 325);
            this.dgvProcurementPriceDetail.SortOrderColumnName = null;
            this.dgvProcurementPriceDetail.TabIndex = 25;
            this.dgvProcurementPriceDetail.Tag = true;
            this.dgvProcurementPriceDetail.TotalCountFormula = null;
            this.dgvProcurementPriceDetail.TotalCountName = null;
            this.dgvProcurementPriceDetail.TotalSumColumns = null;
            this.dgvProcurementPriceDetail.ViewRowFilter = "";
            this.dgvProcurementPriceDetail.VirtualNodes = false;
            this.dgvProcurementPriceDetail.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementPriceDetail_RowValidated);
            this.dgvProcurementPriceDetail.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementPriceDetail_CellValidated);
            this.dgvProcurementPriceDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvProcurementPriceDetail_CellMouseMove);
            this.dgvProcurementPriceDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvProcurementPriceDetail_CellValidating);
            this.dgvProcurementPriceDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvProcurementPriceDetail_EditingControlShowing);
            this.dgvProcurementPriceDetail.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvProcurementPriceDetail_CurrentCellDirtyStateChanged);
            this.dgvProcurementPriceDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvProcurementPriceDetail_KeyPress);
            // 
            // cboProcurementCategory
            // 
            this.cboProcurementCategory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboProcurementCategory.BackgroundImage")));
            this.cboProcurementCategory.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboProcurementCategory.ColorList")));
            this.cboProcurementCategory.ColorMember = "";
            this.cboProcurementCategory.ColorValue = new string[0];
            this.cboProcurementCategory.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboProcurementCategory.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboProcurementCategory.DataSource = null;
            this.cboProcurementCategory.DisplayMember = "DictionaryValue";
            this.cboProcurementCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProcurementCategory.DropDownWidth = 110;
            this.cboProcurementCategory.EditingControlFormattedValue = resources.GetObject("cboProcurementCategory.EditingControlFormattedValue");
            this.cboProcurementCategory.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboProcurementCategory.HasError = false;
            this.cboProcurementCategory.IsBlankable = false;
            this.cboProcurementCategory.IsMustInput = false;
            this.cboProcurementCategory.Location = new System.Drawing.Point(12, 69);
            this.cboProcurementCategory.Name = "cboProcurementCategory";
            this.cboProcurementCategory.Size = new System.Drawing.Size(158, 20);
            this.cboProcurementCategory.TabIndex = 14;
            this.cboProcurementCategory.Title = "采购类别";
            this.cboProcurementCategory.TitleVisible = true;
            this.cboProcurementCategory.ToolTipMessage = null;
            this.cboProcurementCategory.ValueMember = "DictionaryID";
            // 
            // gbxCreateWay
            // 
            this.gbxCreateWay.BackColor = System.Drawing.Color.Transparent;
            this.gbxCreateWay.Controls.Add(this.txtProcurementPrice);
            this.gbxCreateWay.Controls.Add(this.rbtnPrice);
            this.gbxCreateWay.Controls.Add(this.lblChar);
            this.gbxCreateWay.Controls.Add(this.txtPercentage);
            this.gbxCreateWay.Controls.Add(this.rbtnPercentage);
            this.gbxCreateWay.Controls.Add(this.cboProcurementCategory);
            this.gbxCreateWay.Location = new System.Drawing.Point(522, 3);
            this.gbxCreateWay.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCreateWay.Name = "gbxCreateWay";
            this.gbxCreateWay.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCreateWay.Size = new System.Drawing.Size(186, 131);
            this.gbxCreateWay.TabIndex = 4;
            this.gbxCreateWay.TabStop = false;
            this.gbxCreateWay.Text = "生成价格方式";
            // 
            // txtProcurementPrice
            // 
            this.txtProcurementPrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProcurementPrice.Location = new System.Drawing.Point(71, 19);
            this.txtProcurementPrice.MaxLength = 17;
            this.txtProcurementPrice.Name = "txtProcurementPrice";
            this.txtProcurementPrice.ShortcutsEnabled = false;
            this.txtProcurementPrice.Size = new System.Drawing.Size(82, 21);
            this.txtProcurementPrice.TabIndex = 1;
            this.txtProcurementPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtProcurementPrice_KeyPress);
            this.txtProcurementPrice.Validating += new System.ComponentModel.CancelEventHandler(this.txtProcurementPrice_Validating);
            // 
            // rbtnPrice
            // 
            this.rbtnPrice.AutoSize = true;
            this.rbtnPrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbtnPrice.BackgroundImage")));
            this.rbtnPrice.Checked = true;
            this.rbtnPrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbtnPrice.Location = new System.Drawing.Point(6, 21);
            this.rbtnPrice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rbtnPrice.Name = "rbtnPrice";
            this.rbtnPrice.Size = new System.Drawing.Size(59, 16);
            this.rbtnPrice.TabIndex = 0;
            this.rbtnPrice.TabStop = true;
            this.rbtnPrice.Text = "采购价";
            this.rbtnPrice.UseVisualStyleBackColor = true;
            this.rbtnPrice.CheckedChanged += new System.EventHandler(this.rbtnPrice_CheckedChanged);
            // 
            // lblChar
            // 
            this.lblChar.AutoSize = true;
            this.lblChar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblChar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChar.Image = ((System.Drawing.Image)(resources.GetObject("lblChar.Image")));
            this.lblChar.IsMustInput = false;
            this.lblChar.Location = new System.Drawing.Point(159, 48);
            this.lblChar.Name = "lblChar";
            this.lblChar.Size = new System.Drawing.Size(11, 12);
            this.lblChar.TabIndex = 4;
            this.lblChar.Text = "%";
            // 
            // txtPercentage
            // 
            this.txtPercentage.Enabled = false;
            this.txtPercentage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPercentage.Location = new System.Drawing.Point(71, 44);
            this.txtPercentage.MaxLength = 6;
            this.txtPercentage.Name = "txtPercentage";
            this.txtPercentage.ShortcutsEnabled = false;
            this.txtPercentage.Size = new System.Drawing.Size(82, 21);
            this.txtPercentage.TabIndex = 3;
            this.txtPercentage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPercentage_KeyPress);
            this.txtPercentage.Validating += new System.ComponentModel.CancelEventHandler(this.txtPercentage_Validating);
            // 
            // rbtnPercentage
            // 
            this.rbtnPercentage.AutoSize = true;
            this.rbtnPercentage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbtnPercentage.BackgroundImage")));
            this.rbtnPercentage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbtnPercentage.Location = new System.Drawing.Point(6, 46);
            this.rbtnPercentage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rbtnPercentage.Name = "rbtnPercentage";
            this.rbtnPercentage.Size = new System.Drawing.Size(59, 16);
            this.rbtnPercentage.TabIndex = 2;
            this.rbtnPercentage.Text = "百分比";
            this.rbtnPercentage.UseVisualStyleBackColor = true;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(937, 104);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 24;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreate.BackColor = System.Drawing.Color.Transparent;
            this.btnCreate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCreate.BackgroundImage")));
            this.btnCreate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCreate.ForeColor = System.Drawing.Color.White;
            this.btnCreate.Location = new System.Drawing.Point(846, 104);
            this.btnCreate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(85, 30);
            this.btnCreate.TabIndex = 23;
            this.btnCreate.Text = "生成(&G)";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(937, 469);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 27;
            this.btnClose.Text = "取消(&X)";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Enabled = false;
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(846, 469);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 26;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.SystemColors.Control;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.TacticsManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnImport,
            this.tsbtnBrush,
            this.tsbtnDelete,
            this.toolStripSeparator1,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1034, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnImport
            // 
            this.tsbtnImport.AutoSize = false;
            this.tsbtnImport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnImport.Name = "tsbtnImport";
            this.tsbtnImport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnImport.Text = "导入(&I)";
            this.tsbtnImport.ToolTipText = "导入";
            this.tsbtnImport.Click += new System.EventHandler(this.tsbtnImport_Click);
            // 
            // tsbtnBrush
            // 
            this.tsbtnBrush.AutoSize = false;
            this.tsbtnBrush.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrush.Name = "tsbtnBrush";
            this.tsbtnBrush.Size = new System.Drawing.Size(70, 25);
            this.tsbtnBrush.Text = "数据刷";
            this.tsbtnBrush.Click += new System.EventHandler(this.tsbtnBrush_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.ToolTipText = "删除";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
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
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.TacticsManager.Properties.Resources.bg;
            this.panel1.Controls.Add(this.gbxGoods);
            this.panel1.Controls.Add(this.chkCustomFlag);
            this.panel1.Controls.Add(this.cbxLoadType);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.dgvProcurementPriceDetail);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.gbxCreateWay);
            this.panel1.Controls.Add(this.btnClear);
            this.panel1.Controls.Add(this.btnCreate);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1034, 511);
            this.panel1.TabIndex = 0;
            // 
            // gbxGoods
            // 
            this.gbxGoods.BackColor = System.Drawing.Color.Transparent;
            this.gbxGoods.Controls.Add(this.sbxGoodsCode);
            this.gbxGoods.Controls.Add(this.lblSpecification);
            this.gbxGoods.Controls.Add(this.lblOnlyCode);
            this.gbxGoods.Controls.Add(this.lblGoodsName);
            this.gbxGoods.Controls.Add(this.cboSerie);
            this.gbxGoods.Controls.Add(this.lblExpandAttribute);
            this.gbxGoods.Controls.Add(this.chklGrade);
            this.gbxGoods.Controls.Add(this.lblGoodsSeries);
            this.gbxGoods.Controls.Add(this.lblExpandAttribute2);
            this.gbxGoods.Controls.Add(this.txtExpandAttribute2);
            this.gbxGoods.Controls.Add(this.txtSpecification);
            this.gbxGoods.Controls.Add(this.txtOnlyCode);
            this.gbxGoods.Controls.Add(this.txtExpandAttribute);
            this.gbxGoods.Controls.Add(this.cboVariety);
            this.gbxGoods.Controls.Add(this.txtGoodsName);
            this.gbxGoods.Controls.Add(this.cboBrand);
            this.gbxGoods.Controls.Add(this.lblGoodsVariety);
            this.gbxGoods.Controls.Add(this.lblGoodsBrand);
            this.gbxGoods.Controls.Add(this.sbxKind);
            this.gbxGoods.Location = new System.Drawing.Point(12, 3);
            this.gbxGoods.Name = "gbxGoods";
            this.gbxGoods.Size = new System.Drawing.Size(504, 130);
            this.gbxGoods.TabIndex = 28;
            this.gbxGoods.TabStop = false;
            this.gbxGoods.Text = "商品信息";
            // 
            // sbxGoodsCode
            // 
            this.sbxGoodsCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxGoodsCode.BackgroundImage")));
            this.sbxGoodsCode.DataSource = null;
            this.sbxGoodsCode.EditingControlFormattedValue = resources.GetObject("sbxGoodsCode.EditingControlFormattedValue");
            this.sbxGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxGoodsCode.HasError = false;
            this.sbxGoodsCode.IsMustInput = false;
            this.sbxGoodsCode.Location = new System.Drawing.Point(12, 13);
            this.sbxGoodsCode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxGoodsCode.MaxLength = 50;
            this.sbxGoodsCode.Name = "sbxGoodsCode";
            this.sbxGoodsCode.Size = new System.Drawing.Size(154, 21);
            this.sbxGoodsCode.TabIndex = 0;
            this.sbxGoodsCode.Title = "商品编码";
            this.sbxGoodsCode.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.sbxGoodsCode.TitleVisible = true;
            this.sbxGoodsCode.ToolTipMessage = null;
            this.sbxGoodsCode.ValueMember = "";
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(184, 84);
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
            this.lblOnlyCode.Location = new System.Drawing.Point(184, 17);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 1;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(10, 84);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 10;
            this.lblGoodsName.Text = "商品名称";
            // 
            // cboSerie
            // 
            this.cboSerie.DataSource = null;
            this.cboSerie.DisplayMember = null;
            this.cboSerie.isValueMemberString = false;
            this.cboSerie.Location = new System.Drawing.Point(69, 58);
            this.cboSerie.MaxLength = 50;
            this.cboSerie.Name = "cboSerie";
            this.cboSerie.PromptBackColor = System.Drawing.Color.Snow;
            this.cboSerie.PromptForeColor = System.Drawing.Color.Gray;
            this.cboSerie.SelectedValue = "";
            this.cboSerie.Size = new System.Drawing.Size(97, 21);
            this.cboSerie.TabIndex = 7;
            this.cboSerie.ValueMember = null;
            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(10, 106);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 14;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.IsAllVisible = true;
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklGrade.Location = new System.Drawing.Point(346, 13);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(148, 104);
            this.chklGrade.TabIndex = 18;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(10, 62);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 6;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(172, 106);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 16;
            this.lblExpandAttribute2.Text = "扩展属性二";
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute2.Location = new System.Drawing.Point(243, 102);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 17;
            // 
            // txtSpecification
            // 
            this.txtSpecification.AcceptsReturn = true;
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(243, 80);
            this.txtSpecification.MaxLength = 50;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 13;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(243, 13);
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 2;
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute.Location = new System.Drawing.Point(69, 102);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 15;
            // 
            // cboVariety
            // 
            this.cboVariety.DataSource = null;
            this.cboVariety.DisplayMember = null;
            this.cboVariety.isValueMemberString = false;
            this.cboVariety.Location = new System.Drawing.Point(243, 58);
            this.cboVariety.MaxLength = 50;
            this.cboVariety.Name = "cboVariety";
            this.cboVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboVariety.SelectedValue = "";
            this.cboVariety.Size = new System.Drawing.Size(97, 21);
            this.cboVariety.TabIndex = 9;
            this.cboVariety.ValueMember = null;
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsName.Location = new System.Drawing.Point(69, 80);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 11;
            // 
            // cboBrand
            // 
            this.cboBrand.DataSource = null;
            this.cboBrand.DisplayMember = null;
            this.cboBrand.isValueMemberString = false;
            this.cboBrand.Location = new System.Drawing.Point(69, 35);
            this.cboBrand.MaxLength = 50;
            this.cboBrand.Name = "cboBrand";
            this.cboBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboBrand.SelectedValue = "";
            this.cboBrand.Size = new System.Drawing.Size(97, 21);
            this.cboBrand.TabIndex = 4;
            this.cboBrand.ValueMember = null;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(184, 62);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 8;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(10, 39);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 3;
            this.lblGoodsBrand.Text = "商品品牌";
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
            this.sbxKind.Location = new System.Drawing.Point(184, 36);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 5;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // chkCustomFlag
            // 
            this.chkCustomFlag.AutoSize = true;
            this.chkCustomFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCustomFlag.BackgroundImage")));
            this.chkCustomFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCustomFlag.Location = new System.Drawing.Point(823, 41);
            this.chkCustomFlag.Name = "chkCustomFlag";
            this.chkCustomFlag.Size = new System.Drawing.Size(84, 16);
            this.chkCustomFlag.TabIndex = 22;
            this.chkCustomFlag.TabStop = false;
            this.chkCustomFlag.Text = "加载定制品";
            this.chkCustomFlag.UseVisualStyleBackColor = true;
            this.chkCustomFlag.Visible = false;
            // 
            // cbxLoadType
            // 
            this.cbxLoadType.BackColor = System.Drawing.SystemColors.Window;
            this.cbxLoadType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxLoadType.BackgroundImage")));
            this.cbxLoadType.FalseText = "加载BOM";
            this.cbxLoadType.Location = new System.Drawing.Point(823, 18);
            this.cbxLoadType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbxLoadType.Name = "cbxLoadType";
            this.cbxLoadType.Size = new System.Drawing.Size(199, 18);
            this.cbxLoadType.TabIndex = 21;
            this.cbxLoadType.TabStop = false;
            this.cbxLoadType.Title = "加载类别";
            this.cbxLoadType.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.cbxLoadType.TrueText = "加载商品";
            this.cbxLoadType.Visible = false;
            // 
            // ProcurementPriceName
            // 
            this.ProcurementPriceName.DataPropertyName = "ProcurementPriceName";
            this.ProcurementPriceName.HeaderText = "策略名称";
            this.ProcurementPriceName.Name = "ProcurementPriceName";
            this.ProcurementPriceName.ReadOnly = true;
            this.ProcurementPriceName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProcurementPriceName.Width = 80;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandName.Width = 80;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OnlyCode.Width = 80;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Code.Width = 80;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeName.Width = 80;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DictionaryValue
            // 
            this.DictionaryValue.DataPropertyName = "DictionaryValue";
            this.DictionaryValue.HeaderText = "采购类别";
            this.DictionaryValue.Name = "DictionaryValue";
            this.DictionaryValue.ReadOnly = true;
            this.DictionaryValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DictionaryValue.Width = 80;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Specification.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitName.Width = 80;
            // 
            // StandardProcurementPrice
            // 
            this.StandardProcurementPrice.DataPropertyName = "StandardProcurementPrice";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.StandardProcurementPrice.DefaultCellStyle = dataGridViewCellStyle4;
            this.StandardProcurementPrice.HeaderText = "基准采购价";
            this.StandardProcurementPrice.Name = "StandardProcurementPrice";
            this.StandardProcurementPrice.ReadOnly = true;
            this.StandardProcurementPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ProcurementPrice
            // 
            this.ProcurementPrice.DataPropertyName = "ProcurementPrice";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ProcurementPrice.DefaultCellStyle = dataGridViewCellStyle5;
            this.ProcurementPrice.HeaderText = "采购价";
            this.ProcurementPrice.MaxInputLength = 17;
            this.ProcurementPrice.Name = "ProcurementPrice";
            this.ProcurementPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProcurementPrice.Width = 80;
            // 
            // Percentage
            // 
            this.Percentage.DataPropertyName = "Percentage";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "F2";
            this.Percentage.DefaultCellStyle = dataGridViewCellStyle6;
            this.Percentage.HeaderText = "百分比";
            this.Percentage.MaxInputLength = 6;
            this.Percentage.Name = "Percentage";
            this.Percentage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Percentage.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsName.Width = 80;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExpandAttribute.Width = 80;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExpandAttribute2.Width = 80;
            // 
            // BOMFlag
            // 
            this.BOMFlag.DataPropertyName = "BOMFlag";
            this.BOMFlag.HeaderText = "BOM标识";
            this.BOMFlag.Name = "BOMFlag";
            this.BOMFlag.Visible = false;
            this.BOMFlag.Width = 70;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // ProcurementPriceID
            // 
            this.ProcurementPriceID.DataPropertyName = "ProcurementPriceID";
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            this.ProcurementPriceID.DefaultCellStyle = dataGridViewCellStyle7;
            this.ProcurementPriceID.HeaderText = "策略ID";
            this.ProcurementPriceID.Name = "ProcurementPriceID";
            this.ProcurementPriceID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProcurementPriceID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            this.GradeID.DefaultCellStyle = dataGridViewCellStyle8;
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeID.Visible = false;
            // 
            // ProcurementCategoryID
            // 
            this.ProcurementCategoryID.DataPropertyName = "ProcurementCategory";
            this.ProcurementCategoryID.HeaderText = "商品类别ID";
            this.ProcurementCategoryID.Name = "ProcurementCategoryID";
            this.ProcurementCategoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProcurementCategoryID.Visible = false;
            // 
            // AuditFlag
            // 
            this.AuditFlag.DataPropertyName = "AuditFlag";
            this.AuditFlag.HeaderText = "审批设置";
            this.AuditFlag.Name = "AuditFlag";
            this.AuditFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AuditFlag.Visible = false;
            // 
            // BOMID
            // 
            this.BOMID.DataPropertyName = "BOMID";
            this.BOMID.HeaderText = "BOMID";
            this.BOMID.Name = "BOMID";
            this.BOMID.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.TrueValue = "1";
            // 
            // FrmAddProcurementPriceDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 566);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddProcurementPriceDetail";
            this.StatusStripVisible = true;
            this.Text = "新建采购价策略明细";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddProcurementPrice_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddProcurementPriceDetail_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAddProcurementPriceDetail_FormClosing);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementPriceDetail)).EndInit();
            this.gbxCreateWay.ResumeLayout(false);
            this.gbxCreateWay.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbxGoods.ResumeLayout(false);
            this.gbxGoods.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvProcurementPriceDetail;
        private System.Windows.Forms.TextBox txtProcurementPrice;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCreate;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private System.Windows.Forms.TextBox txtPercentage;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblChar;
        private Brisalin.LANLEVO.Framework.Controls.dkRadioButton rbtnPercentage;
        private Brisalin.LANLEVO.Framework.Controls.dkRadioButton rbtnPrice;
        private System.Windows.Forms.GroupBox gbxCreateWay;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkProcurementCategoryComboBox cboProcurementCategory;
        private System.Windows.Forms.ToolStripButton tsbtnBrush;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox cbxLoadType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCustomFlag;
        private System.Windows.Forms.GroupBox gbxGoods;
        private Brisalin.LANLEVO.Framework.Controls.SearchCodeEx sbxGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboSerie;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute2;
        private System.Windows.Forms.TextBox txtExpandAttribute2;
        private System.Windows.Forms.TextBox txtSpecification;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private System.Windows.Forms.TextBox txtExpandAttribute;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboVariety;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementPriceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictionaryValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StandardProcurementPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Percentage;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn BOMFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementPriceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementCategoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
    }
}
