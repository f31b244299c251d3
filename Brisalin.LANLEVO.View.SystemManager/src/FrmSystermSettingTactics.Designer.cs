using Brisalin.LANLEVO.Framework.VelnoMex;
namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmSystermSettingTactics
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSystermSettingTactics));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnEditSettingTactics = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.btnSearch = new Framework.Controls.dkButton();
            this.gbxMoreCondition = new Framework.Controls.dkGroupBox();
            this.lblAccountCode = new Framework.Controls.dkLabel();
            this.ddlAccountCode = new Framework.Controls.DropDownListControl(this.components);
            this.dgvSystemSetting = new Framework.Controls.dkDataGridView();
            this.SettingName = new Framework.Controls.TreeGridColumn();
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
            this.tsrApplyOperate.SuspendLayout();
            this.gbxMoreCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSystemSetting)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Dock = System.Windows.Forms.DockStyle.None;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnEditSettingTactics,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, -1);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(1142, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnEditSettingTactics
            // 
            this.tsbtnEditSettingTactics.AutoSize = false;
            this.tsbtnEditSettingTactics.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEditSettingTactics.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEditSettingTactics.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEditSettingTactics.Name = "tsbtnEditSettingTactics";
            this.tsbtnEditSettingTactics.Size = new System.Drawing.Size(65, 25);
            this.tsbtnEditSettingTactics.Text = "编辑(&E)";
            this.tsbtnEditSettingTactics.Click += new System.EventHandler(this.tsbtnEditSettingTactics_Click);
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
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(1034, 14);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.lblAccountCode);
            this.gbxMoreCondition.Controls.Add(this.ddlAccountCode);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(1142, 49);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // lblAccountCode
            // 
            this.lblAccountCode.AutoSize = true;
            this.lblAccountCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39))))); this.lblAccountCode.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountCode.Image")));
            this.lblAccountCode.IsMustInput = true;
            this.lblAccountCode.Location = new System.Drawing.Point(20, 23);
            this.lblAccountCode.Name = "lblAccountCode";
            this.lblAccountCode.Size = new System.Drawing.Size(53, 12);
            this.lblAccountCode.TabIndex = 8;
            this.lblAccountCode.Text = "账套编码";
            // 
            // ddlAccountCode
            // 
            this.ddlAccountCode.DataSource = null;
            this.ddlAccountCode.DisplayMember = null;
            this.ddlAccountCode.IsLeaveDataFlag = true;
            this.ddlAccountCode.isValueMemberString = false;
            this.ddlAccountCode.Location = new System.Drawing.Point(79, 20);
            this.ddlAccountCode.Name = "ddlAccountCode";
            this.ddlAccountCode.PromptBackColor = System.Drawing.Color.Snow;
            this.ddlAccountCode.PromptForeColor = System.Drawing.Color.Gray;
            this.ddlAccountCode.SelectedValue = "";
            this.ddlAccountCode.Size = new System.Drawing.Size(108, 21);
            this.ddlAccountCode.TabIndex = 7;
            this.ddlAccountCode.ValueMember = null;
            this.ddlAccountCode.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ddlAccountCode_MouseClick);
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
            this.dgvSystemSetting.ContextMenuVisible = ((Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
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
            this.dgvSystemSetting.Location = new System.Drawing.Point(0, 90);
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
            this.dgvSystemSetting.Size = new System.Drawing.Size(1142, 471);
            this.dgvSystemSetting.SortOrderColumnName = null;
            this.dgvSystemSetting.TabIndex = 44;
            this.dgvSystemSetting.Tag = true;
            this.dgvSystemSetting.TotalCountFormula = null;
            this.dgvSystemSetting.TotalCountName = null;
            this.dgvSystemSetting.TotalSumColumns = null;
            this.dgvSystemSetting.ViewRowFilter = "";
            this.dgvSystemSetting.VirtualNodes = false;
            this.dgvSystemSetting.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvSystemSetting_CellMouseDoubleClick);
            this.dgvSystemSetting.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvSystemSetting_CellMouseClick);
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
            // FrmSystermSettingTactics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1157, 589);
            this.Controls.Add(this.dgvSystemSetting);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.tsrApplyOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSystermSettingTactics";
            this.Text = "FrmSystermSettingTactics";
            this.Load += new System.EventHandler(this.FrmSystermSettingTactics_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSystermSettingTactics_FormClosed);
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSystemSetting)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnEditSettingTactics;
        private Framework.Controls.dkButton btnSearch;
        private Framework.Controls.dkGroupBox gbxMoreCondition;
        private Framework.Controls.DropDownListControl ddlAccountCode;
        private Framework.Controls.dkDataGridView dgvSystemSetting;
        private Framework.Controls.TreeGridColumn SettingName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingValuesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingDefaultValues;
        private System.Windows.Forms.DataGridViewCheckBoxColumn UserFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisplayNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingType;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingValues;
        private Framework.Controls.dkLabel lblAccountCode;
    }
}
