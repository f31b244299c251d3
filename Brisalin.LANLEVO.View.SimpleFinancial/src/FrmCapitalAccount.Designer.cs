using System;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// <summary>
    /// 类说明：资金账户窗体类
    /// </summary>
    partial class FrmCapitalAccount
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// gbxCondition检索条件GorupBox
        /// </summary>
        private dkGroupBox gbxCondition;
        /// <summary>
        /// btnClear清空按钮
        /// </summary>
        private dkButton btnClear;
        /// <summary>
        /// btnSearch查询按钮
        /// </summary>
        private dkButton btnSearch;
        /// <summary>
        /// lblRemarks标签
        /// </summary>
        private dkLabel lblRemarks;
        /// <summary>
        /// txtCapitalAccountName资金账号名称
        /// </summary>
        private TextBox txtCapitalAccountName;
        /// <summary>
        /// lblCapitalAccountName标签
        /// </summary>
        private dkLabel lblCapitalAccountName;
        /// <summary>
        /// txtRemarks备注
        /// </summary>
        private TextBox txtRemarks;
        /// <summary>
        /// txtCapitalAccountCode资金账号代码
        /// </summary>
        private TextBox txtCapitalAccountCode;
        /// <summary>
        /// lblCapitalAccountCode标签
        /// </summary>
        private dkLabel lblCapitalAccountCode;
        /// <summary>
        /// sbxOrganization业务部门
        /// </summary>
        private dkOrganizationSearchBox sbxOrganization;
        /// <summary>
        /// dgvCapitalAccount数据表
        /// </summary>
        private dkDataGridView dgvCapitalAccount;
        /// <summary>
        /// tsrApplyOperate快捷菜单栏
        /// </summary>
        private ToolStrip tsrApplyOperate;
        /// <summary>
        /// tsbtnAdd新建按钮
        /// </summary>
        private ToolStripButton tsbtnAdd;
        /// <summary>
        /// tsbtnEdit编辑按钮
        /// </summary>
        private ToolStripButton tsbtnEdit;
        /// <summary>
        /// tsbtnPrint打印按钮
        /// </summary>
        private ToolStripButton tsbtnPrint;
        /// <summary>
        /// toolStrip分隔线
        /// </summary>
        private ToolStripSeparator toolStrip;
        /// <summary>
        /// tsbtnAdaptive自适应列宽式按钮
        /// </summary>
        private ToolStripButton tsbtnAdaptive;
        /// <summary>
        /// tsbtnClose关闭按钮
        /// </summary>
        private ToolStripButton tsbtnClose;
        /// <summary>
        /// 资金账号停用按钮
        /// </summary>
        private ToolStripButton tsbDeteled;
        private dkValidCheckedBoxList chklValueFlag;
        private DataGridViewTextBoxColumn CapitalAccountCode;
        private DataGridViewTextBoxColumn CapitalAccountName;
        private DataGridViewTextBoxColumn OrganizationCode;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn CapitalAccountSum;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn OrganizationID;
        private DataGridViewTextBoxColumn CapitalAccountID;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCapitalAccount));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbDeteled = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStrip = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.chklValueFlag = new dkValidCheckedBoxList();
            this.sbxOrganization = new dkOrganizationSearchBox();
            this.btnClear = new dkButton();
            this.btnSearch = new dkButton();
            this.lblRemarks = new dkLabel();
            this.txtCapitalAccountName = new System.Windows.Forms.TextBox();
            this.lblCapitalAccountName = new dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtCapitalAccountCode = new System.Windows.Forms.TextBox();
            this.lblCapitalAccountCode = new dkLabel();
            this.dgvCapitalAccount = new dkDataGridView();
            this.CapitalAccountCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrApplyOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCapitalAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbDeteled,
            this.tsbtnPrint,
            this.toolStrip,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(923, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new System.EventHandler(tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new System.EventHandler(tsbtnEdit_Click);
            // 
            // tsbDeteled
            // 
            this.tsbDeteled.AutoSize = false;
            this.tsbDeteled.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDeteled.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbDeteled.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbDeteled.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDeteled.Name = "tsbDeteled";
            this.tsbDeteled.Size = new System.Drawing.Size(60, 25);
            this.tsbDeteled.Text = "删除";
            this.tsbDeteled.Visible = false;
            this.tsbDeteled.Click += new System.EventHandler(tsbDeteled_Click);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            this.tsbtnPrint.Click += new System.EventHandler(tsbtnPrint_Click);
            // 
            // toolStrip
            // 
            this.toolStrip.AutoSize = false;
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtCapitalAccountName);
            this.gbxCondition.Controls.Add(this.lblCapitalAccountName);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtCapitalAccountCode);
            this.gbxCondition.Controls.Add(this.lblCapitalAccountCode);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(911, 72);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.IsAllVisible = true;
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.LeftIn;
            this.chklValueFlag.Location = new System.Drawing.Point(385, 20);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(121, 40);
            this.chklValueFlag.TabIndex = 4;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(30, 45);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 5;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(820, 36);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 9;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(729, 36);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(247, 45);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 6;
            this.lblRemarks.Text = "备注";
            // 
            // txtCapitalAccountName
            // 
            this.txtCapitalAccountName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCapitalAccountName.Location = new System.Drawing.Point(282, 20);
            this.txtCapitalAccountName.MaxLength = 20;
            this.txtCapitalAccountName.Name = "txtCapitalAccountName";
            this.txtCapitalAccountName.Size = new System.Drawing.Size(97, 21);
            this.txtCapitalAccountName.TabIndex = 3;
            // 
            // lblCapitalAccountName
            // 
            this.lblCapitalAccountName.AutoSize = true;
            this.lblCapitalAccountName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCapitalAccountName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCapitalAccountName.Image = ((System.Drawing.Image)(resources.GetObject("lblCapitalAccountName.Image")));
            this.lblCapitalAccountName.IsMustInput = false;
            this.lblCapitalAccountName.Location = new System.Drawing.Point(199, 23);
            this.lblCapitalAccountName.Name = "lblCapitalAccountName";
            this.lblCapitalAccountName.Size = new System.Drawing.Size(77, 12);
            this.lblCapitalAccountName.TabIndex = 2;
            this.lblCapitalAccountName.Text = "资金账号名称";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(282, 42);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 7;
            // 
            // txtCapitalAccountCode
            // 
            this.txtCapitalAccountCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCapitalAccountCode.Location = new System.Drawing.Point(89, 20);
            this.txtCapitalAccountCode.MaxLength = 18;
            this.txtCapitalAccountCode.Name = "txtCapitalAccountCode";
            this.txtCapitalAccountCode.Size = new System.Drawing.Size(97, 21);
            this.txtCapitalAccountCode.TabIndex = 1;
            // 
            // lblCapitalAccountCode
            // 
            this.lblCapitalAccountCode.AutoSize = true;
            this.lblCapitalAccountCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCapitalAccountCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCapitalAccountCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCapitalAccountCode.Image")));
            this.lblCapitalAccountCode.IsMustInput = false;
            this.lblCapitalAccountCode.Location = new System.Drawing.Point(6, 23);
            this.lblCapitalAccountCode.Name = "lblCapitalAccountCode";
            this.lblCapitalAccountCode.Size = new System.Drawing.Size(77, 12);
            this.lblCapitalAccountCode.TabIndex = 0;
            this.lblCapitalAccountCode.Text = "资金账号代码";
            // 
            // dgvCapitalAccount
            // 
            this.dgvCapitalAccount.AllowUserToAddRows = false;
            this.dgvCapitalAccount.AllowUserToDeleteRows = false;
            this.dgvCapitalAccount.AllowUserToModifyRows = true;
            this.dgvCapitalAccount.AllowUserToOrderColumns = true;
            this.dgvCapitalAccount.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCapitalAccount.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCapitalAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCapitalAccount.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCapitalAccount.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCapitalAccount.CellHeight = 23;
            this.dgvCapitalAccount.ChildNodeColumnName = null;
            this.dgvCapitalAccount.ChildNodeColumnText = null;
            this.dgvCapitalAccount.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCapitalAccount.ColumnDeep = 1;
            this.dgvCapitalAccount.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCapitalAccount.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCapitalAccount.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCapitalAccount.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CapitalAccountCode,
            this.CapitalAccountName,
            this.OrganizationCode,
            this.OrganizationName,
            this.CapitalAccountSum,
            this.Remarks,
            this.ValueFlag,
            this.OrganizationID,
            this.CapitalAccountID});
            this.dgvCapitalAccount.ColumnTreeView = null;
            this.dgvCapitalAccount.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CreateReport | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCapitalAccount.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCapitalAccount.DynamicColumnName = "";
            this.dgvCapitalAccount.EnableHeadersVisualStyles = false;
            this.dgvCapitalAccount.HasNode = false;
            this.dgvCapitalAccount.ImageList = null;
            this.dgvCapitalAccount.IsAutoCountSum = true;
            this.dgvCapitalAccount.IsAutoResizeColumns = false;
            this.dgvCapitalAccount.IsClickF12 = false;
            this.dgvCapitalAccount.IsSubTotalFlag = false;
            this.dgvCapitalAccount.Location = new System.Drawing.Point(0, 114);
            this.dgvCapitalAccount.MultiSelect = false;
            this.dgvCapitalAccount.Name = "dgvCapitalAccount";
            this.dgvCapitalAccount.NodeColumnName = "";
            this.dgvCapitalAccount.ReadOnly = true;
            this.dgvCapitalAccount.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCapitalAccount.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCapitalAccount.RowHeadersWidth = 50;
            this.dgvCapitalAccount.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCapitalAccount.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCapitalAccount.RowTemplate.Height = 21;
            this.dgvCapitalAccount.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCapitalAccount.Size = new System.Drawing.Size(923, 373);
            this.dgvCapitalAccount.SortOrderColumnName = null;
            this.dgvCapitalAccount.TabIndex = 2;
            this.dgvCapitalAccount.Tag = true;
            this.dgvCapitalAccount.TotalCountFormula = null;
            this.dgvCapitalAccount.TotalCountName = null;
            this.dgvCapitalAccount.TotalSumColumns = null;
            this.dgvCapitalAccount.ViewRowFilter = "";
            this.dgvCapitalAccount.VirtualNodes = false;
            this.dgvCapitalAccount.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvCapitalAccount_CellMouseDoubleClick);
            this.dgvCapitalAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvCapitalAccount_KeyDown);
            this.dgvCapitalAccount.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvCapitalAccount_CellEnter);
            // 
            // CapitalAccountCode
            // 
            this.CapitalAccountCode.DataPropertyName = "CapitalAccountCode";
            this.CapitalAccountCode.HeaderText = "资金账号代码";
            this.CapitalAccountCode.Name = "CapitalAccountCode";
            this.CapitalAccountCode.ReadOnly = true;
            // 
            // CapitalAccountName
            // 
            this.CapitalAccountName.DataPropertyName = "CapitalAccountName";
            this.CapitalAccountName.HeaderText = "资金账号名称";
            this.CapitalAccountName.Name = "CapitalAccountName";
            this.CapitalAccountName.ReadOnly = true;
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "业务部门编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // CapitalAccountSum
            // 
            this.CapitalAccountSum.DataPropertyName = "CapitalAccountSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CapitalAccountSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.CapitalAccountSum.HeaderText = "账号初始资金额";
            this.CapitalAccountSum.Name = "CapitalAccountSum";
            this.CapitalAccountSum.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常标识";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            this.OrganizationID.Width = 80;
            // 
            // CapitalAccountID
            // 
            this.CapitalAccountID.DataPropertyName = "CapitalAccountID";
            this.CapitalAccountID.HeaderText = "资金账号ID";
            this.CapitalAccountID.Name = "CapitalAccountID";
            this.CapitalAccountID.ReadOnly = true;
            this.CapitalAccountID.Visible = false;
            this.CapitalAccountID.Width = 80;
            // 
            // FrmCapitalAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(923, 486);
            this.Controls.Add(this.dgvCapitalAccount);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrApplyOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCapitalAccount";
            this.Text = "FrmCapitalAccount";
            this.Load += new System.EventHandler(this.FrmCapitalAccount_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCapitalAccount_FormClosed);
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCapitalAccount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
