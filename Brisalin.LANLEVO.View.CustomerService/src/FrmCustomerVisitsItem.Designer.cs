using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using dkComboBox = Brisalin.LANLEVO.Framework.Controls.dkComboBox;

namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmCustomerVisitsItem
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomerVisitsItem));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.tsrApplyOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnEdit = new ToolStripButton();
            this.tsbtnDelete = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxSearchCondition = new dkGroupBox();
            this.cboBrandID = new DropDownListControl(this.components);
            this.lblBrand = new dkLabel();
            this.cboVisitsType = new dkComboBox.dkCustomerVisitsType();
            this.btnSearch = new dkButton();
            this.lblRemarks = new dkLabel();
            this.btnClearCondition = new dkButton();
            this.chklValueFlag = new dkValidCheckedBoxList();
            this.txtRemarks = new TextBox();
            this.txtChannelPriceName = new TextBox();
            this.lblVisitsItemName = new dkLabel();
            this.dgvCustomerVisitsItem = new dkDataGridView();
            this.VisitsItemName = new DataGridViewTextBoxColumn();
            this.VisitsTypeName = new DataGridViewTextBoxColumn();
            this.BrandName = new DataGridViewTextBoxColumn();
            this.VisitsItemOptions = new DataGridViewTextBoxColumn();
            this.TotalVisitesScore = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.VisitsItemID = new DataGridViewTextBoxColumn();
            this.VisitsType = new DataGridViewTextBoxColumn();
            this.tsrApplyOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerVisitsItem)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnDelete,
            this.toolStripSeparator2,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrApplyOperate.Location = new Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new Size(894, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.Font = new Font("宋体", 9F);
            this.tsbtnAdd.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources._new;
            this.tsbtnAdd.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnEdit.Enabled = false;
            this.tsbtnEdit.Font = new Font("宋体", 9F);
            this.tsbtnEdit.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.edit;
            this.tsbtnEdit.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Enabled = false;
            this.tsbtnDelete.Font = new Font("宋体", 9F);
            this.tsbtnDelete.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.reset;
            this.tsbtnDelete.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new Font("宋体", 9F);
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new Font("宋体", 9F);
            this.tsbtnClose.Image = ((Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.cboBrandID);
            this.gbxSearchCondition.Controls.Add(this.lblBrand);
            this.gbxSearchCondition.Controls.Add(this.cboVisitsType);
            this.gbxSearchCondition.Controls.Add(this.btnSearch);
            this.gbxSearchCondition.Controls.Add(this.lblRemarks);
            this.gbxSearchCondition.Controls.Add(this.btnClearCondition);
            this.gbxSearchCondition.Controls.Add(this.chklValueFlag);
            this.gbxSearchCondition.Controls.Add(this.txtRemarks);
            this.gbxSearchCondition.Controls.Add(this.txtChannelPriceName);
            this.gbxSearchCondition.Controls.Add(this.lblVisitsItemName);
            this.gbxSearchCondition.Location = new Point(2, 36);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new Size(880, 71);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件 ▼";
            // 
            // cboBrandID
            // 
            this.cboBrandID.DataSource = null;
            this.cboBrandID.DisplayMember = null;
            this.cboBrandID.isValueMemberString = false;
            this.cboBrandID.Location = new Point(65, 44);
            this.cboBrandID.MaxLength = 50;
            this.cboBrandID.Name = "cboBrandID";
            this.cboBrandID.PromptBackColor = Color.Snow;
            this.cboBrandID.PromptForeColor = Color.Gray;
            this.cboBrandID.SelectedValue = "";
            this.cboBrandID.Size = new Size(97, 21);
            this.cboBrandID.TabIndex = 6;
            this.cboBrandID.ValueMember = null;
            // 
            // lblBrand
            // 
            this.lblBrand.AutoSize = true;
            this.lblBrand.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblBrand.ForeColor = SystemColors.ControlText;
            this.lblBrand.Image = ((Image)(resources.GetObject("lblBrand.Image")));
            this.lblBrand.IsMustInput = false;
            this.lblBrand.Location = new Point(6, 49);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new Size(53, 12);
            this.lblBrand.TabIndex = 9;
            this.lblBrand.Text = "商品品牌";
            // 
            // cboVisitsType
            // 
            this.cboVisitsType.BackgroundImage = ((Image)(resources.GetObject("cboVisitsType.BackgroundImage")));
            this.cboVisitsType.ColorList = ((List<Color>)(resources.GetObject("cboVisitsType.ColorList")));
            this.cboVisitsType.ColorMember = "";
            this.cboVisitsType.ColorValue = new string[0];
            this.cboVisitsType.ComboBoxBackColor = SystemColors.Window;
            this.cboVisitsType.ComboBoxDrawMode = DrawMode.Normal;
            this.cboVisitsType.DataSource = null;
            this.cboVisitsType.DisplayMember = "VisitsTypeName";
            this.cboVisitsType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboVisitsType.DropDownWidth = 110;
            this.cboVisitsType.EditingControlFormattedValue = resources.GetObject("cboVisitsType.EditingControlFormattedValue");
            this.cboVisitsType.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cboVisitsType.HasError = false;
            this.cboVisitsType.IsBlankable = true;
            this.cboVisitsType.IsMustInput = false;
            this.cboVisitsType.Location = new Point(6, 43);
            this.cboVisitsType.Name = "cboVisitsType";
            this.cboVisitsType.Size = new Size(156, 20);
            this.cboVisitsType.TabIndex = 5;
            this.cboVisitsType.Title = "项目类型";
            this.cboVisitsType.TitleVisible = true;
            this.cboVisitsType.ToolTipMessage = null;
            this.cboVisitsType.ValueMember = "VisitsTypeID";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnSearch.BackColor = Color.Transparent;
            this.btnSearch.BackgroundImage = ((Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Location = new Point(698, 33);
            this.btnSearch.Margin = new Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new Size(85, 30);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = SystemColors.ControlText;
            this.lblRemarks.Image = ((Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new Point(168, 22);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new Size(29, 12);
            this.lblRemarks.TabIndex = 2;
            this.lblRemarks.Text = "备注";
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnClearCondition.BackColor = Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = Color.White;
            this.btnClearCondition.Location = new Point(789, 33);
            this.btnClearCondition.Margin = new Padding(3, 2, 3, 2);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Obj = null;
            this.btnClearCondition.Size = new Size(85, 30);
            this.btnClearCondition.TabIndex = 8;
            this.btnClearCondition.Text = "清空条件(&C)";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.IsAllVisible = true;
            this.chklValueFlag.LablePositionValue = CheckedBoxListEx.LablePosition.Top;
            this.chklValueFlag.Location = new Point(306, 20);
            this.chklValueFlag.Margin = new Padding(3, 4, 3, 4);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new Size(135, 44);
            this.chklValueFlag.TabIndex = 4;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new Point(203, 19);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(97, 21);
            this.txtRemarks.TabIndex = 3;
            // 
            // txtChannelPriceName
            // 
            this.txtChannelPriceName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtChannelPriceName.Location = new Point(65, 20);
            this.txtChannelPriceName.MaxLength = 50;
            this.txtChannelPriceName.Name = "txtChannelPriceName";
            this.txtChannelPriceName.Size = new Size(97, 21);
            this.txtChannelPriceName.TabIndex = 1;
            // 
            // lblVisitsItemName
            // 
            this.lblVisitsItemName.AutoSize = true;
            this.lblVisitsItemName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblVisitsItemName.ForeColor = SystemColors.ControlText;
            this.lblVisitsItemName.Image = ((Image)(resources.GetObject("lblVisitsItemName.Image")));
            this.lblVisitsItemName.IsMustInput = false;
            this.lblVisitsItemName.Location = new Point(6, 23);
            this.lblVisitsItemName.Name = "lblVisitsItemName";
            this.lblVisitsItemName.Size = new Size(53, 12);
            this.lblVisitsItemName.TabIndex = 0;
            this.lblVisitsItemName.Text = "项目名称";
            // 
            // dgvCustomerVisitsItem
            // 
            this.dgvCustomerVisitsItem.AllowUserToAddRows = false;
            this.dgvCustomerVisitsItem.AllowUserToDeleteRows = false;
            this.dgvCustomerVisitsItem.AllowUserToModifyRows = true;
            this.dgvCustomerVisitsItem.AllowUserToOrderColumns = true;
            this.dgvCustomerVisitsItem.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCustomerVisitsItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomerVisitsItem.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgvCustomerVisitsItem.CellBackColorNochanged = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCustomerVisitsItem.CellBackColorReadOnly = SystemColors.Control;
            this.dgvCustomerVisitsItem.CellHeight = 23;
            this.dgvCustomerVisitsItem.ChildNodeColumnName = null;
            this.dgvCustomerVisitsItem.ChildNodeColumnText = null;
            this.dgvCustomerVisitsItem.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvCustomerVisitsItem.ColumnDeep = 1;
            this.dgvCustomerVisitsItem.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvCustomerVisitsItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomerVisitsItem.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustomerVisitsItem.Columns.AddRange(new DataGridViewColumn[] {
            this.VisitsItemName,
            this.VisitsTypeName,
            this.BrandName,
            this.VisitsItemOptions,
            this.TotalVisitesScore,
            this.Remarks,
            this.ValueFlag,
            this.VisitsItemID,
            this.VisitsType});
            this.dgvCustomerVisitsItem.ColumnTreeView = null;
            this.dgvCustomerVisitsItem.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgvCustomerVisitsItem.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCustomerVisitsItem.DynamicColumnName = "";
            this.dgvCustomerVisitsItem.EnableHeadersVisualStyles = false;
            this.dgvCustomerVisitsItem.HasNode = false;
            this.dgvCustomerVisitsItem.ImageList = null;
            this.dgvCustomerVisitsItem.IsAutoCountSum = true;
            this.dgvCustomerVisitsItem.IsAutoResizeColumns = false;
            this.dgvCustomerVisitsItem.IsClickF12 = false;
            this.dgvCustomerVisitsItem.IsSubTotalFlag = false;
            this.dgvCustomerVisitsItem.Location = new Point(0, 113);
            this.dgvCustomerVisitsItem.MultiSelect = false;
            this.dgvCustomerVisitsItem.Name = "dgvCustomerVisitsItem";
            this.dgvCustomerVisitsItem.NodeColumnName = "";
            this.dgvCustomerVisitsItem.ReadOnly = true;
            this.dgvCustomerVisitsItem.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dgvCustomerVisitsItem.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCustomerVisitsItem.RowHeadersWidth = 50;
            this.dgvCustomerVisitsItem.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCustomerVisitsItem.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCustomerVisitsItem.RowTemplate.Height = 21;
            this.dgvCustomerVisitsItem.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomerVisitsItem.Size = new Size(883, 504);
            this.dgvCustomerVisitsItem.SortOrderColumnName = null;
            this.dgvCustomerVisitsItem.TabIndex = 2;
            this.dgvCustomerVisitsItem.Tag = true;
            this.dgvCustomerVisitsItem.TotalCountFormula = null;
            this.dgvCustomerVisitsItem.TotalCountName = null;
            this.dgvCustomerVisitsItem.TotalSumColumns = null;
            this.dgvCustomerVisitsItem.ViewRowFilter = "";
            this.dgvCustomerVisitsItem.VirtualNodes = false;
            this.dgvCustomerVisitsItem.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dgvCustomerVisitsItem_CellMouseDoubleClick);
            // 
            // VisitsItemName
            // 
            this.VisitsItemName.DataPropertyName = "VisitsItemName";
            this.VisitsItemName.HeaderText = "项目名称";
            this.VisitsItemName.Name = "VisitsItemName";
            this.VisitsItemName.ReadOnly = true;
            // 
            // VisitsTypeName
            // 
            this.VisitsTypeName.DataPropertyName = "VisitsTypeName";
            this.VisitsTypeName.HeaderText = "项目类型";
            this.VisitsTypeName.Name = "VisitsTypeName";
            this.VisitsTypeName.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "品牌名称";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.Visible = false;
            // 
            // VisitsItemOptions
            // 
            this.VisitsItemOptions.DataPropertyName = "VisitsItemOptions";
            this.VisitsItemOptions.HeaderText = "项目选项";
            this.VisitsItemOptions.Name = "VisitsItemOptions";
            this.VisitsItemOptions.ReadOnly = true;
            // 
            // TotalVisitesScore
            // 
            this.TotalVisitesScore.DataPropertyName = "TotalVisitesScore";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.TotalVisitesScore.DefaultCellStyle = dataGridViewCellStyle6;
            this.TotalVisitesScore.HeaderText = "总回访分数";
            this.TotalVisitesScore.Name = "TotalVisitesScore";
            this.TotalVisitesScore.ReadOnly = true;
            this.TotalVisitesScore.Resizable = DataGridViewTriState.True;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.IndeterminateValue = "0";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Resizable = DataGridViewTriState.True;
            this.ValueFlag.SortMode = DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 65;
            // 
            // VisitsItemID
            // 
            this.VisitsItemID.DataPropertyName = "VisitsItemID";
            this.VisitsItemID.HeaderText = "项目ID";
            this.VisitsItemID.Name = "VisitsItemID";
            this.VisitsItemID.ReadOnly = true;
            this.VisitsItemID.Visible = false;
            // 
            // VisitsType
            // 
            this.VisitsType.DataPropertyName = "VisitsType";
            this.VisitsType.HeaderText = "项目类型";
            this.VisitsType.Name = "VisitsType";
            this.VisitsType.ReadOnly = true;
            this.VisitsType.Visible = false;
            // 
            // FrmCustomerVisitsItem
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(894, 618);
            this.Controls.Add(this.dgvCustomerVisitsItem);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrApplyOperate);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCustomerVisitsItem";
            this.Text = "FrmCustomerVisitsItem";
            this.Load += new System.EventHandler(this.FrmCustomerVisitsItem_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmCustomerVisitsItem_FormClosed);
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerVisitsItem)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private ToolStrip tsrApplyOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnEdit;
        private ToolStripButton tsbtnDelete;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxSearchCondition;
        private dkButton btnSearch;
        private dkLabel lblRemarks;
        private dkButton btnClearCondition;
        private dkValidCheckedBoxList chklValueFlag;
        private TextBox txtRemarks;
        private TextBox txtChannelPriceName;
        private dkLabel lblVisitsItemName;
        private dkDataGridView dgvCustomerVisitsItem;
        private dkComboBox.dkCustomerVisitsType cboVisitsType;
        private DropDownListControl cboBrandID;
        private dkLabel lblBrand;
        private DataGridViewTextBoxColumn VisitsItemName;
        private DataGridViewTextBoxColumn VisitsTypeName;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn VisitsItemOptions;
        private DataGridViewTextBoxColumn TotalVisitesScore;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn VisitsItemID;
        private DataGridViewTextBoxColumn VisitsType;
    }
}
