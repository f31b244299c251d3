namespace Brisalin.LANLEVO.View.FinanceCheck
{
    partial class FrmAddRoastedFinanceCheck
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddRoastedFinanceCheck));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.dgvRoastedCheck = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtDetailRemarks = new System.Windows.Forms.TextBox();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtStaff = new System.Windows.Forms.TextBox();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblOrderNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblPositionNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPositionNumber = new System.Windows.Forms.TextBox();
            this.lblDetailRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOriginalColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.txtOriginalColorNumber = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblPayableCheckFlag = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboPayableCheckFlag = new System.Windows.Forms.ComboBox();
            this.lblKind = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtKind = new System.Windows.Forms.TextBox();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckCostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsePosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableCheckFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SettlementStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Supplier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRoastedCheck)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tsrOperate.BackgroundImage")));
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(894, 33);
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
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // dgvRoastedCheck
            // 
            this.dgvRoastedCheck.AllowUserToAddRows = false;
            this.dgvRoastedCheck.AllowUserToDeleteRows = false;
            this.dgvRoastedCheck.AllowUserToModifyRows = true;
            this.dgvRoastedCheck.AllowUserToResizeRows = false;
            this.dgvRoastedCheck.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvRoastedCheck.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRoastedCheck.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgvRoastedCheck.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvRoastedCheck.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvRoastedCheck.CellHeight = 23;
            this.dgvRoastedCheck.ChildNodeColumnName = null;
            this.dgvRoastedCheck.ChildNodeColumnText = null;
            this.dgvRoastedCheck.ColumnDeep = 1;
            this.dgvRoastedCheck.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRoastedCheck.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRoastedCheck.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRoastedCheck.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.SalesNo,
            this.CustomerCode,
            this.CustomerName,
            this.Address,
            this.StaffName,
            this.SupplierName,
            this.CostPrice,
            this.CheckCostPrice,
            this.BrandName,
            this.OnlyCode,
            this.Code,
            this.Specification,
            this.GradeName,
            this.SalesQuantity,
            this.UnitName,
            this.Package,
            this.ColorNumber,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.SalesPrice,
            this.MarkedPrice,
            this.Discount,
            this.UsePosition,
            this.PayableCheckFlag,
            this.SettlementStatusName,
            this.PayStatusName,
            this.DeliveryFlag,
            this.InstallationFlag,
            this.Remarks,
            this.Supplier,
            this.DetailID,
            this.StaffID,
            this.SalesDetailID});
            this.dgvRoastedCheck.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvRoastedCheck.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRoastedCheck.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRoastedCheck.DynamicColumnName = "";
            this.dgvRoastedCheck.EnableHeadersVisualStyles = false;
            this.dgvRoastedCheck.HasNode = false;
            this.dgvRoastedCheck.ImageList = null;
            this.dgvRoastedCheck.IsAutoCountSum = true;
            this.dgvRoastedCheck.IsAutoResizeColumns = false;
            this.dgvRoastedCheck.IsClickF12 = false;
            this.dgvRoastedCheck.IsSubTotalFlag = false;
            this.dgvRoastedCheck.Location = new System.Drawing.Point(13, 98);
            this.dgvRoastedCheck.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvRoastedCheck.MultiSelect = false;
            this.dgvRoastedCheck.Name = "dgvRoastedCheck";
            this.dgvRoastedCheck.NodeColumnName = "";
            this.dgvRoastedCheck.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRoastedCheck.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRoastedCheck.RowHeadersWidth = 50;
            this.dgvRoastedCheck.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvRoastedCheck.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRoastedCheck.RowTemplate.Height = 21;
            this.dgvRoastedCheck.Size = new System.Drawing.Size(869, 423);
            this.dgvRoastedCheck.SortOrderColumnName = null;
            this.dgvRoastedCheck.TabIndex = 30;
            this.dgvRoastedCheck.Tag = true;
            this.dgvRoastedCheck.TotalCountFormula = null;
            this.dgvRoastedCheck.TotalCountName = null;
            this.dgvRoastedCheck.TotalSumColumns = null;
            this.dgvRoastedCheck.ViewRowFilter = "";
            this.dgvRoastedCheck.VirtualNodes = false;
            this.dgvRoastedCheck.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRoastedCheck_CellMouseDown);
            this.dgvRoastedCheck.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRoastedCheck_CellEndEdit);
            this.dgvRoastedCheck.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRoastedCheck_EditingControlShowing);
            this.dgvRoastedCheck.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvRoastedCheck_CurrentCellDirtyStateChanged);
            this.dgvRoastedCheck.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRoastedCheck_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(797, 24);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 28;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblStaff
            // 
            this.lblStaff.AutoSize = true;
            this.lblStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaff.Image = ((System.Drawing.Image)(resources.GetObject("lblStaff.Image")));
            this.lblStaff.IsMustInput = false;
            this.lblStaff.Location = new System.Drawing.Point(168, 6);
            this.lblStaff.Name = "lblStaff";
            this.lblStaff.Size = new System.Drawing.Size(41, 12);
            this.lblStaff.TabIndex = 2;
            this.lblStaff.Text = "业务员";
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(356, 25);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 14;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // txtDetailRemarks
            // 
            this.txtDetailRemarks.Location = new System.Drawing.Point(356, 47);
            this.txtDetailRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDetailRemarks.MaxLength = 255;
            this.txtDetailRemarks.Name = "txtDetailRemarks";
            this.txtDetailRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtDetailRemarks.TabIndex = 21;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderNo.Location = new System.Drawing.Point(65, 3);
            this.txtOrderNo.MaxLength = 18;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(97, 21);
            this.txtOrderNo.TabIndex = 1;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(797, 60);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Obj = null;
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 29;
            this.btnClearCondition.Text = "清空条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // txtStaff
            // 
            this.txtStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaff.Location = new System.Drawing.Point(215, 3);
            this.txtStaff.MaxLength = 50;
            this.txtStaff.Name = "txtStaff";
            this.txtStaff.Size = new System.Drawing.Size(97, 21);
            this.txtStaff.TabIndex = 3;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(514, 25);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 16;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderNo.Image")));
            this.lblOrderNo.IsMustInput = false;
            this.lblOrderNo.Location = new System.Drawing.Point(6, 6);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(53, 12);
            this.lblOrderNo.TabIndex = 0;
            this.lblOrderNo.Text = "销售单号";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(65, 69);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 25;
            // 
            // lblPositionNumber
            // 
            this.lblPositionNumber.AutoSize = true;
            this.lblPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPositionNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPositionNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblPositionNumber.Image")));
            this.lblPositionNumber.IsMustInput = false;
            this.lblPositionNumber.Location = new System.Drawing.Point(168, 72);
            this.lblPositionNumber.Name = "lblPositionNumber";
            this.lblPositionNumber.Size = new System.Drawing.Size(41, 12);
            this.lblPositionNumber.TabIndex = 26;
            this.lblPositionNumber.Text = "仓位号";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(180, 28);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(29, 12);
            this.lblGoodsBrand.TabIndex = 11;
            this.lblGoodsBrand.Text = "品牌";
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
            this.sbxSupplier.Location = new System.Drawing.Point(168, 47);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(145, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 19;
            this.sbxSupplier.TaxRate = decimal.Parse("0");
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(6, 28);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 9;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(319, 30);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(29, 12);
            this.lblGoodsSeries.TabIndex = 13;
            this.lblGoodsSeries.Text = "系列";
            // 
            // txtPositionNumber
            // 
            this.txtPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPositionNumber.Location = new System.Drawing.Point(215, 69);
            this.txtPositionNumber.MaxLength = 20;
            this.txtPositionNumber.Name = "txtPositionNumber";
            this.txtPositionNumber.Size = new System.Drawing.Size(97, 21);
            this.txtPositionNumber.TabIndex = 27;
            // 
            // lblDetailRemarks
            // 
            this.lblDetailRemarks.AutoSize = true;
            this.lblDetailRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDetailRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDetailRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblDetailRemarks.Image")));
            this.lblDetailRemarks.IsMustInput = false;
            this.lblDetailRemarks.Location = new System.Drawing.Point(319, 50);
            this.lblDetailRemarks.Name = "lblDetailRemarks";
            this.lblDetailRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblDetailRemarks.TabIndex = 20;
            this.lblDetailRemarks.Text = "备注";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(215, 25);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 12;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(65, 25);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 10;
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
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.TopLeft;
            this.chklGrade.Location = new System.Drawing.Point(628, 0);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(124, 86);
            this.chklGrade.TabIndex = 8;
            this.chklGrade.Title = "等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(30, 72);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(29, 12);
            this.lblSpecification.TabIndex = 24;
            this.lblSpecification.Text = "规格";
            // 
            // lblOriginalColorNumber
            // 
            this.lblOriginalColorNumber.AutoSize = true;
            this.lblOriginalColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOriginalColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOriginalColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblOriginalColorNumber.Image")));
            this.lblOriginalColorNumber.IsMustInput = false;
            this.lblOriginalColorNumber.Location = new System.Drawing.Point(479, 6);
            this.lblOriginalColorNumber.Name = "lblOriginalColorNumber";
            this.lblOriginalColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblOriginalColorNumber.TabIndex = 6;
            this.lblOriginalColorNumber.Text = "色号";
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(479, 30);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(29, 12);
            this.lblGoodsVariety.TabIndex = 15;
            this.lblGoodsVariety.Text = "品种";
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(319, 6);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(29, 12);
            this.lblGoodsCode.TabIndex = 4;
            this.lblGoodsCode.Text = "编码";
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(356, 3);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 5;
            // 
            // txtOriginalColorNumber
            // 
            this.txtOriginalColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOriginalColorNumber.Location = new System.Drawing.Point(514, 3);
            this.txtOriginalColorNumber.MaxLength = 40;
            this.txtOriginalColorNumber.Name = "txtOriginalColorNumber";
            this.txtOriginalColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtOriginalColorNumber.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lblPayableCheckFlag);
            this.panel1.Controls.Add(this.cboPayableCheckFlag);
            this.panel1.Controls.Add(this.dgvRoastedCheck);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Controls.Add(this.lblStaff);
            this.panel1.Controls.Add(this.lblKind);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Controls.Add(this.txtOriginalColorNumber);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.sbxSupplier);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.txtPositionNumber);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.lblDetailRemarks);
            this.panel1.Controls.Add(this.txtDetailRemarks);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.lblPositionNumber);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.txtOrderNo);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.lblOriginalColorNumber);
            this.panel1.Controls.Add(this.txtKind);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.btnClearCondition);
            this.panel1.Controls.Add(this.lblOrderNo);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.chklGrade);
            this.panel1.Controls.Add(this.txtStaff);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 563);
            this.panel1.TabIndex = 29;
            // 
            // lblPayableCheckFlag
            // 
            this.lblPayableCheckFlag.AutoSize = true;
            this.lblPayableCheckFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayableCheckFlag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPayableCheckFlag.Image = ((System.Drawing.Image)(resources.GetObject("lblPayableCheckFlag.Image")));
            this.lblPayableCheckFlag.IsMustInput = false;
            this.lblPayableCheckFlag.Location = new System.Drawing.Point(455, 50);
            this.lblPayableCheckFlag.Name = "lblPayableCheckFlag";
            this.lblPayableCheckFlag.Size = new System.Drawing.Size(53, 12);
            this.lblPayableCheckFlag.TabIndex = 22;
            this.lblPayableCheckFlag.Text = "核对标识";
            // 
            // cboPayableCheckFlag
            // 
            this.cboPayableCheckFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayableCheckFlag.FormattingEnabled = true;
            this.cboPayableCheckFlag.Items.AddRange(new object[] {
            "",
            "未核对",
            "核对"});
            this.cboPayableCheckFlag.Location = new System.Drawing.Point(514, 47);
            this.cboPayableCheckFlag.Name = "cboPayableCheckFlag";
            this.cboPayableCheckFlag.Size = new System.Drawing.Size(97, 20);
            this.cboPayableCheckFlag.TabIndex = 23;
            // 
            // lblKind
            // 
            this.lblKind.AutoSize = true;
            this.lblKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblKind.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKind.Image = ((System.Drawing.Image)(resources.GetObject("lblKind.Image")));
            this.lblKind.IsMustInput = false;
            this.lblKind.Location = new System.Drawing.Point(6, 50);
            this.lblKind.Name = "lblKind";
            this.lblKind.Size = new System.Drawing.Size(53, 12);
            this.lblKind.TabIndex = 17;
            this.lblKind.Text = "商品种类";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(797, 529);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 32;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(706, 529);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 31;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtKind
            // 
            this.txtKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtKind.Location = new System.Drawing.Point(65, 47);
            this.txtKind.MaxLength = 20;
            this.txtKind.Name = "txtKind";
            this.txtKind.Size = new System.Drawing.Size(97, 21);
            this.txtKind.TabIndex = 18;
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.HeaderText = "选择";
            this.Sel.IndeterminateValue = "0";
            this.Sel.Name = "Sel";
            this.Sel.TrueValue = "1";
            this.Sel.Width = 65;
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesNo.Width = 120;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.Width = 200;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "外协供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CostPrice
            // 
            this.CostPrice.DataPropertyName = "CostPrice";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostPrice.DefaultCellStyle = dataGridViewCellStyle6;
            this.CostPrice.FillWeight = 60F;
            this.CostPrice.HeaderText = "成本价";
            this.CostPrice.MaxInputLength = 17;
            this.CostPrice.Name = "CostPrice";
            this.CostPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CheckCostPrice
            // 
            this.CheckCostPrice.DataPropertyName = "CheckCostPrice";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckCostPrice.DefaultCellStyle = dataGridViewCellStyle7;
            this.CheckCostPrice.HeaderText = "核对成本价";
            this.CheckCostPrice.Name = "CheckCostPrice";
            this.CheckCostPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.FillWeight = 60F;
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.MaxInputLength = 50;
            this.BrandName.Name = "BrandName";
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.FillWeight = 60F;
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.MaxInputLength = 50;
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.FillWeight = 60F;
            this.Code.HeaderText = "商品编码";
            this.Code.MaxInputLength = 50;
            this.Code.Name = "Code";
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.FillWeight = 60F;
            this.Specification.HeaderText = "商品规格";
            this.Specification.MaxInputLength = 50;
            this.Specification.Name = "Specification";
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.FillWeight = 60F;
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.MaxInputLength = 50;
            this.GradeName.Name = "GradeName";
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle8;
            this.SalesQuantity.FillWeight = 60F;
            this.SalesQuantity.HeaderText = "销售数量";
            this.SalesQuantity.MaxInputLength = 17;
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.FillWeight = 60F;
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.MaxInputLength = 50;
            this.UnitName.Name = "UnitName";
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle9;
            this.Package.FillWeight = 70F;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.FillWeight = 60F;
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 40;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.FillWeight = 60F;
            this.KindName.HeaderText = "商品种类";
            this.KindName.MaxInputLength = 50;
            this.KindName.Name = "KindName";
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.FillWeight = 60F;
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.MaxInputLength = 50;
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.FillWeight = 60F;
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.MaxInputLength = 50;
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesPrice.DefaultCellStyle = dataGridViewCellStyle10;
            this.SalesPrice.FillWeight = 60F;
            this.SalesPrice.HeaderText = "销售价格";
            this.SalesPrice.MaxInputLength = 17;
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle11;
            this.MarkedPrice.FillWeight = 60F;
            this.MarkedPrice.HeaderText = "标价";
            this.MarkedPrice.MaxInputLength = 17;
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MarkedPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle12;
            this.Discount.FillWeight = 50F;
            this.Discount.HeaderText = "折扣";
            this.Discount.MaxInputLength = 6;
            this.Discount.Name = "Discount";
            this.Discount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UsePosition
            // 
            this.UsePosition.DataPropertyName = "UsePosition";
            this.UsePosition.FillWeight = 80F;
            this.UsePosition.HeaderText = "使用位置";
            this.UsePosition.Name = "UsePosition";
            this.UsePosition.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.UsePosition.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PayableCheckFlag
            // 
            this.PayableCheckFlag.DataPropertyName = "PayableCheckFlag";
            this.PayableCheckFlag.FalseValue = "0";
            this.PayableCheckFlag.HeaderText = "核对标识";
            this.PayableCheckFlag.Name = "PayableCheckFlag";
            this.PayableCheckFlag.TrueValue = "1";
            // 
            // SettlementStatusName
            // 
            this.SettlementStatusName.DataPropertyName = "SettlementStatusName";
            this.SettlementStatusName.HeaderText = "结算状态";
            this.SettlementStatusName.Name = "SettlementStatusName";
            this.SettlementStatusName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SettlementStatusName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PayStatusName
            // 
            this.PayStatusName.DataPropertyName = "PayStatusName";
            this.PayStatusName.HeaderText = "支付状态";
            this.PayStatusName.Name = "PayStatusName";
            this.PayStatusName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryFlag
            // 
            this.DeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DeliveryFlag.FalseValue = "False";
            this.DeliveryFlag.FillWeight = 60F;
            this.DeliveryFlag.HeaderText = "送货标识";
            this.DeliveryFlag.IndeterminateValue = "False";
            this.DeliveryFlag.Name = "DeliveryFlag";
            this.DeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DeliveryFlag.TrueValue = "True";
            // 
            // InstallationFlag
            // 
            this.InstallationFlag.DataPropertyName = "InstallationFlag";
            this.InstallationFlag.FalseValue = "False";
            this.InstallationFlag.FillWeight = 60F;
            this.InstallationFlag.HeaderText = "安装标识";
            this.InstallationFlag.IndeterminateValue = "False";
            this.InstallationFlag.Name = "InstallationFlag";
            this.InstallationFlag.TrueValue = "True";
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // Supplier
            // 
            this.Supplier.DataPropertyName = "Supplier";
            this.Supplier.HeaderText = "供应商ID";
            this.Supplier.Name = "Supplier";
            this.Supplier.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Supplier.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Supplier.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "业务员ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StaffID.Visible = false;
            // 
            // SalesDetailID
            // 
            this.SalesDetailID.DataPropertyName = "SalesDetailID";
            this.SalesDetailID.HeaderText = "销售单明细ID";
            this.SalesDetailID.Name = "SalesDetailID";
            this.SalesDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesDetailID.Visible = false;
            // 
            // FrmAddRoastedFinanceCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddRoastedFinanceCheck";
            this.StatusStripVisible = true;
            this.Text = "外协供应商应付款核对";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddRoastedFinanceCheck_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmRoastedFinanceCheck_FormClosed);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRoastedCheck)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Framework.Controls.dkDataGridView dgvRoastedCheck;
        private Framework.Controls.dkButton btnSearch;
        private Framework.Controls.dkLabel lblStaff;
        private Framework.Controls.DropDownListControl cboGoodsSeries;
        private System.Windows.Forms.TextBox txtDetailRemarks;
        private System.Windows.Forms.TextBox txtOrderNo;
        private Framework.Controls.dkButton btnClearCondition;
        private System.Windows.Forms.TextBox txtStaff;
        private Framework.Controls.DropDownListControl cboGoodsVariety;
        private Framework.Controls.dkLabel lblOrderNo;
        private System.Windows.Forms.TextBox txtSpecification;
        private Framework.Controls.dkLabel lblPositionNumber;
        private Framework.Controls.dkLabel lblGoodsBrand;
        private Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private Framework.Controls.dkLabel lblOnlyCode;
        private Framework.Controls.dkLabel lblGoodsSeries;
        private System.Windows.Forms.TextBox txtPositionNumber;
        private Framework.Controls.dkLabel lblDetailRemarks;
        private Framework.Controls.DropDownListControl cboGoodsBrand;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private Framework.Controls.dkCheckedGradeList chklGrade;
        private Framework.Controls.dkLabel lblSpecification;
        private Framework.Controls.dkLabel lblOriginalColorNumber;
        private Framework.Controls.dkLabel lblGoodsVariety;
        private Framework.Controls.dkLabel lblGoodsCode;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private System.Windows.Forms.TextBox txtOriginalColorNumber;
        private System.Windows.Forms.Panel panel1;
        private Framework.Controls.dkButton btnCancel;
        private Framework.Controls.dkButton btnSave;
        private Framework.Controls.dkLabel lblPayableCheckFlag;
        private System.Windows.Forms.ComboBox cboPayableCheckFlag;
        private Framework.Controls.dkLabel lblKind;
        private System.Windows.Forms.TextBox txtKind;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckCostPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsePosition;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PayableCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayStatusName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DeliveryFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn InstallationFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn Supplier;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailID;
    }
}
