namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmInventoryAssetStructure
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInventoryAssetStructure));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.sbxWarehouse = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvAssetStructure = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAssetStructure)).BeginInit();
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
            // sbxWarehouse
            // 
            this.sbxWarehouse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxWarehouse.BackgroundImage")));
            this.sbxWarehouse.DataSource = null;
            this.sbxWarehouse.Enabled = true;
            this.sbxWarehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxWarehouse.IsMustInput = false;
            this.sbxWarehouse.Location = new System.Drawing.Point(352, 25);
            this.sbxWarehouse.Name = "sbxWarehouse";
            this.sbxWarehouse.PurviewType = ((byte)(0));
            this.sbxWarehouse.Size = new System.Drawing.Size(132, 21);
            this.sbxWarehouse.TabIndex = 10;
            this.sbxWarehouse.Title = "库区";
            this.sbxWarehouse.txtCustomerNameBackColor = System.Drawing.SystemColors.Control;
            this.sbxWarehouse.WarehouseCode = null;
            this.sbxWarehouse.WarehouseID = null;
            this.sbxWarehouse.WarehouseName = null;
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklGrade.Location = new System.Drawing.Point(490, 4);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(142, 42);
            this.chklGrade.TabIndex = 6;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(387, 3);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 5;
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(328, 6);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 4;
            this.lblSpecification.Text = "商品规格";
            // 
            // dgvAssetStructure
            // 
            this.dgvAssetStructure.AllowUserToAddRows = false;
            this.dgvAssetStructure.AllowUserToDeleteRows = false;
            this.dgvAssetStructure.AllowUserToModifyRows = true;
            this.dgvAssetStructure.AllowUserToOrderColumns = true;
            this.dgvAssetStructure.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAssetStructure.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAssetStructure.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAssetStructure.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAssetStructure.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAssetStructure.CellHeight = 23;
            this.dgvAssetStructure.ChildNodeColumnName = null;
            this.dgvAssetStructure.ChildNodeColumnText = null;
            this.dgvAssetStructure.ColumnDeep = 1;
            this.dgvAssetStructure.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAssetStructure.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAssetStructure.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAssetStructure.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BrandName,
            this.GradeName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Code});
            this.dgvAssetStructure.ColumnTreeView = null;
            this.dgvAssetStructure.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ShowAll;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAssetStructure.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAssetStructure.DynamicColumnName = "";
            this.dgvAssetStructure.EnableHeadersVisualStyles = false;
            this.dgvAssetStructure.Location = new System.Drawing.Point(3, 53);
            this.dgvAssetStructure.MultiSelect = false;
            this.dgvAssetStructure.Name = "dgvAssetStructure";
            this.dgvAssetStructure.ReadOnly = true;
            this.dgvAssetStructure.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAssetStructure.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAssetStructure.RowHeadersWidth = 50;
            this.dgvAssetStructure.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAssetStructure.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAssetStructure.RowTemplate.Height = 21;
            this.dgvAssetStructure.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAssetStructure.Size = new System.Drawing.Size(886, 527);
            this.dgvAssetStructure.SortOrderColumnName = null;
            this.dgvAssetStructure.TabIndex = 11;
            this.dgvAssetStructure.Tag = true;
            this.dgvAssetStructure.ViewRowFilter = "";
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.Width = 80;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Width = 80;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.Width = 80;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.Width = 80;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.Width = 80;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "库区";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.Width = 80;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.Location = new System.Drawing.Point(63, 25);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 8;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(4, 28);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 7;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.Location = new System.Drawing.Point(225, 3);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 3;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(166, 6);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 2;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(4, 6);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 0;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.Location = new System.Drawing.Point(63, 3);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 1;
            this.cboGoodsBrand.ValueMember = null;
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
            this.sbxKind.Location = new System.Drawing.Point(166, 25);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 9;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.dgvAssetStructure);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Controls.Add(this.chklGrade);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.sbxWarehouse);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 583);
            this.panel1.TabIndex = 1;
            // 
            // FrmInventoryAssetStructure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInventoryAssetStructure";
            this.Text = "FrmInventoryAssetStructure";
            this.Load += new System.EventHandler(this.FrmInventoryAssetStructure_Load);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAssetStructure)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouse;
        private Framework.Controls.dkCheckedGradeList chklGrade;
        private System.Windows.Forms.TextBox txtSpecification;
        private Framework.Controls.dkLabel lblSpecification;
        private Framework.Controls.dkDataGridView dgvAssetStructure;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private Framework.Controls.DropDownListControl cboGoodsSeries;
        private Framework.Controls.dkLabel lblGoodsSeries;
        private Framework.Controls.DropDownListControl cboGoodsVariety;
        private Framework.Controls.dkLabel lblGoodsVariety;
        private Framework.Controls.dkLabel lblGoodsBrand;
        private Framework.Controls.DropDownListControl cboGoodsBrand;
        private Framework.Controls.dkKindSearchBox sbxKind;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
    }
}
