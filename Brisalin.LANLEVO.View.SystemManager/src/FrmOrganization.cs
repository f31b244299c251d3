/*
 * Manages organizations in a docked panel: a tree of active organizations on the left and a grid
 * of search results on the right, with toolbar actions to add, edit and move an organization.
 * Every server query goes through DoAsync with a worker method that reads the single field
 * _organization. Each caller therefore fills that field just before the call, and helper checks
 * such as GetOrgLevelMax overwrite it. After a successful add, edit or move,
 * CreateOrganizationTree rebuilds the tree and saves expanded and selected paths keyed by
 * FullPath. SetTreeNodesStatus then reapplies them to the new nodes. Instance and FormClosed keep
 * one shared form reachable through a static field.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 组织机构管理窗体
    /// </summary>
    public class FrmOrganization : DockPanelBase
    {
        #region 成员变量
        /// <summary>
        /// Container for designer components that need disposal, such as imglstNavigation. Dispose
        /// releases it.
        /// </summary>
        private IContainer components;
        private System.Windows.Forms.TreeView tvwOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        //查询条件
        private Organization _organization = new Organization();
        //记录是否为菜单查询的变量
        private bool _isSearching;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblLetterMarket;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private System.Windows.Forms.TextBox txtTelephone;
        private System.Windows.Forms.TextBox txtLetterMarket;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClearCondition;
        /// <summary>
        /// Shared form returned by Instance. Because it is static, there is one per application
        /// domain, not one per caller.
        /// </summary>
        private static FrmOrganization _instance = null;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklSalesFlag;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnMove;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.SplitContainer splSplit;
        //保存树节点是否为收缩状态
        private Hashtable _nodesStatus = new Hashtable();
        //点击节点的全路径
        private string _selectNodeFullPath = null;
        /// <summary>
        /// Icons for tree nodes. The key order places close.png at 0, list.png at 1 and open.png at
        /// 2, and the expand and collapse handlers rely on those indexes.
        /// </summary>
        private System.Windows.Forms.ImageList imglstNavigation;
        /// <summary>
        /// Search box whose OrganizationCode becomes the code condition in GetSearchCondition. Load
        /// gives it the active sales departments as its source.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        /// <summary>
        /// Column names matter: the handlers read cells by "OrganizationCode" and "OrganizationID",
        /// so renaming these columns breaks the add, edit and move paths.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Leader;
        private System.Windows.Forms.DataGridViewTextBoxColumn LetterMarket;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SalesFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn OperationCenterFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        /// <summary>
        /// Hidden ID column. Add, edit and move convert its value with Convert.ToInt32, so an empty
        /// cell throws in those handlers and the catch reports it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmOrganization()
        {
            // The controls exist only after InitializeComponent, so the caption assignments must
            // follow it.
            InitializeComponent();

            // Constants replace the literal captions set by the designer.
            this.Text = FormTitles.TITLE_LANLEVO_ORGANIZATION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnMove.Text = Constant.TOOLBAR_BUTTON_TEXT_MOVE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;            
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only when disposing is true. The base class then disposes
            // the form's controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Designer layout. The grid is read-only and its clipboard copy is disabled, so KeyDown
        /// handles Ctrl+C. Edit and Move start disabled until a row becomes current. Grid columns
        /// bind by DataPropertyName, and the ValueFlag column maps "1" and "0" to checked and
        /// unchecked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOrganization));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tvwOrganization = new System.Windows.Forms.TreeView();
            this.imglstNavigation = new System.Windows.Forms.ImageList(this.components);
            this.dgvOrganization = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblLetterMarket = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtLetterMarket = new System.Windows.Forms.TextBox();
            this.chklSalesFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnMove = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Leader = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LetterMarket = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OperationCenterFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrganization)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvwOrganization
            // 
            this.tvwOrganization.AllowDrop = true;
            this.tvwOrganization.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvwOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tvwOrganization.ImageIndex = 0;
            this.tvwOrganization.ImageList = this.imglstNavigation;
            this.tvwOrganization.Indent = 20;
            this.tvwOrganization.ItemHeight = 20;
            this.tvwOrganization.Location = new System.Drawing.Point(3, 3);
            this.tvwOrganization.Name = "tvwOrganization";
            this.tvwOrganization.SelectedImageIndex = 0;
            this.tvwOrganization.Size = new System.Drawing.Size(207, 499);
            this.tvwOrganization.TabIndex = 0;
            this.tvwOrganization.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tvwOrganization_AfterCollapse);
            this.tvwOrganization.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwOrganization_AfterSelect);
            this.tvwOrganization.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tvwOrganization_AfterExpand);
            // 
            // imglstNavigation
            // 
            this.imglstNavigation.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imglstNavigation.ImageStream")));
            this.imglstNavigation.TransparentColor = System.Drawing.Color.Transparent;
            this.imglstNavigation.Images.SetKeyName(0, "close.png");
            this.imglstNavigation.Images.SetKeyName(1, "list.png");
            this.imglstNavigation.Images.SetKeyName(2, "open.png");
            // 
            // dgvOrganization
            // 
            this.dgvOrganization.AllowUserToAddRows = false;
            this.dgvOrganization.AllowUserToDeleteRows = false;
            this.dgvOrganization.AllowUserToModifyRows = true;
            this.dgvOrganization.AllowUserToOrderColumns = true;
            this.dgvOrganization.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrganization.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOrganization.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvOrganization.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvOrganization.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrganization.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrganization.CellHeight = 23;
            this.dgvOrganization.ChildNodeColumnName = null;
            this.dgvOrganization.ChildNodeColumnText = null;
            this.dgvOrganization.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOrganization.ColumnDeep = 1;
            this.dgvOrganization.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrganization.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOrganization.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrganization.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrganizationCode,
            this.OrganizationName,
            this.OrganizationFullName,
            this.Leader,
            this.LetterMarket,
            this.Telephone,
            this.Address,
            this.SalesFlag,
            this.OperationCenterFlag,
            this.Remarks,
            this.ValueFlag,
            this.OrganizationID});
            this.dgvOrganization.ColumnTreeView = null;
            this.dgvOrganization.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            this.dgvOrganization.DynamicColumnName = "";
            this.dgvOrganization.EnableHeadersVisualStyles = false;
            this.dgvOrganization.HasNode = false;
            this.dgvOrganization.ImageList = null;
            this.dgvOrganization.IsAutoCountSum = true;
            this.dgvOrganization.IsAutoResizeColumns = false;
            this.dgvOrganization.IsClickF12 = false;
            this.dgvOrganization.IsSubTotalFlag = false;
            this.dgvOrganization.Location = new System.Drawing.Point(3, 3);
            this.dgvOrganization.MultiSelect = false;
            this.dgvOrganization.Name = "dgvOrganization";
            this.dgvOrganization.NodeColumnName = "";
            this.dgvOrganization.ReadOnly = true;
            this.dgvOrganization.RefreshAtHscroll = false;
            this.dgvOrganization.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvOrganization.RowHeadersWidth = 50;
            this.dgvOrganization.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrganization.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOrganization.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F);
            this.dgvOrganization.RowTemplate.Height = 21;
            this.dgvOrganization.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrganization.Size = new System.Drawing.Size(662, 499);
            this.dgvOrganization.SortOrderColumnName = null;
            this.dgvOrganization.TabIndex = 0;
            this.dgvOrganization.Tag = true;
            this.dgvOrganization.TotalCountFormula = null;
            this.dgvOrganization.TotalCountName = null;
            this.dgvOrganization.TotalSumColumns = null;
            this.dgvOrganization.ViewRowFilter = "";
            this.dgvOrganization.VirtualNodes = false;
            this.dgvOrganization.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvOrganization_CellMouseDoubleClick);
            this.dgvOrganization.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOrganization_KeyDown);
            this.dgvOrganization.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrganization_CellEnter);
            this.dgvOrganization.SelectionChanged += new System.EventHandler(this.dgvOrganization_SelectionChanged);
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklValueFlag.Location = new System.Drawing.Point(492, 20);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(115, 44);
            this.chklValueFlag.TabIndex = 5;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(192, 45);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 8;
            this.lblRemarks.Text = "备注";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(30, 45);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(29, 12);
            this.lblAddress.TabIndex = 6;
            this.lblAddress.Text = "地址";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(330, 23);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 3;
            this.lblTelephone.Text = "联系电话";
            // 
            // lblLetterMarket
            // 
            this.lblLetterMarket.AutoSize = true;
            this.lblLetterMarket.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLetterMarket.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLetterMarket.Image = ((System.Drawing.Image)(resources.GetObject("lblLetterMarket.Image")));
            this.lblLetterMarket.IsMustInput = false;
            this.lblLetterMarket.Location = new System.Drawing.Point(168, 23);
            this.lblLetterMarket.Name = "lblLetterMarket";
            this.lblLetterMarket.Size = new System.Drawing.Size(53, 12);
            this.lblLetterMarket.TabIndex = 1;
            this.lblLetterMarket.Text = "票头字母";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(389, 20);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 4;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(227, 42);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 9;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(65, 42);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 7;
            // 
            // txtLetterMarket
            // 
            this.txtLetterMarket.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLetterMarket.Location = new System.Drawing.Point(227, 20);
            this.txtLetterMarket.MaxLength = 2;
            this.txtLetterMarket.Name = "txtLetterMarket";
            this.txtLetterMarket.Size = new System.Drawing.Size(97, 21);
            this.txtLetterMarket.TabIndex = 2;
            // 
            // chklSalesFlag
            // 
            this.chklSalesFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklSalesFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklSalesFlag.BackgroundImage")));
            this.chklSalesFlag.FalseText = "否";
            this.chklSalesFlag.Location = new System.Drawing.Point(330, 45);
            this.chklSalesFlag.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chklSalesFlag.Name = "chklSalesFlag";
            this.chklSalesFlag.Size = new System.Drawing.Size(123, 16);
            this.chklSalesFlag.TabIndex = 10;
            this.chklSalesFlag.Title = "业务部门";
            this.chklSalesFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklSalesFlag.TrueText = "是";
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(791, 33);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 12;
            this.btnClearCondition.Text = "清空条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(700, 33);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnMove,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(894, 35);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.Enabled = false;
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnMove
            // 
            this.tsbtnMove.AutoSize = false;
            this.tsbtnMove.Enabled = false;
            this.tsbtnMove.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnMove.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnMove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnMove.Name = "tsbtnMove";
            this.tsbtnMove.Size = new System.Drawing.Size(60, 25);
            this.tsbtnMove.Text = "移动";
            this.tsbtnMove.Click += new System.EventHandler(this.tsbtnMove_Click);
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
            this.tsbtnAdaptive.Text = "自适应列宽";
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
            this.tsbtnClose.ToolTipText = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.chklSalesFlag);
            this.gbxCondition.Controls.Add(this.txtLetterMarket);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblLetterMarket);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Location = new System.Drawing.Point(0, 38);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(882, 69);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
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
            this.sbxOrganization.Location = new System.Drawing.Point(6, 20);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 0;
            this.sbxOrganization.Title = "组织名称";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.Location = new System.Drawing.Point(0, 113);
            this.splSplit.Name = "splSplit";
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.tvwOrganization);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.dgvOrganization);
            this.splSplit.Size = new System.Drawing.Size(882, 505);
            this.splSplit.SplitterDistance = 213;
            this.splSplit.SplitterWidth = 1;
            this.splSplit.TabIndex = 2;
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OrganizationCode.DefaultCellStyle = dataGridViewCellStyle4;
            this.OrganizationCode.HeaderText = "编码";
            this.OrganizationCode.MaxInputLength = 21;
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            this.OrganizationCode.Width = 150;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            this.OrganizationName.DefaultCellStyle = dataGridViewCellStyle5;
            this.OrganizationName.HeaderText = "名称";
            this.OrganizationName.MaxInputLength = 20;
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            this.OrganizationName.Width = 150;
            // 
            // OrganizationFullName
            // 
            this.OrganizationFullName.DataPropertyName = "OrganizationFullName";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.OrganizationFullName.DefaultCellStyle = dataGridViewCellStyle6;
            this.OrganizationFullName.HeaderText = "全称";
            this.OrganizationFullName.MaxInputLength = 150;
            this.OrganizationFullName.Name = "OrganizationFullName";
            this.OrganizationFullName.ReadOnly = true;
            this.OrganizationFullName.Width = 200;
            // 
            // Leader
            // 
            this.Leader.DataPropertyName = "Leader";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            this.Leader.DefaultCellStyle = dataGridViewCellStyle7;
            this.Leader.HeaderText = "负责人";
            this.Leader.MaxInputLength = 20;
            this.Leader.Name = "Leader";
            this.Leader.ReadOnly = true;
            // 
            // LetterMarket
            // 
            this.LetterMarket.DataPropertyName = "LetterMarket";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            this.LetterMarket.DefaultCellStyle = dataGridViewCellStyle8;
            this.LetterMarket.HeaderText = "票头字母";
            this.LetterMarket.MaxInputLength = 2;
            this.LetterMarket.Name = "LetterMarket";
            this.LetterMarket.ReadOnly = true;
            this.LetterMarket.Width = 80;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F);
            this.Telephone.DefaultCellStyle = dataGridViewCellStyle9;
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.MaxInputLength = 50;
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F);
            this.Address.DefaultCellStyle = dataGridViewCellStyle10;
            this.Address.HeaderText = "地址";
            this.Address.MaxInputLength = 255;
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            // 
            // SalesFlag
            // 
            this.SalesFlag.DataPropertyName = "SalesFlag";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.NullValue = false;
            this.SalesFlag.DefaultCellStyle = dataGridViewCellStyle11;
            this.SalesFlag.FalseValue = "False";
            this.SalesFlag.HeaderText = "业务部门";
            this.SalesFlag.IndeterminateValue = "False";
            this.SalesFlag.Name = "SalesFlag";
            this.SalesFlag.ReadOnly = true;
            this.SalesFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SalesFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SalesFlag.TrueValue = "True";
            this.SalesFlag.Width = 80;
            // 
            // OperationCenterFlag
            // 
            this.OperationCenterFlag.DataPropertyName = "OperationCenterFlag";
            this.OperationCenterFlag.FalseValue = "False";
            this.OperationCenterFlag.HeaderText = "运营中心";
            this.OperationCenterFlag.IndeterminateValue = "False";
            this.OperationCenterFlag.Name = "OperationCenterFlag";
            this.OperationCenterFlag.ReadOnly = true;
            this.OperationCenterFlag.TrueValue = "True";
            this.OperationCenterFlag.Visible = false;
            this.OperationCenterFlag.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F);
            this.Remarks.DefaultCellStyle = dataGridViewCellStyle12;
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 150;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle13.NullValue = false;
            this.ValueFlag.DefaultCellStyle = dataGridViewCellStyle13;
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 50;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OrganizationID.DefaultCellStyle = dataGridViewCellStyle14;
            this.OrganizationID.HeaderText = "ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            // 
            // FrmOrganization
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOrganization";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmOrganization";
            this.Load += new System.EventHandler(this.FrmOrganization_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmOrganization_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrganization)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// 当前窗体对象
        /// </summary>
        /// <returns></returns>
        public static FrmOrganization Instance()
        {
            if (_instance == null)
            {
                // One form is shared. FormClosed resets the field so that the next call builds a
                // new form instead of returning the closed one.
                _instance = new FrmOrganization();
            }
            return _instance;
        }

        #region 属性
        /// <summary>
        /// 树节点是否为收缩状态
        /// </summary>
        /// <returns></returns>
        public Hashtable NodesStatus
        {
            // Exposes the same table that SaveTreeNodesStatus fills and SetTreeNodesStatus reads.
            // Assigning a new table replaces all saved expansion state.
            get { return _nodesStatus; }
            set { _nodesStatus = value; }
        }

        /// <summary>
        /// 选择的节点
        /// </summary>
        /// <returns></returns>
        public string SelectNodeFullPath
        {
            // FullPath of the node that was selected at the last save. SetTreeNodesStatus
            // reselects the node whose path equals it.
            get { return _selectNodeFullPath; }
            set { _selectNodeFullPath = value; }
        }
        #endregion

        #region 事件

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmOrganization_Load(object sender, EventArgs e)
        {
            try
            {
                // Without this, the grid would add a column for every field of the bound table.
                // With it, only the designer columns show, matched by DataPropertyName.
                dgvOrganization.AutoGenerateColumns = false;
                //取得系统缓存的数据
                DataSet dsCommon = CacheManager.GetCacheData(new CacheKey[]{ CacheKey.BASIC_DK_V_VALID_FLAG, CacheKey.BASIC_DV_ORGANIZATION });
                // Both tables are looked up by their cache key names. A missing table gives null,
                // so Copy throws, the catch reports it, and the rest of Load is skipped.
                if (dsCommon != null && dsCommon.Tables.Count >= 1)
                {
                    // Copy gives the control its own table instead of the cached one, so
                    // selections and edits do not touch the cache.
                    chklValueFlag.DataSource = dsCommon.Tables[CacheKey.BASIC_DK_V_VALID_FLAG.ToString()].Copy();
                    // By default only the value 1 is selected. Clearing the conditions restores
                    // this same default.
                    chklValueFlag.SelectedValues = new object[] { 1 };
                    // The organization table is also copied before it becomes the search box's
                    // source.
                    DataTable dtOrganization = dsCommon.Tables[CacheKey.BASIC_DV_ORGANIZATION.ToString()].Copy();
                    sbxOrganization.DataSource = dtOrganization;
                }
                
                //取得组织机构数据
                Organization organizationComm = new Organization();
                // Both flag lists hold only the value 1, the same default that the check lists
                // start with.
                organizationComm.SalesFlags = new object[] { 1 };
                organizationComm.ValueFlags = new object[] { 1 };
                // Called directly rather than through DoAsync, so Load waits on the service. A
                // null result or one with no tables makes the next lines throw, and the catch
                // reports it.
                DataSet dsSelect = SystemManageLogic.Instance.GetOrganizationByCondition(organizationComm);

                // The search box's source from the cache is replaced by the query result: sales
                // departments that are active.
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.CASCDE_PURVIEW);
                // This replaces the cache copy assigned above. The cached table stays as the
                // source only if the query throws first.
                sbxOrganization.DataSource = dsSelect.Tables[0];

                // On first load the tree is empty, so nothing is saved and nothing needs
                // restoring.
                CreateOrganizationTree();
                sbxOrganization.ReadOnly = true;
                // All sales-flag items start ticked, which is also what the clear button restores.
                chklSalesFlag.AllItemCheck();

                // Runs last, so the user's rights decide whether Add and Edit are visible after
                // everything else is set up.
                this.SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        
        /// <summary>
        /// 窗体关闭后清除实例对象
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmOrganization_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, Instance would keep returning the closed form.
            _instance = null;
        }

        /// <summary>
        /// 一览选择 事件
        /// (编辑按钮的显示隐藏控制)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrganization_SelectionChanged(object sender, EventArgs e)
        {
            // Any current cell enables both buttons. CellEnter then narrows Move for top-level
            // rows.
            if (dgvOrganization.CurrentCell == null)
            {
                tsbtnEdit.Enabled = false;
                tsbtnMove.Enabled = false;
                return;
            }
            tsbtnEdit.Enabled = true;
            tsbtnMove.Enabled = true;
        }

        /// <summary>
        /// DataGridView KeyDown
        /// (Ctrl+C 复制当前单元格文本到粘贴板)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrganization_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData equality matches only Ctrl+C. With Shift or Alt also held, the keys do
                // not match.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Copy is handled here because the grid's ClipboardCopyMode is Disable. Empty
                    // text is skipped because Clipboard.SetText rejects null or empty strings.
                    if (dgvOrganization.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvOrganization.CurrentRow.Cells[dgvOrganization.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard access can throw when another process holds the clipboard.
                            // The empty catch ignores that, so the key press simply does nothing.
                            Clipboard.SetText(Convert.ToString(dgvOrganization.CurrentRow.Cells[dgvOrganization.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
     
        #region 组织机构树视图操作

        /// <summary>
        /// 树视图选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvwOrganization_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Outside a search, each selected node replaces the grid with that node's query.
                if (tvwOrganization.SelectedNode != null && !_isSearching)
                {
                    // The node's Name carries the organization code set in InitTreeView.
                    string organizationCode = tvwOrganization.SelectedNode.Name.Trim();

                    // The condition is the node's code plus the currently ticked ValueFlags. The
                    // other search fields are ignored for tree selection.
                    _organization = new Organization
                    {
                        OrganizationCode = organizationCode,
                        ValueFlags = chklValueFlag.SelectedValues
                    };

                    this.EnableControls(false);

                    // GetOrganization reads _organization when it runs, so the assignment above
                    // must come before this call.
                    DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetOrganization));

                    this.EnableControls(true);

                    // The grid is set back to read-only each time the controls are re-enabled. The
                    // other async calls in this form do the same.
                    this.dgvOrganization.ReadOnly = true;

                    // A null result, or one without tables, leaves the grid showing its previous
                    // rows.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // The result table is bound directly, so the search path's in-place row
                        // clearing later edits this same table.
                        this.dgvOrganization.DataSource = ds.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 树视图折叠后
        /// (改变节点图标)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvwOrganization_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            // Image index 0 is the closed-folder icon and 2 the open one, by their key order in
            // imglstNavigation.
            e.Node.SelectedImageIndex = 0;
            e.Node.ImageIndex = 0;
        }

        /// <summary>
        /// 树视图折叠展开后
        /// (改变节点图标)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvwOrganization_AfterExpand(object sender, TreeViewEventArgs e)
        {
            e.Node.SelectedImageIndex = 2;
            e.Node.ImageIndex = 2;
        }
        #endregion
        
        /// <summary>
        /// 一览单元格聚焦 事件
        /// (变更编辑按钮的显示隐藏)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrganization_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CellEnter fires on every change of current cell, so the Move state is recomputed
                // from the current row each time.
                DataGridViewRow drOrganizationRow = dgvOrganization.CurrentRow;
                if (drOrganizationRow != null)
                {
                    // A code of three characters or fewer is a top-level department, and that row
                    // cannot be moved.
                    if (Convert.ToString(drOrganizationRow.Cells["OrganizationCode"].Value).Length <= 3)
                    {
                        // Example: code "001" disables Move, and "001002" enables it.
                        tsbtnMove.Enabled = false;
                    }
                    else
                    {
                        tsbtnMove.Enabled = true;
                    }
                    // Edit is enabled for any current row, top-level ones included.
                    tsbtnEdit.Enabled = true;
                }
                else
                {
                    tsbtnEdit.Enabled = false;
                    tsbtnMove.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 工具条事件处理

        /// <summary>
        /// 新建组织机构-工具条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog opens in new mode. If a row is selected, it is set as the parent
                // before the checks below run.
                FrmAddEditOrganization frmAddOrganizaiton = new FrmAddEditOrganization(Constant.EditStatus.NEW);
                DataGridViewRow drOrganizationRow = this.dgvOrganization.CurrentRow;
                // With no row selected, the dialog opens with no parent set, and the depth, child
                // and staff checks are skipped.
                if (drOrganizationRow != null)
                {
                    // The hidden ID becomes the parent ID. The staff check uses it, and the two
                    // limit checks use the code.
                    int organizationID = Convert.ToInt32(drOrganizationRow.Cells["OrganizationID"].Value);
                    string organizationCode = Convert.ToString(drOrganizationRow.Cells["OrganizationCode"].Value);
                    frmAddOrganizaiton.ParentOrganizationID = organizationID;

                    // code.Length / 3 is the selected node's depth, e.g. "001002" is 2. A new
                    // child would sit one level deeper, so a node already at ORG_LEVEL can take no
                    // child.
                    if (Constant.ORG_LEVEL <= organizationCode.Length / 3)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W010, "组织机构", "级数",Constant.ORG_LEVEL) , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // This compares the highest existing child sequence number under the parent,
                    // not a count of children. Gaps in the numbering still use up the limit.
                    if (Constant.ORG_LEVEL_MAX <= GetOrgLevelMax(organizationCode))
                    {
                        MessageBox.Show(ErrorTips.ERRORTIPS_LANLEVO_ORGANIZATION, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // A department that already has staff may not receive sub-departments. The
                    // same rule is applied to the move target below.
                    if (IsExistStaff(organizationID))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "选择的组织机构存在员工"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // The dialog runs modally, and nothing below executes until it closes.
                System.Windows.Forms.DialogResult result = frmAddOrganizaiton.ShowDialog();
                // Only OK refreshes anything. Any other result just disposes the dialog.
                if (result.Equals(DialogResult.OK))
                {
                    // After a successful add, the grid shows only the IDs the dialog reports as
                    // created, not the previous search result.
                    System.Collections.Generic.List<int> list = frmAddOrganizaiton.OrganizationIDList;

                    // The dialog's ID list is copied into the array that is assigned to IDList.
                    int[] ids = new int[list.Count];
                    for (int i = 0; i < list.Count; i++)
                    {
                        ids[i] = list[i];
                    }

                    _organization = new Organization();
                    _organization.IDList = ids;

                    // Unbinding first stops the old rows from showing while the query runs or when
                    // it returns nothing.
                    this.dgvOrganization.DataSource = null;

                    this.EnableControls(false);

                    DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetOrganization));

                    this.EnableControls(true);

                    this.dgvOrganization.ReadOnly = true;

                    if (ds != null && ds.Tables.Count > 0)
                    {
                        this.dgvOrganization.DataSource = ds.Tables[0];
                    }

                    // CreateOrganizationTree replaces _organization with its active-only
                    // condition, so the IDList condition is gone after this line.
                    CreateOrganizationTree();
                    // The expansion state and selection saved inside CreateOrganizationTree are
                    // applied to the new nodes.
                    SetTreeNodesStatus(tvwOrganization.Nodes);
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                frmAddOrganizaiton.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑组织机构-工具条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow drOrganizationRow = this.dgvOrganization.CurrentRow;
                // Without a current row the button does nothing.
                if (drOrganizationRow != null)
                {
                    // The edit dialog receives only the row's ID.
                    FrmAddEditOrganization frmAddOrganizaiton = new FrmAddEditOrganization(Constant.EditStatus.EDIT, Convert.ToInt32(drOrganizationRow.Cells["OrganizationID"].Value));
                    System.Windows.Forms.DialogResult result = frmAddOrganizaiton.ShowDialog();

                    // Only OK refreshes the grid and the tree.
                    if (result.Equals(DialogResult.OK))
                    {
                        // The grid is refreshed with the current search conditions first.
                        // CreateOrganizationTree then replaces _organization with its own
                        // condition.
                        this.btnSearch_Click(sender, e);

                        this.CreateOrganizationTree();
                        // Reselecting the saved path raises AfterSelect, which can replace the
                        // refreshed search grid with that node's rows.
                        SetTreeNodesStatus(tvwOrganization.Nodes);
                    }
                    frmAddOrganizaiton.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 移动组织机构-工具条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnMove_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens without a current row. CellEnter also keeps Move disabled in
                // that case.
                if (dgvOrganization.CurrentRow != null)
                {
                    //移动的组织机构
                    DataGridViewRow drOrganizationRow = this.dgvOrganization.CurrentRow;
                    // ID and code are read before the dialog opens. The code tells the dialog
                    // which subtree to hide.
                    int id = Convert.ToInt32(drOrganizationRow.Cells["OrganizationID"].Value);
                    String movedOrganizationCode = Convert.ToString(drOrganizationRow.Cells["OrganizationCode"].Value);

                    //移动的目标组织树
                    FrmMoveOrganization frmMoveOrganization = new FrmMoveOrganization(movedOrganizationCode);
                    // Cancel, or closing the window, skips the whole move.
                    System.Windows.Forms.DialogResult result = frmMoveOrganization.ShowDialog();

                    if (result.Equals(DialogResult.OK))
                    {
                        // The node carries the target's code in Name and its ID as a string in
                        // Tag, as the move dialog built it.
                        System.Windows.Forms.TreeNode selectedNode = frmMoveOrganization.SelectedNode;

                        // A Level 0 target is a top node in the move dialog's tree, so the moved
                        // department becomes second-level. The service is asked whether such a
                        // department already exists before allowing it.
                        if (selectedNode.Level == 0)
                        {
                            // This service call runs directly, not through DoAsync.
                            bool isExist = SystemManageLogic.Instance.IsExistAccountOrganization();
                            if (isExist)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "迷你版只允许创建一个二级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }

                            // The child-number limit is checked against the target's existing
                            // children before the move is sent.
                            if (Constant.ORG_LEVEL_MAX <= GetOrgLevelMax(selectedNode.Name))
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W010, "组织机构", "个数", Constant.ORG_LEVEL_MAX), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            // Depth check for a move. The target's depth is selectedNode.Level +
                            // 1, because Level counts from 0. The moved node adds one more level,
                            // and its own descendants add GetLevel(movedOrganizationCode).
                            // Example: a target at Level 1 and a moved subtree with two levels
                            // below it give 1 + 1 + 1 + 2 = 5, which is refused when ORG_LEVEL is
                            // less than 5.
                            if (Constant.ORG_LEVEL < selectedNode.Level + 1 + GetLevel(movedOrganizationCode) + 1)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W010, "组织机构","级数", Constant.ORG_LEVEL), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            if (selectedNode != null)
                            {
                                // Tag holds the ID as text, so it is converted before the staff
                                // check. The call also overwrites _organization.
                                if (IsExistStaff(Convert.ToInt32(selectedNode.Tag)))
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该组织机构下存在员工"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }

                            //把选择的组织机构和目标组织机构保存到实体类
                            _organization = new Organization();
                            // _organization is rebuilt here because GetOrgLevelMax, GetLevel and
                            // IsExistStaff above each replace it with their own query condition.
                            // MoveOrganization reads only these two IDs.
                            _organization.OrganizationID = id;
                            // The parent ID comes from the same Tag value that the staff check
                            // used.
                            _organization.ParentOrganizationID = Convert.ToInt32(selectedNode.Tag);

                            // Controls stay disabled while the move runs. The result is unboxed as
                            // sbyte, so the service must return exactly that type or the cast
                            // throws.
                            this.EnableControls(false);

                            //调动服务，执行移动处理
                            sbyte ret = (sbyte)this.DoAsync(new AsyncMethod(MoveOrganization));

                            this.EnableControls(true);

                            this.dgvOrganization.ReadOnly = true;

                            string message = string.Empty;
                            // The service result code decides the message: 0 means success and the
                            // other listed values name the reason for refusal. Codes not listed
                            // here leave the message empty and take the same branch as 0.
                            switch (ret)
                            {
                                case -1:
                                    message = "数据库操作异常";
                                    break;
                                case 0:
                                    message = string.Empty;
                                    break;
                                case 1:
                                    message = "不存在移动的组织机构";
                                    break;
                                case 2:
                                    message = "不存在移动的目标组织机构";
                                    break;
                                case 3:
                                    message = "目标组织是本身或者自己的下级";
                                    break;
                                case 4:
                                    message = "目标组织正是自己的上级";
                                    break;
                                case 5:
                                    message = "自身是停用的组织";
                                    break;
                                case 6:
                                    message = "目标组织是停用的组织";
                                    break;
                                case 7:
                                    message = "移动后总级数大于7级";
                                    break;
                                case 8:
                                    message = "目标组织下存在员工";
                                    break;
                                case 10:
                                    // Code 10 appends the current ORG_LEVEL_MAX, so the user sees
                                    // the limit.
                                    message = "目标组织下已经达到最大的组织数" + Constant.ORG_LEVEL_MAX;
                                    break;
                                default:
                                    break;
                            }

                            if (!string.IsNullOrEmpty(message))
                            {
                                // On refusal the tree and the grid are left unchanged.
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            else
                            {
                                // Success is reported before the tree is rebuilt. The grid is not
                                // queried again here.
                                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "组织机构", "移动"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                                // The tree is rebuilt, then the expansion and selection saved
                                // during the rebuild are restored.
                                CreateOrganizationTree();
                                SetTreeNodesStatus(tvwOrganization.Nodes);
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽-工具条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its header and to every row's content, so it scans all
            // rows.
            dgvOrganization.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region 查询条件处理

        /// <summary>
        /// 清空查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets every condition to its load-time default. No query runs until Search is
            // pressed.
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.Text = string.Empty;
            this.txtLetterMarket.Clear();
            this.chklSalesFlag.AllItemCheck();
            this.txtTelephone.Clear();
            this.txtAddress.Clear();
            this.txtRemarks.Clear();
            chklValueFlag.SelectedValues = new object[] { 1 };             
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                // While this is true, tree selection does not load the grid, so a search result is
                // not replaced by a node query. Every exit path, including the catch, sets it back
                // to false.
                _isSearching = true;

                // If either flag list has nothing ticked, no query is made. The bound table is
                // emptied in place and the edit buttons are disabled.
                if (0 >= chklValueFlag.SelectedValues.Length || 0 >= chklSalesFlag.SelectedValues.Length)
                {
                    //清空列表中数据
                    DataTable dt = (DataTable)this.dgvOrganization.DataSource;
                    // The cast assumes the grid is bound to a DataTable or to nothing, which holds
                    // for every assignment in this form.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        dt.Rows.Clear();
                        // Rows are cleared in the bound table itself, so the grid empties.
                        // Reassigning the same table keeps the binding.
                        this.dgvOrganization.DataSource = dt;
                    }

                    // This is the same warning that an empty search result shows.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // With the grid emptied, there is no row to edit or move.
                    tsbtnEdit.Enabled = false;
                    tsbtnMove.Enabled = false;
                    _isSearching = false;
                    return;
                }

                // The condition is read from the controls only after the flag check passes.
                this._organization = GetSearchCondition();

                // Both buttons are turned off during the query. The catch turns them back on if it
                // fails.
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;

                this.EnableControls(false);

                // The result stays an object until the null check, and is cast to DataSet only
                // after it.
                object ds = this.DoAsync(new AsyncMethod(GetOrganization));

                this.EnableControls(true);

                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;

                this.dgvOrganization.ReadOnly = true;
                sbxOrganization.ReadOnly = true;

                if (ds != null)
                {
                    // The result is also kept on the base class, not only bound to the grid.
                    base.DataSource = (DataSet)ds;

                    if (base.DataSource != null && base.DataSource.Tables.Count > 0)
                    {
                        this.dgvOrganization.DataSource = base.DataSource.Tables[0];

                        // An empty result is still bound, which clears the grid, before the
                        // warning is shown.
                        if (base.DataSource.Tables[0].Rows.Count <= 0)
                        {
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }

                // Cleared only after the grid is bound, so a tree selection made during the search
                // does not reload the grid.
                _isSearching = false;
            }
            catch (Exception ex)
            {
                // The catch repeats the resets that the normal path does after the query.
                _isSearching = false;
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 

        #region 关闭窗体

        /// <summary>
        /// 关闭窗体工具条按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            base.Close();
            return;
        }

        #endregion

        /// <summary>
        /// 双击单元格弹出编辑窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrganization_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks have a row or column index of -1 and are ignored.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Double-click goes through the Edit button's state, so it respects the same
                    // rights and selection rules.
                    if (tsbtnEdit.Enabled && tsbtnEdit.Visible)
                    {
                        tsbtnEdit_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }        
        #endregion

        #region 处理方法
        
        /// <summary>
        /// 查询一览并创建树视图
        /// </summary>
        private void CreateOrganizationTree()
        {
            try
            {
                _organization = new Organization();
                // The tree is always built from active rows only, whatever the search conditions
                // are.
                _organization.ValueFlags = new object[] { 1 };

                this.EnableControls(false);

                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetOrganization));

                this.EnableControls(true);

                this.dgvOrganization.ReadOnly = true;

                // If the query returns no tables, the old tree also stays.
                if (ds != null && ds.Tables.Count > 0)
                {
                    // On an empty result the method returns before clearing, so the previous tree
                    // stays on screen.
                    if (ds.Tables[0].Rows.Count < 1)
                        return;

                    //保存节点状态
                    if (tvwOrganization.Nodes.Count > 0)
                    {
                        // State is saved before Clear because nodes are matched later by FullPath
                        // and the old nodes are discarded.
                        this.SaveTreeNodesStatus(tvwOrganization.Nodes);
                    }
                    //清空组织机构树
                    tvwOrganization.Nodes.Clear();
                    //设置父节点
                    TreeNode rootNode = null;
                    //查询出根节点（第一级）                    
                    DataRow[] rows = ds.Tables[0].Select("OrganizationCode LIKE '00%' AND LEN(OrganizationCode) = 3");
                    //显示组织机构树
                    this.InitTreeView(ds.Tables[0], rows, rootNode);
                }
            }
            catch (Exception ex)
            {
                // Rethrown to the calling event handler, whose catch reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 初始化树视图
        /// </summary>
        /// <param name="orgData">组织数据</param>
        /// <param name="rows">父组织数据行</param>
        /// <param name="node">父节点</param>
        private void InitTreeView(DataTable orgData, DataRow[] rows, TreeNode node)
        {
            try
            {
                // No sort expression is passed, unlike in the move dialog, so sibling order is
                // whatever Select returns.
                foreach (DataRow dr in rows)
                {
                    TreeNode curNode = null;

                    // A null parent marks the first call, so these rows become top nodes.
                    // Otherwise the rows are added under the parent.
                    if (node == null)
                    {
                        curNode = new TreeNode();
                        curNode.Text = dr["OrganizationName"].ToString();
                        curNode.Name = dr["OrganizationCode"].ToString();
                        // Name holds the code and Tag holds the ID as a string. The move and
                        // select handlers read them back in that form.
                        curNode.Tag = dr["OrganizationID"].ToString();
                        tvwOrganization.Nodes.Add(curNode);
                    }
                    else
                    {
                        // Nodes.Add with a text returns the new node, and its Name and Tag are
                        // filled the same way as for top nodes.
                        curNode = node.Nodes.Add(dr["OrganizationName"].ToString());
                        curNode.Name = dr["OrganizationCode"].ToString();
                        curNode.Tag = dr["OrganizationID"].ToString();
                    }

                    // Children of the current row are found by the same rule: its code as a prefix
                    // plus three characters. Example: "001" finds "001002". The whole table is
                    // filtered again for every node.
                    string filter = "OrganizationCode LIKE '" + dr["OrganizationCode"].ToString() + "%' AND LEN(OrganizationCode) = " + (dr["OrganizationCode"].ToString().Length + 3);
                    DataRow[] childrenRows = orgData.Select(filter);

                    // Recursion depth equals the number of code levels. Rows with no children end
                    // it by passing an empty array.
                    InitTreeView(orgData, childrenRows, curNode);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置树节点状态
        /// </summary>
        /// <param name="nodes"></param>
        private void SetTreeNodesStatus(TreeNodeCollection nodes)
        {
            // Walks every node depth-first and matches saved state by FullPath.
            foreach (TreeNode node in nodes)
            {
                // Keys are FullPath, the chain of node texts. A renamed department loses its saved
                // state, and siblings with the same name share one key.
                if (NodesStatus[node.FullPath] != null) { node.Expand(); }
                
                if (node.FullPath == this.SelectNodeFullPath)
                {
                    // Setting SelectedNode raises AfterSelect, so unless a search is running, the
                    // grid is reloaded with the restored node's rows.
                    tvwOrganization.SelectedNode = node;
                }

                SetTreeNodesStatus(node.Nodes);
            }
        }

        /// <summary>
        /// 保存树节点状态
        /// </summary>
        /// <param name="nodes"></param>
        private void SaveTreeNodesStatus(TreeNodeCollection nodes)
        {
            // Runs depth-first over the old tree before it is cleared. The paths recorded here are
            // matched later against the rebuilt nodes.
            foreach (TreeNode node in nodes)
            {
                // Collapsed nodes are removed from the table, so it holds only paths expanded at
                // the last save.
                if (node.IsExpanded) { NodesStatus[node.FullPath] = true; }
                else
                {
                    if (NodesStatus.Contains(node.FullPath))
                    {
                        NodesStatus.Remove(node.FullPath);
                    }
                }
                if (node.IsSelected)
                {
                    // If no node is selected, the previously saved path is kept.
                    this.SelectNodeFullPath = node.FullPath;
                }

                SaveTreeNodesStatus(node.Nodes);
            }
        }

        /// <summary>
        /// 按钮显示时制
        /// </summary>
        private void SetButtonVisible()
        {            
            // Rights are read once at load. The button stays as it is until the form is reopened.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("01020101");
            // A user without this right does not see Edit. The double-click handler then does
            // nothing, because it checks Visible.
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("01020102");
            // Move is hidden for every user, so the Enabled changes made elsewhere have no visible
            // effect unless this changes.
            tsbtnMove.Visible = false;
        }

        /// <summary>
        /// 取得父组织最大子组织级数
        /// </summary>
        /// <param name="parentCode"></param>
        /// <returns></returns>
        private int GetLevel(string parentCode)
        {
            try
            {
                // Stays 0 when the query returns nothing, so the caller's depth check counts no
                // descendants.
                int levelCnt = 0;

                // _organization is the one field the async workers read, so this overwrites
                // whatever condition the caller had set. A caller that needs its own condition
                // must set it after calling this.
                _organization = new Organization();
                _organization.OrganizationCode = parentCode;

                this.EnableControls(false);

                // The longest code in the result decides how many levels lie below parentCode.
                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetOrganization));

                this.EnableControls(true);

                this.dgvOrganization.ReadOnly = true;

                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Example: parent "001002" (6 characters) with deepest row "001002003004"
                        // (12) gives (12 - 6) / 3 = 2 levels below it.
                        int maxCodeLength = 0;
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            string code = Convert.ToString(row["OrganizationCode"]);
                            if (code.Length > maxCodeLength)
                            {
                                maxCodeLength = code.Length;
                            }
                        }

                        //取得层次数
                        levelCnt += (maxCodeLength - parentCode.Length) / 3;
                    }
                }
                return levelCnt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得父组织下最大的子组织序号
        /// </summary>
        /// <param name="parentCode"></param>
        /// <returns></returns>
        private int GetOrgLevelMax(string parentCode)
        {
            try
            {
                _organization = new Organization();
                _organization.OrganizationCode = parentCode;

                this.EnableControls(false);

                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetOrganization));

                this.EnableControls(true);

                this.dgvOrganization.ReadOnly = true;

                // With one row or no rows the result is 0 and the child filter is never applied.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 1)
                {
                    // Clone copies only the columns, giving an empty table with the same schema to
                    // hold the matched rows.
                    DataTable dt = ds.Tables[0].Clone();

                    // Direct children only: the code starts with parentCode and is exactly three
                    // characters longer. Example: parent "001" matches "001004" but not
                    // "001004002".
                    string filter = "OrganizationCode LIKE '" + parentCode + "%' AND LEN(OrganizationCode) = " + (parentCode.Length + 3);
                    
                    // Sorting by code descending puts the highest sequence number first. Codes of
                    // equal length sort as text, so "001012" comes before "001009".
                    DataRow[] rows = ds.Tables[0].Select(filter, "OrganizationCode DESC");

                    foreach (DataRow row in rows)
                    {
                        // ItemArray copies the values, because a row cannot belong to two tables.
                        dt.Rows.Add(row.ItemArray);
                    }

                    // No match means the parent has no direct children, so the result is 0.
                    if (0 < dt.Rows.Count)
                    {
                        // The rows are sorted by code descending, so row 0 holds the highest
                        // direct child. Its last three characters are its sequence number:
                        // "001012" gives "012", which is 12. A non-numeric tail makes
                        // Convert.ToInt32 throw.
                        string primaryKey = dt.Rows[0]["OrganizationCode"].ToString();
                        primaryKey = primaryKey.Substring(primaryKey.Length - 3);
                        return Convert.ToInt32(primaryKey);
                    }
                    return 0;
                }
                else
                {
                    return 0;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 组织机构下是否存在员工
        /// </summary>
        /// <param name="organizationID"></param>
        /// <returns></returns>
        private bool IsExistStaff(int organizationID)
        {
            try
            {
                _organization = new Organization();
                _organization.OrganizationID = organizationID;

                this.EnableControls(false);

                // GetStaff is the worker here, not GetOrganization. The same shared field passes
                // the ID.
                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetStaff));

                this.EnableControls(true);

                this.dgvOrganization.ReadOnly = true;

                // Any returned staff row counts as existing staff. A null result counts as none.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 窗口控制方法
        /// <summary>
        /// 创建组织机构查询条件
        /// </summary>
        /// <returns>组织机构查询条件</returns> 
        private Organization GetSearchCondition()
        {
            // Text conditions are trimmed, so input that is only spaces is sent as an empty
            // string.
            return new Organization
            {
                OrganizationCode = this.sbxOrganization.OrganizationCode.Trim(),
                LetterMarket = this.txtLetterMarket.Text.Trim(),
                Telephone = this.txtTelephone.Text.Trim(),
                Address = this.txtAddress.Text.Trim(),
                Remarks = this.txtRemarks.Text.Trim(),
                SalesFlags = this.chklSalesFlag.SelectedValues,
                ValueFlags = chklValueFlag.SelectedValues
            };
        }
        #endregion

        #region 按钮方法(Async)
        //部门下员工
        private object GetStaff()
        {
            try
            {
                Staff staff = new Staff();
                // Only the organization ID from _organization is used, so callers set just that
                // field.
                staff.OrganizationID = _organization.OrganizationID;
                return SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //组织机构下的用户
        private object GetUser()
        {
            try
            {
                // Passes the shared OrganizationID to the user lookup.
                return SystemManageLogic.Instance.GetUserByOrganizationID( _organization.OrganizationID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Worker for most queries. It reads _organization when DoAsync runs it, so the field's
        /// value at that moment is the condition.
        /// </summary>
        private object GetOrganization()
        {
            try
            {
                return SystemManageLogic.Instance.GetOrganizationByCondition(_organization);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The service result is returned boxed, and tsbtnMove_Click unboxes it as sbyte.
        /// </summary>
        private object MoveOrganization()
        {
            try
            {
                // The moved ID and the new parent ID both come from _organization, which the
                // caller fills just before starting this.
                return SystemManageLogic.Instance.MoveOrganization(_organization.OrganizationID, _organization.ParentOrganizationID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #endregion
    }
}
