/*
 * Shows distributor interface settings in a read-only grid, searched by code and name, and opens
 * an add or edit dialog for them. Callers get the window through the static Instance(), which
 * caches one form in _instance until FormClosed clears it. The constructor sets the title and
 * hides grid columns according to the logged-in user's AccountFlag and UserCode, read once at
 * construction. A search and the reload after an add both send a DistributorSet filter to
 * SystemManageLogic.Instance.GetDistributorSet inside DoAsync with the query controls disabled,
 * then bind the first result table or clear the grid and warn. Editing copies the selected row's
 * cells, including hidden ID columns, into a DistributorSet for the dialog, then repeats the
 * search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 供应商维护
    /// </summary>
    public class FrmDistributorSet : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        #region 自动生成代码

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
            // The container is disposed only on an explicit Dispose call, and only when one
            // exists; on the finalizer path managed components are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases, so the form's controls and handle are released
            // even when components is null.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDistributorSet));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvAccount = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAddAccount = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEditAccount = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.DistributorCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistributorName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Port = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Password = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiveTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RewardTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcurementCategoryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplicantName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettingType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandNames = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseNames = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SettingID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiveType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RewardType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcurementCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Applicant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandIDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseIDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccount)).BeginInit();
            this.gbxMoreCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvAccount
            // 
            this.dgvAccount.AllowUserToAddRows = false;
            this.dgvAccount.AllowUserToDeleteRows = false;
            this.dgvAccount.AllowUserToModifyRows = true;
            this.dgvAccount.AllowUserToOrderColumns = true;
            this.dgvAccount.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccount.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvAccount.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccount.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccount.CellHeight = 23;
            this.dgvAccount.ChildNodeColumnName = null;
            this.dgvAccount.ChildNodeColumnText = null;
            this.dgvAccount.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccount.ColumnDeep = 1;
            this.dgvAccount.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccount.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAccount.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccount.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DistributorCode,
            this.DistributorName,
            this.IP,
            this.Port,
            this.AccountCode,
            this.UserCode,
            this.Password,
            this.ReceiveTypeName,
            this.RewardTypeName,
            this.ProcurementCategoryName,
            this.ApplicantName,
            this.SettingType,
            this.BrandNames,
            this.WarehouseNames,
            this.Remarks,
            this.CreateTime,
            this.CreateUserName,
            this.UpdateTime,
            this.UpdateUserName,
            this.ValueFlag,
            this.SettingID,
            this.ReceiveType,
            this.RewardType,
            this.ProcurementCategory,
            this.Applicant,
            this.BrandIDs,
            this.WarehouseIDs});
            this.dgvAccount.ColumnTreeView = null;
            this.dgvAccount.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportTable | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyRow;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccount.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAccount.DynamicColumnName = "";
            this.dgvAccount.EnableHeadersVisualStyles = false;
            this.dgvAccount.HasNode = false;
            this.dgvAccount.ImageList = null;
            this.dgvAccount.IsAutoCountSum = true;
            this.dgvAccount.IsAutoResizeColumns = false;
            this.dgvAccount.IsClickF12 = false;
            this.dgvAccount.IsSubTotalFlag = false;
            this.dgvAccount.Location = new System.Drawing.Point(0, 97);
            this.dgvAccount.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvAccount.MultiSelect = false;
            this.dgvAccount.Name = "dgvAccount";
            this.dgvAccount.NodeColumnName = "";
            this.dgvAccount.ReadOnly = true;
            this.dgvAccount.RefreshAtHscroll = false;
            this.dgvAccount.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccount.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAccount.RowHeadersWidth = 50;
            this.dgvAccount.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccount.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAccount.RowTemplate.Height = 21;
            this.dgvAccount.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccount.Size = new System.Drawing.Size(978, 411);
            this.dgvAccount.SortOrderColumnName = null;
            this.dgvAccount.TabIndex = 5;
            this.dgvAccount.Tag = true;
            this.dgvAccount.TotalCountFormula = null;
            this.dgvAccount.TotalCountName = null;
            this.dgvAccount.TotalSumColumns = null;
            this.dgvAccount.ViewRowFilter = "";
            this.dgvAccount.VirtualNodes = false;
            this.dgvAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccount_KeyDown);
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.lblName);
            this.gbxMoreCondition.Controls.Add(this.lblCode);
            this.gbxMoreCondition.Controls.Add(this.txtName);
            this.gbxMoreCondition.Controls.Add(this.txtCode);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(978, 56);
            this.gbxMoreCondition.TabIndex = 4;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(887, 20);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 22;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(796, 21);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 21;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblName.Image = ((System.Drawing.Image)(resources.GetObject("lblName.Image")));
            this.lblName.IsMustInput = false;
            this.lblName.Location = new System.Drawing.Point(216, 23);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(29, 12);
            this.lblName.TabIndex = 2;
            this.lblName.Text = "名称";
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCode.Image")));
            this.lblCode.IsMustInput = false;
            this.lblCode.Location = new System.Drawing.Point(6, 23);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(29, 12);
            this.lblCode.TabIndex = 0;
            this.lblCode.Text = "编码";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.Location = new System.Drawing.Point(251, 20);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(154, 21);
            this.txtName.TabIndex = 3;
            // 
            // txtCode
            // 
            this.txtCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCode.Location = new System.Drawing.Point(41, 20);
            this.txtCode.MaxLength = 20;
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(169, 21);
            this.txtCode.TabIndex = 1;
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.SystemColors.Control;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAddAccount,
            this.tsbtnEditAccount,
            this.toolStripSeparator3,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(984, 33);
            this.tsrOperate.TabIndex = 3;
            // 
            // tsbtnAddAccount
            // 
            this.tsbtnAddAccount.AutoSize = false;
            this.tsbtnAddAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAddAccount.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAddAccount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAddAccount.Name = "tsbtnAddAccount";
            this.tsbtnAddAccount.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAddAccount.Text = "新建(&N)";
            this.tsbtnAddAccount.ToolTipText = "新建用户";
            this.tsbtnAddAccount.Click += new System.EventHandler(this.tsbtnAddAccount_Click);
            // 
            // tsbtnEditAccount
            // 
            this.tsbtnEditAccount.AutoSize = false;
            this.tsbtnEditAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEditAccount.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEditAccount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEditAccount.Name = "tsbtnEditAccount";
            this.tsbtnEditAccount.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEditAccount.Text = "编辑(&E)";
            this.tsbtnEditAccount.ToolTipText = "编辑用户";
            this.tsbtnEditAccount.Click += new System.EventHandler(this.tsbtnEditAccount_Click);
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
            // DistributorCode
            // 
            this.DistributorCode.DataPropertyName = "Code";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            this.DistributorCode.DefaultCellStyle = dataGridViewCellStyle7;
            this.DistributorCode.HeaderText = "编码";
            this.DistributorCode.MaxInputLength = 20;
            this.DistributorCode.Name = "DistributorCode";
            this.DistributorCode.ReadOnly = true;
            // 
            // DistributorName
            // 
            this.DistributorName.DataPropertyName = "Name";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            this.DistributorName.DefaultCellStyle = dataGridViewCellStyle8;
            this.DistributorName.HeaderText = "名称";
            this.DistributorName.MaxInputLength = 20;
            this.DistributorName.Name = "DistributorName";
            this.DistributorName.ReadOnly = true;
            // 
            // IP
            // 
            this.IP.DataPropertyName = "IP";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            this.IP.DefaultCellStyle = dataGridViewCellStyle9;
            this.IP.HeaderText = "IP地址";
            this.IP.MaxInputLength = 20;
            this.IP.Name = "IP";
            this.IP.ReadOnly = true;
            // 
            // Port
            // 
            this.Port.DataPropertyName = "Port";
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            this.Port.DefaultCellStyle = dataGridViewCellStyle10;
            this.Port.HeaderText = "端口";
            this.Port.MaxInputLength = 10;
            this.Port.Name = "Port";
            this.Port.ReadOnly = true;
            // 
            // AccountCode
            // 
            this.AccountCode.DataPropertyName = "AccountCode";
            this.AccountCode.HeaderText = "业务账套";
            this.AccountCode.Name = "AccountCode";
            this.AccountCode.ReadOnly = true;
            // 
            // UserCode
            // 
            this.UserCode.DataPropertyName = "UserCode";
            this.UserCode.HeaderText = "用户编码";
            this.UserCode.Name = "UserCode";
            this.UserCode.ReadOnly = true;
            // 
            // Password
            // 
            this.Password.DataPropertyName = "Password";
            this.Password.HeaderText = "用户密码";
            this.Password.Name = "Password";
            this.Password.ReadOnly = true;
            // 
            // ReceiveTypeName
            // 
            this.ReceiveTypeName.DataPropertyName = "ReceiveTypeName";
            this.ReceiveTypeName.HeaderText = "收货方式";
            this.ReceiveTypeName.Name = "ReceiveTypeName";
            this.ReceiveTypeName.ReadOnly = true;
            // 
            // RewardTypeName
            // 
            this.RewardTypeName.DataPropertyName = "RewardTypeName";
            this.RewardTypeName.HeaderText = "计酬方式";
            this.RewardTypeName.Name = "RewardTypeName";
            this.RewardTypeName.ReadOnly = true;
            // 
            // ProcurementCategoryName
            // 
            this.ProcurementCategoryName.DataPropertyName = "ProcurementCategoryName";
            this.ProcurementCategoryName.HeaderText = "采购类别";
            this.ProcurementCategoryName.Name = "ProcurementCategoryName";
            this.ProcurementCategoryName.ReadOnly = true;
            // 
            // ApplicantName
            // 
            this.ApplicantName.DataPropertyName = "ApplicantName";
            this.ApplicantName.HeaderText = "请购人";
            this.ApplicantName.Name = "ApplicantName";
            this.ApplicantName.ReadOnly = true;
            // 
            // SettingType
            // 
            this.SettingType.DataPropertyName = "SettingType";
            this.SettingType.HeaderText = "接口类型";
            this.SettingType.Name = "SettingType";
            this.SettingType.ReadOnly = true;
            this.SettingType.Width = 80;
            // 
            // BrandNames
            // 
            this.BrandNames.DataPropertyName = "BrandNames";
            this.BrandNames.HeaderText = "商品品牌";
            this.BrandNames.Name = "BrandNames";
            this.BrandNames.ReadOnly = true;
            // 
            // WarehouseNames
            // 
            this.WarehouseNames.DataPropertyName = "WarehouseNames";
            this.WarehouseNames.HeaderText = "库区";
            this.WarehouseNames.Name = "WarehouseNames";
            this.WarehouseNames.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            this.Remarks.DefaultCellStyle = dataGridViewCellStyle11;
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 10;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 120;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            this.CreateTime.DefaultCellStyle = dataGridViewCellStyle12;
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.MaxInputLength = 10;
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // CreateUserName
            // 
            this.CreateUserName.DataPropertyName = "CreateUserName";
            this.CreateUserName.HeaderText = "创建者";
            this.CreateUserName.Name = "CreateUserName";
            this.CreateUserName.ReadOnly = true;
            this.CreateUserName.Width = 80;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            this.UpdateTime.DefaultCellStyle = dataGridViewCellStyle13;
            this.UpdateTime.HeaderText = "最近更新时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            // 
            // UpdateUserName
            // 
            this.UpdateUserName.DataPropertyName = "UpdateUserName";
            this.UpdateUserName.HeaderText = "最近更新者";
            this.UpdateUserName.Name = "UpdateUserName";
            this.UpdateUserName.ReadOnly = true;
            this.UpdateUserName.Width = 80;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "有效标识";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Width = 70;
            // 
            // SettingID
            // 
            this.SettingID.DataPropertyName = "SettingID";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SettingID.DefaultCellStyle = dataGridViewCellStyle14;
            this.SettingID.HeaderText = "设置ID";
            this.SettingID.Name = "SettingID";
            this.SettingID.ReadOnly = true;
            this.SettingID.Visible = false;
            // 
            // ReceiveType
            // 
            this.ReceiveType.DataPropertyName = "ReceiveType";
            this.ReceiveType.HeaderText = "收货方式ID";
            this.ReceiveType.Name = "ReceiveType";
            this.ReceiveType.ReadOnly = true;
            this.ReceiveType.Visible = false;
            // 
            // RewardType
            // 
            this.RewardType.DataPropertyName = "RewardType";
            this.RewardType.HeaderText = "计酬方式ID";
            this.RewardType.Name = "RewardType";
            this.RewardType.ReadOnly = true;
            this.RewardType.Visible = false;
            // 
            // ProcurementCategory
            // 
            this.ProcurementCategory.DataPropertyName = "ProcurementCategory";
            this.ProcurementCategory.HeaderText = "采购类别ID";
            this.ProcurementCategory.Name = "ProcurementCategory";
            this.ProcurementCategory.ReadOnly = true;
            this.ProcurementCategory.Visible = false;
            // 
            // Applicant
            // 
            this.Applicant.DataPropertyName = "Applicant";
            this.Applicant.HeaderText = "请购人ID";
            this.Applicant.Name = "Applicant";
            this.Applicant.ReadOnly = true;
            this.Applicant.Visible = false;
            // 
            // BrandIDs
            // 
            this.BrandIDs.DataPropertyName = "BrandIDs";
            this.BrandIDs.HeaderText = "BrandIDs";
            this.BrandIDs.Name = "BrandIDs";
            this.BrandIDs.ReadOnly = true;
            this.BrandIDs.Visible = false;
            // 
            // WarehouseIDs
            // 
            this.WarehouseIDs.DataPropertyName = "WarehouseIDs";
            this.WarehouseIDs.HeaderText = "WarehouseIDs";
            this.WarehouseIDs.Name = "WarehouseIDs";
            this.WarehouseIDs.ReadOnly = true;
            this.WarehouseIDs.Visible = false;
            // 
            // FrmDistributorSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 508);
            this.Controls.Add(this.dgvAccount);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDistributorSet";
            this.Text = "FrmDistributorSet";
            this.Load += new System.EventHandler(this.FrmDistributorSet_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmDistributorSet_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccount)).EndInit();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The grid is filled only by assigning a DataTable to DataSource; its columns are fixed by
        /// the designer, and every one of them is ReadOnly.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAccount;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCode;
        /// <summary>
        /// Typed search text is capped by MaxLength, 50 characters for the name and 20 for the
        /// code, before it reaches the filter in btnSearch_Click.
        /// </summary>
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAddAccount;
        private System.Windows.Forms.ToolStripButton tsbtnEditAccount;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistributorCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistributorName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IP;
        private System.Windows.Forms.DataGridViewTextBoxColumn Port;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Password;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiveTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RewardTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementCategoryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplicantName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingType;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandNames;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseNames;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateUserName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        /// <summary>
        /// SettingID through WarehouseIDs are hidden columns that tsbtnEditAccount_Click reads by
        /// column name to fill the edit entity; removing one makes that lookup throw
        /// ArgumentException.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SettingID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiveType;
        private System.Windows.Forms.DataGridViewTextBoxColumn RewardType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn Applicant;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandIDs;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseIDs;

        #endregion

        /// <summary>
        /// Holds the window that Instance() hands out; it is reset to null only in
        /// FrmDistributorSet_FormClosed.
        /// </summary>
        private static FrmDistributorSet _instance;

        #region 构造方法

        /// <summary>
        /// The constructor is private, so every caller goes through Instance() and shares one
        /// window.
        /// </summary>
        private FrmDistributorSet()
        {
            // Must run first, because every statement below sets properties on controls this call
            // creates.
            InitializeComponent();

            // The title depends on the account type, which is the same flag used for the column
            // views below.
            if (StaticEntity.UserEntity.AccountFlag == 1)
            {
                // AccountFlag 1 takes its title from the shared FormTitles constant; any other
                // value gets the fixed text below.
                this.Text = FormTitles.TITLT_LANLEVO_DISTRIBUTORSET; 
            }
            else
            {
                this.Text = "接口设置";
            }
            // These captions replace the designer's text with shared constants, so changing a
            // caption means editing Constant, not the designer.
            tsbtnAddAccount.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEditAccount.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;

            // Column visibility has three views. AccountFlag 1 hides the ordering columns. A SUPER
            // user hides the ordering and login columns plus SettingType. Any other user hides the
            // account and login columns.
            if (StaticEntity.UserEntity.AccountFlag == 1)
            {
                ReceiveTypeName.Visible = false;
                RewardTypeName.Visible = false;
                ProcurementCategoryName.Visible = false;
                ApplicantName.Visible = false;
                BrandNames.Visible = false;
                WarehouseNames.Visible = false;
            }
            else
            {
                // UserCode must not be null: ToUpper on null throws, and since the constructor has
                // no catch, the exception surfaces from Instance().
                if ("SUPER".Equals(StaticEntity.UserEntity.UserCode.ToUpper()))
                {
                    ReceiveTypeName.Visible = false;
                    RewardTypeName.Visible = false;
                    ProcurementCategoryName.Visible = false;
                    ApplicantName.Visible = false;
                    // The SUPER view still shows AccountCode, unlike the view for other users
                    // below.
                    UserCode.Visible = false;
                    Password.Visible = false;
                    SettingType.Visible = false;
                }
                else
                {
                    // Other users keep every ordering, brand and warehouse column plus
                    // SettingType; only the account and login columns go.
                    AccountCode.Visible = false;
                    UserCode.Visible = false;
                    Password.Visible = false;
                }
            }
        }

        #endregion

        #region 定义公共方法

        /// <summary>
        /// Returns the single open window, or builds a new one when none exists or the last one was
        /// closed.
        /// </summary>
        public static FrmDistributorSet Instance()
        {
            // Only the first call after a close runs the constructor, so the column rules reflect
            // the user logged in at that moment; a window that stays open keeps its earlier
            // layout.
            if (_instance == null)
            {
                _instance = new FrmDistributorSet();
            }
            return _instance;
        }

        #endregion

        #region 事件

        #region//FrmDistributorSet_Load

        /// <summary>
        /// Runs when the form loads, before any search can bind data to the grid.
        /// </summary>
        private void FrmDistributorSet_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, only the designer columns show, matched by
                // DataPropertyName. Extra columns in the result set add nothing to the grid.
                this.dgvAccount.AutoGenerateColumns = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region//FrmDistributorSet_FormClosed     重写窗体关闭事件
        private void FrmDistributorSet_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A closed form is disposed, so the cached reference is dropped here. The next
            // Instance() call then builds a fresh window instead of returning a dead one.
            _instance = null;
        }

        #endregion

        #region//tsbtnAddAccount_Click     新建

        /// <summary>
        /// Opens the dialog modally in Add mode and, on OK, lists only the rows it reports as
        /// created.
        /// </summary>
        private void tsbtnAddAccount_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddEditDistributorSet frmAddEditDistributorSet = new FrmAddEditDistributorSet(Constant.EditStatus.Add);
                DialogResult diaResult = frmAddEditDistributorSet.ShowDialog();
                // Any result other than OK only disposes the dialog; the grid is not reloaded.
                if (diaResult.Equals(DialogResult.OK))
                {
                    DistributorSet ent = new DistributorSet();
                    // After adding, the grid is reloaded from the IDs the dialog reports rather
                    // than from the search boxes, so only the rows just created are listed.
                    ent.SettingIDList = frmAddEditDistributorSet.IDList.ToArray();
                    // IDList is copied into the filter array before Dispose, so the dialog is no
                    // longer needed for the query below.
                    frmAddEditDistributorSet.Dispose();
                    // The search buttons and other controls stay disabled while DoAsync runs, so a
                    // second query cannot start on top of this one. They are re-enabled
                    // afterwards, or in the catch block if the query throws.
                    btnSearch.Enabled = false;
                    btnClear.Enabled = false;
                    EnableControls(false);
                    // DoAsync returns an object; a null result passes the cast, while a result of
                    // another type throws InvalidCastException into the catch below.
                    DataSet dsResult = (DataSet)DoAsync(() =>
                    {
                        return SystemManageLogic.Instance.GetDistributorSet(ent);
                    });
                    EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClear.Enabled = true;
                    // ReadOnly is reasserted after every load, keeping cells uneditable even
                    // though the designer sets AllowUserToModifyRows.
                    this.dgvAccount.ReadOnly = true;
                    // Only the first table of the result set is shown. A null set or zero rows
                    // clears the grid and warns, so rows from an earlier search are not left on
                    // screen.
                    if (dsResult != null && dsResult.Tables[0].Rows.Count > 0)
                    {
                        dgvAccount.DataSource = dsResult.Tables[0];
                    }
                    else
                    {
                        // Setting DataSource to null removes the bound rows and leaves only the
                        // designer columns.
                        dgvAccount.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    frmAddEditDistributorSet.Dispose();
                }
            }
            catch (Exception ex)
            {
                // On failure the controls disabled above are re-enabled before the error is
                // reported, so the window is not left locked.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region//tsbtnEditAccount_Click     编辑按钮

        /// <summary>
        /// Builds a DistributorSet from the selected row, hands it to the Edit-mode dialog, and
        /// re-runs the search on OK.
        /// </summary>
        private void tsbtnEditAccount_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when no row is selected. The dialog is only opened for an
                // existing row.
                if (this.dgvAccount.CurrentRow != null)
                {
                    FrmAddEditDistributorSet frmAddEditDistributorSet = new FrmAddEditDistributorSet(Constant.EditStatus.Edit);
                    DistributorSet ent = new DistributorSet();
                    // Convert.ToString turns a DBNull or null cell into an empty string, so blank
                    // text fields reach the dialog as "" rather than null.
                    ent.IP = Convert.ToString(this.dgvAccount.CurrentRow.Cells["IP"].Value);
                    ent.Port = Convert.ToString(this.dgvAccount.CurrentRow.Cells["Port"].Value);
                    ent.Code = Convert.ToString(this.dgvAccount.CurrentRow.Cells["DistributorCode"].Value);
                    ent.Name = Convert.ToString(this.dgvAccount.CurrentRow.Cells["DistributorName"].Value);
                    ent.UserCode = Convert.ToString(this.dgvAccount.CurrentRow.Cells["UserCode"].Value);
                    ent.Password = Convert.ToString(this.dgvAccount.CurrentRow.Cells["Password"].Value);
                    ent.AccountCode = Convert.ToString(this.dgvAccount.CurrentRow.Cells["AccountCode"].Value);
                    // The bound value must format as a decimal number before the byte conversion,
                    // e.g. 1 gives "1", which gives 1.
                    ent.ValueFlag = Convert.ToByte(Convert.ToString(this.dgvAccount.CurrentRow.Cells["ValueFlag"].Value));
                    // Cells are looked up by column Name, not DataPropertyName, so
                    // "DistributorCode" here is bound to "Code". Renaming a designer column breaks
                    // this lookup.
                    ent.SettingID = Convert.ToInt32(this.dgvAccount.CurrentRow.Cells["SettingID"].Value);
                    ent.Remarks = Convert.ToString(this.dgvAccount.CurrentRow.Cells["Remarks"].Value);
                    // The integer fields are stricter: Convert.ToInt32 gives 0 for null but throws
                    // InvalidCastException on a DBNull cell, which ends the edit in the outer
                    // catch before the dialog opens.
                    ent.ReceiveType = Convert.ToInt32(this.dgvAccount.CurrentRow.Cells["ReceiveType"].Value);
                    ent.RewardType = Convert.ToInt32(this.dgvAccount.CurrentRow.Cells["RewardType"].Value);
                    ent.ProcurementCategory = Convert.ToInt32(this.dgvAccount.CurrentRow.Cells["ProcurementCategory"].Value);
                    ent.Applicant = Convert.ToInt32(this.dgvAccount.CurrentRow.Cells["Applicant"].Value);

                    // BrandIDs holds comma-separated integers, e.g. "3,7,12" becomes {3, 7, 12}
                    // boxed as objects. A null or empty cell leaves ent.BrandIDs unset. An empty
                    // piece such as "3,,7" throws FormatException, which the outer catch handles.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvAccount.CurrentRow.Cells["BrandIDs"].Value))) //品牌
                    {
                        string idsText = Convert.ToString(this.dgvAccount.CurrentRow.Cells["BrandIDs"].Value);
                        string[] idTexts = idsText.Split(',');
                        List<object> list = new List<object>();
                        for (int i = 0; i < idTexts.Length; i++)
                        {
                            // Each piece is parsed on its own and surrounding spaces are allowed,
                            // so "3, 7" gives {3, 7}, while "3;7" is one piece and throws
                            // FormatException.
                            list.Add(Convert.ToInt32(idTexts[i]));
                        }
                        // The array holds boxed ints, so a reader of BrandIDs must cast each
                        // element back to int.
                        ent.BrandIDs = list.ToArray();
                    }
                    // Same comma-separated rule as BrandIDs, applied to the warehouse IDs.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvAccount.CurrentRow.Cells["WarehouseIDs"].Value))) //库区
                    {
                        string idsText = Convert.ToString(this.dgvAccount.CurrentRow.Cells["WarehouseIDs"].Value);
                        string[] idTexts = idsText.Split(',');
                        List<object> list = new List<object>();
                        for (int i = 0; i < idTexts.Length; i++)
                        {
                            list.Add(Convert.ToInt32(idTexts[i]));
                        }
                        ent.WarehouseIDs = list.ToArray();
                    }
                    // The entity is attached before ShowDialog so it is already in place when the
                    // dialog opens.
                    frmAddEditDistributorSet.DistributorSetEdit = ent;
                    DialogResult diaResult = frmAddEditDistributorSet.ShowDialog();
                    // Only the DialogResult is used after this, so the dialog is disposed at once,
                    // before the reload.
                    frmAddEditDistributorSet.Dispose();
                    if (diaResult.Equals(DialogResult.OK))
                    {
                        // After editing, the grid is reloaded with the current search boxes, so
                        // the edited row shows only if it still matches them.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region tsbtnAdaptive_Click       自适应列宽

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // This is a one-off resize to fit every cell's content. Later data loads do not resize
            // again.
            this.dgvAccount.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region tsbtnClose_Click          关闭

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears _instance for the next Instance() call.
            this.Close();
        }

        #endregion

        #region//btnSearch_Click     查询按钮

        /// <summary>
        /// Builds a filter from the search boxes and replaces the grid contents with the result, or
        /// clears the grid when nothing matches.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DistributorSet ent = new DistributorSet();

                // The search boxes are trimmed, so input that is only spaces searches with an
                // empty code or name.
                ent.Code = txtCode.Text.Trim();
                ent.Name = txtName.Text.Trim();
                // Upper-casing makes "super" and "Super" match too. This user's search is limited
                // to SettingType 2, which is also why the constructor hides the SettingType column
                // for this user.
                if ("SUPER".Equals(StaticEntity.UserEntity.UserCode.ToUpper()))
                {
                    // Other users leave SettingType as a new DistributorSet sets it, so their
                    // filter carries no explicit type.
                    ent.SettingType = (byte)2;
                }
                // As in the add handler, the controls stay disabled for the whole DoAsync call, so
                // a second click cannot start a parallel query.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet dsResult = (DataSet)DoAsync(() =>
                {
                    return SystemManageLogic.Instance.GetDistributorSet(ent);
                });
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                this.dgvAccount.ReadOnly = true;
                // Tables[0] requires the result to hold at least one table; a DataSet with none
                // throws IndexOutOfRangeException, which the catch below reports.
                if (dsResult != null && dsResult.Tables[0].Rows.Count > 0)
                {
                    dgvAccount.DataSource = dsResult.Tables[0];
                }
                else
                {
                    // The grid is cleared on an empty result so stale rows from the previous query
                    // are not mistaken for matches.
                    dgvAccount.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                this.dgvAccount.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region//btnClear_Click      清空

        /// <summary>
        /// Only the boxes are emptied; the grid keeps its rows until the next search, which then
        /// sends an empty code and name.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtCode.Clear();
            txtName.Clear();
        }

        #endregion

        #region dgvAccount_KeyDown
        /// <summary>
        /// Provides the grid's only copy behaviour, since the designer disables its built-in
        /// clipboard copy.
        /// </summary>
        private void dgvAccount_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's displayed text. The grid's
                // ClipboardCopyMode is Disable, so this handler is the only copy path. Empty text
                // is skipped because Clipboard.SetText rejects an empty string.
                if (e.KeyData == (Keys.Control | Keys.C) && this.dgvAccount.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvAccount.CurrentRow.Cells[this.dgvAccount.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Clipboard errors, such as the clipboard being held by another process, are
                    // swallowed so that a failed copy shows no error.
                    try
                    {
                        // The cell text is read a second time here rather than stored; both reads
                        // come from the same current cell, so they give the same text.
                        Clipboard.SetText(Convert.ToString(this.dgvAccount.CurrentRow.Cells[this.dgvAccount.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #endregion


    }
}
