namespace Brisalin.LANLEVO.View.TacticsManager
{
    partial class FrmSystemSettingTacticsNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Brisalin.LANLEVO.View.TacticsManager.FrmSystemSettingTacticsNew));
            this.dgvSystemSetting = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.SettingName = new Brisalin.LANLEVO.Framework.Controls.TreeGridColumn();
            this.SettingValuesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettingDefaultValues = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettingID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettingCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DisplayNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettingType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettingValues = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnReflesh = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnInit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.btnExpandAll = new System.Windows.Forms.Button();
            this.btnCollapseAll = new System.Windows.Forms.Button();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtSettingName = new System.Windows.Forms.TextBox();
            this.lblSettingName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSystemSetting)).BeginInit();
            this.tsrApplyOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvSystemSetting
            // 
            this.dgvSystemSetting.AllowUserToAddRows = false;
            this.dgvSystemSetting.AllowUserToModifyRows = true;
            this.dgvSystemSetting.AllowUserToOrderColumns = true;
            this.dgvSystemSetting.AllowUserToResizeRows = false;
            this.dgvSystemSetting.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSystemSetting.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSystemSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSystemSetting.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSystemSetting.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSystemSetting.CellHeight = 23;
            this.dgvSystemSetting.ChildNodeColumnName = null;
            this.dgvSystemSetting.ChildNodeColumnText = null;
            this.dgvSystemSetting.ColumnDeep = 1;
            this.dgvSystemSetting.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSystemSetting.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSystemSetting.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSystemSetting.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SettingName,
            this.SettingValuesName,
            this.SettingDefaultValues,
            this.UserFlag,
            this.Remarks,
            this.ParentID,
            this.SettingID,
            this.SettingCategory,
            this.DisplayNo,
            this.SettingType,
            this.SettingValues});
            this.dgvSystemSetting.ColumnTreeView = null;
            this.dgvSystemSetting.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSystemSetting.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSystemSetting.DynamicColumnName = "";
            this.dgvSystemSetting.EnableHeadersVisualStyles = false;
            this.dgvSystemSetting.HasNode = false;
            this.dgvSystemSetting.ImageList = null;
            this.dgvSystemSetting.IsAutoCountSum = true;
            this.dgvSystemSetting.IsAutoResizeColumns = false;
            this.dgvSystemSetting.IsClickF12 = false;
            this.dgvSystemSetting.IsSubTotalFlag = false;
            this.dgvSystemSetting.Location = new System.Drawing.Point(-1, 94);
            this.dgvSystemSetting.MultiSelect = false;
            this.dgvSystemSetting.Name = "dgvSystemSetting";
            this.dgvSystemSetting.NodeColumnName = "";
            this.dgvSystemSetting.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSystemSetting.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSystemSetting.RowHeadersWidth = 50;
            this.dgvSystemSetting.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSystemSetting.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSystemSetting.RowTemplate.Height = 21;
            this.dgvSystemSetting.Size = new System.Drawing.Size(953, 441);
            this.dgvSystemSetting.SortOrderColumnName = null;
            this.dgvSystemSetting.TabIndex = 3;
            this.dgvSystemSetting.Tag = true;
            this.dgvSystemSetting.TotalCountFormula = null;
            this.dgvSystemSetting.TotalCountName = null;
            this.dgvSystemSetting.TotalSumColumns = null;
            this.dgvSystemSetting.ViewRowFilter = "";
            this.dgvSystemSetting.VirtualNodes = false;
            this.dgvSystemSetting.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvSystemSetting_CellMouseDoubleClick);
            this.dgvSystemSetting.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSystemSetting_CellEnter);
            // 
            // SettingName
            // 
            this.SettingName.DataPropertyName = "SettingName";
            this.SettingName.DefaultNodeImage = null;
            this.SettingName.HeaderText = "参数名称";
            this.SettingName.Name = "SettingName";
            this.SettingName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SettingValuesName
            // 
            this.SettingValuesName.DataPropertyName = "SettingValuesName";
            this.SettingValuesName.HeaderText = "参数值";
            this.SettingValuesName.Name = "SettingValuesName";
            this.SettingValuesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SettingDefaultValues
            // 
            this.SettingDefaultValues.DataPropertyName = "SettingDefaultValues";
            this.SettingDefaultValues.HeaderText = "默认值";
            this.SettingDefaultValues.Name = "SettingDefaultValues";
            this.SettingDefaultValues.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UserFlag
            // 
            this.UserFlag.DataPropertyName = "UserFlag";
            this.UserFlag.HeaderText = "允许修改";
            this.UserFlag.Name = "UserFlag";
            this.UserFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.UserFlag.Width = 65;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // ParentID
            // 
            this.ParentID.DataPropertyName = "ParentID";
            this.ParentID.HeaderText = "ParentID";
            this.ParentID.Name = "ParentID";
            this.ParentID.Visible = false;
            // 
            // SettingID
            // 
            this.SettingID.DataPropertyName = "SettingID";
            this.SettingID.HeaderText = "SettingID";
            this.SettingID.Name = "SettingID";
            this.SettingID.Visible = false;
            // 
            // SettingCategory
            // 
            this.SettingCategory.DataPropertyName = "SettingCategory";
            this.SettingCategory.HeaderText = "SettingCategory";
            this.SettingCategory.Name = "SettingCategory";
            this.SettingCategory.Visible = false;
            // 
            // DisplayNo
            // 
            this.DisplayNo.DataPropertyName = "DisplayNo";
            this.DisplayNo.HeaderText = "DisplayNo";
            this.DisplayNo.Name = "DisplayNo";
            this.DisplayNo.Visible = false;
            // 
            // SettingType
            // 
            this.SettingType.DataPropertyName = "SettingType";
            this.SettingType.HeaderText = "SettingType";
            this.SettingType.Name = "SettingType";
            this.SettingType.Visible = false;
            // 
            // SettingValues
            // 
            this.SettingValues.DataPropertyName = "SettingValues";
            this.SettingValues.HeaderText = "SettingValues";
            this.SettingValues.Name = "SettingValues";
            this.SettingValues.Visible = false;
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.TacticsManager.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Dock = System.Windows.Forms.DockStyle.None;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnReflesh,
            this.tsbtnEdit,
            this.tsbtnInit,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrApplyOperate.Location = new System.Drawing.Point(2, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(950, 33);
            this.tsrApplyOperate.TabIndex = 4;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnReflesh
            // 
            this.tsbtnReflesh.AutoSize = false;
            this.tsbtnReflesh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnReflesh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReflesh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReflesh.Name = "tsbtnReflesh";
            this.tsbtnReflesh.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReflesh.Text = "刷新";
            this.tsbtnReflesh.Click += new System.EventHandler(this.tsbtnReflesh_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnInit
            // 
            this.tsbtnInit.AutoSize = false;
            this.tsbtnInit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnInit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnInit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnInit.Name = "tsbtnInit";
            this.tsbtnInit.Size = new System.Drawing.Size(70, 25);
            this.tsbtnInit.Text = "初始化";
            this.tsbtnInit.Click += new System.EventHandler(this.tsbtnInit_Click);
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
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // btnExpandAll
            // 
            this.btnExpandAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExpandAll.Location = new System.Drawing.Point(2, 541);
            this.btnExpandAll.Name = "btnExpandAll";
            this.btnExpandAll.Size = new System.Drawing.Size(23, 23);
            this.btnExpandAll.TabIndex = 18;
            this.btnExpandAll.Text = "+";
            this.btnExpandAll.UseVisualStyleBackColor = true;
            this.btnExpandAll.Click += new System.EventHandler(this.btnExpandAll_Click);
            // 
            // btnCollapseAll
            // 
            this.btnCollapseAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCollapseAll.Location = new System.Drawing.Point(31, 541);
            this.btnCollapseAll.Name = "btnCollapseAll";
            this.btnCollapseAll.Size = new System.Drawing.Size(23, 23);
            this.btnCollapseAll.TabIndex = 19;
            this.btnCollapseAll.Text = "-";
            this.btnCollapseAll.UseVisualStyleBackColor = true;
            this.btnCollapseAll.Click += new System.EventHandler(this.btnCollapseAll_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(854, 14);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 38;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSettingName
            // 
            this.txtSettingName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSettingName.Location = new System.Drawing.Point(65, 20);
            this.txtSettingName.MaxLength = 50;
            this.txtSettingName.Name = "txtSettingName";
            this.txtSettingName.Size = new System.Drawing.Size(113, 21);
            this.txtSettingName.TabIndex = 37;
            // 
            // lblSettingName
            // 
            this.lblSettingName.AutoSize = true;
            this.lblSettingName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSettingName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSettingName.Image = ((System.Drawing.Image)(resources.GetObject("lblSettingName.Image")));
            this.lblSettingName.IsMustInput = false;
            this.lblSettingName.Location = new System.Drawing.Point(18, 23);
            this.lblSettingName.Name = "lblSettingName";
            this.lblSettingName.Size = new System.Drawing.Size(41, 12);
            this.lblSettingName.TabIndex = 36;
            this.lblSettingName.Text = "关键字";
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.txtSettingName);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.lblSettingName);
            this.gbxCondition.Location = new System.Drawing.Point(2, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(950, 52);
            this.gbxCondition.TabIndex = 41;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // FrmSystemSettingTacticsNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(953, 576);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.btnCollapseAll);
            this.Controls.Add(this.btnExpandAll);
            this.Controls.Add(this.tsrApplyOperate);
            this.Controls.Add(this.dgvSystemSetting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSystemSettingTacticsNew";
            this.Text = "FrmSystemSettingTacticsNew";
            this.Load += new System.EventHandler(this.FrmSystemSettingTacticsNew_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSystemSettingTactics_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSystemSetting)).EndInit();
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSystemSetting;
        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnReflesh;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.Button btnExpandAll;
        private System.Windows.Forms.Button btnCollapseAll;
        private Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.TextBox txtSettingName;
        private Framework.Controls.dkLabel lblSettingName;
        private Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripButton tsbtnInit;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisplayNo;
        private Framework.Controls.TreeGridColumn SettingName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingType;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingValues;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingValuesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingDefaultValues;
        private System.Windows.Forms.DataGridViewCheckBoxColumn UserFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParentID;
    }
}
