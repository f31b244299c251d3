/*
 * Shows a member points detail report. The user sets conditions in a group box, and a search turns
 * them into a MemberCard condition object, queries CustomerManagerLogic and binds the first
 * returned table to a read-only grid that totals the points column. Load fills the lookup controls
 * from SystemManageLogic and CacheManager, and Shown opens the total row. SetMemberReport must
 * fill _memberCard before DoAsync runs GetIntegralDetailReport, which reads that field.
 * _selectedRowIndex, kept by CellEnter, lets a new search reselect the row position the user was
 * on. Closing clears the static instance, so Instance() builds a fresh form next time.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 会员积分明细表
    /// </summary>
    public class FrmIntegralDetailReport : DockPanelBase
    {
        #region 字段

        /// <summary>实例</summary>
        private static FrmIntegralDetailReport _instance;
        /// <summary>
        /// Condition object for the current search. SetMemberReport replaces it, and
        /// GetIntegralDetailReport reads it, so it holds whatever the last search set until the
        /// next one.
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.MemberCard _memberCard;

        /// <summary>定位行</summary>
        private int _selectedRowIndex;

        #endregion

        #region 自动代码

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Toolbar that takes focus at the start of a search, pulling focus away from the condition
        /// controls.
        /// </summary>
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearCondition;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkLabel dkLabel2;
        private TextBox txtRemarks;
        private TextBox txtIntegralTo;
        private dkLabel dkLabel1;
        private TextBox txtIntegralFrom;
        private dkLabel lblTelephone;
        private ComboBoxEx cbLevel;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private dkLabel lblCustomerCode;
        private TextBox txtCustomerCode;
        /// <summary>
        /// Its checked values go to the query unchanged. If nothing is checked, the search stops
        /// before any query is made.
        /// </summary>
        private dkValidCheckedBoxList chklValueFlag;
        private dkStaffSearchBox sbxStaff;
        private dkOrganizationSearchBox sbxOrganization;
        private ComboBoxEx cbType;
        /// <summary>
        /// Result grid. Its DataSource is replaced on every search and set to null when a search
        /// finds nothing.
        /// </summary>
        private dkDataGridView dgvCard;
        private ComboBoxEx cbOpertionType;
        private dkLabel dkLabel3;
        private TextBox txtSourceNo;
        /// <summary>
        /// Controls two things: whether the date pickers are enabled, and whether SetMemberReport
        /// sends any create-date condition at all.
        /// </summary>
        private dkCheckBox chkCreateTime;
        private dkLabel lblTo;
        private DateTimePicker dtpCreateDateEnd;
        private DateTimePicker dtpCreateDateFrom;
        /// <summary>
        /// The search handler uses this column by name as the current cell when it reselects a row.
        /// </summary>
        private DataGridViewTextBoxColumn MemberTypeName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn MemberLevelID;
        private DataGridViewTextBoxColumn MemberLevelName;
        /// <summary>
        /// Its name must match the "Integral" entry added to TotalSumColumns in the Shown handler.
        /// </summary>
        private DataGridViewTextBoxColumn Integral;
        private DataGridViewTextBoxColumn IntegralUseTypeID;
        private DataGridViewTextBoxColumn IntegralUseTypeName;
        private DataGridViewTextBoxColumn IntegralOpertionTypeID;
        private DataGridViewTextBoxColumn IntegralOpertionTypeName;
        private DataGridViewTextBoxColumn SourceID;
        private DataGridViewTextBoxColumn SourceNo;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn CardNumber;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn CardID;
        private DataGridViewTextBoxColumn MemberID;
        private DataGridViewTextBoxColumn MemberTypeID;
        private DataGridViewTextBoxColumn CardStatusID;
        private DataGridViewTextBoxColumn OrganizationID;
        private DataGridViewTextBoxColumn SalerID;
        /// <summary>
        /// The check box shows as ticked when the bound value equals the string "1" and unticked
        /// when it equals "0".
        /// </summary>
        private DataGridViewCheckBoxColumn ValueFlag;

        /// <summary>

        /// 清理所有正在使用的资源。
        /// </summary>

        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it exists. The base class is
            // disposed in both cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Always runs, so the base form releases its own resources even when components is
            // null.
            base.Dispose(disposing);
        }

        /// <summary>

        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIntegralDetailReport));
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            this.tsrOperate = new ToolStrip();
            this.tsbtnSearch = new ToolStripButton();
            this.tsbtnClearCondition = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.dkLabel2 = new dkLabel();
            this.txtRemarks = new TextBox();
            this.txtIntegralTo = new TextBox();
            this.dkLabel1 = new dkLabel();
            this.txtIntegralFrom = new TextBox();
            this.lblTelephone = new dkLabel();
            this.cbLevel = new ComboBoxEx();
            this.lblCustomerName = new dkLabel();
            this.txtCustomerName = new TextBox();
            this.lblCustomerCode = new dkLabel();
            this.txtCustomerCode = new TextBox();
            this.chklValueFlag = new dkValidCheckedBoxList();
            this.sbxStaff = new dkStaffSearchBox();
            this.sbxOrganization = new dkOrganizationSearchBox();
            this.cbType = new ComboBoxEx();
            this.dgvCard = new dkDataGridView();
            this.MemberTypeName = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.OrganizationName = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.MemberLevelID = new DataGridViewTextBoxColumn();
            this.MemberLevelName = new DataGridViewTextBoxColumn();
            this.Integral = new DataGridViewTextBoxColumn();
            this.IntegralUseTypeID = new DataGridViewTextBoxColumn();
            this.IntegralUseTypeName = new DataGridViewTextBoxColumn();
            this.IntegralOpertionTypeID = new DataGridViewTextBoxColumn();
            this.IntegralOpertionTypeName = new DataGridViewTextBoxColumn();
            this.SourceID = new DataGridViewTextBoxColumn();
            this.SourceNo = new DataGridViewTextBoxColumn();
            this.CreateTime = new DataGridViewTextBoxColumn();
            this.CardNumber = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.CardID = new DataGridViewTextBoxColumn();
            this.MemberID = new DataGridViewTextBoxColumn();
            this.MemberTypeID = new DataGridViewTextBoxColumn();
            this.CardStatusID = new DataGridViewTextBoxColumn();
            this.OrganizationID = new DataGridViewTextBoxColumn();
            this.SalerID = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.chkCreateTime = new dkCheckBox();
            this.lblTo = new dkLabel();
            this.dtpCreateDateEnd = new DateTimePicker();
            this.dtpCreateDateFrom = new DateTimePicker();
            this.dkLabel3 = new dkLabel();
            this.txtSourceNo = new TextBox();
            this.cbOpertionType = new ComboBoxEx();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCard)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1024, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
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
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkCreateTime);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.dtpCreateDateEnd);
            this.gbxCondition.Controls.Add(this.dtpCreateDateFrom);
            this.gbxCondition.Controls.Add(this.dkLabel3);
            this.gbxCondition.Controls.Add(this.txtSourceNo);
            this.gbxCondition.Controls.Add(this.cbOpertionType);
            this.gbxCondition.Controls.Add(this.dkLabel2);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtIntegralTo);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.txtIntegralFrom);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.cbLevel);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.cbType);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1024, 132);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chkCreateTime
            // 
            this.chkCreateTime.AutoSize = true;
            this.chkCreateTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCreateTime.BackgroundImage")));
            this.chkCreateTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCreateTime.Location = new System.Drawing.Point(202, 97);
            this.chkCreateTime.Margin = new Padding(3, 2, 3, 2);
            this.chkCreateTime.Name = "chkCreateTime";
            this.chkCreateTime.Size = new System.Drawing.Size(72, 16);
            this.chkCreateTime.TabIndex = 18;
            this.chkCreateTime.Text = "创建日期";
            this.chkCreateTime.UseVisualStyleBackColor = true;
            this.chkCreateTime.CheckedChanged += new System.EventHandler(this.chkCreateTime_CheckedChanged);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(387, 98);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 20;
            this.lblTo.Text = "至";
            // 
            // dtpCreateDateEnd
            // 
            this.dtpCreateDateEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateEnd.Enabled = false;
            this.dtpCreateDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateEnd.Format = DateTimePickerFormat.Custom;
            this.dtpCreateDateEnd.Location = new System.Drawing.Point(411, 95);
            this.dtpCreateDateEnd.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateEnd.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateEnd.Name = "dtpCreateDateEnd";
            this.dtpCreateDateEnd.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateEnd.TabIndex = 21;
            // 
            // dtpCreateDateFrom
            // 
            this.dtpCreateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateFrom.Enabled = false;
            this.dtpCreateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateFrom.Format = DateTimePickerFormat.Custom;
            this.dtpCreateDateFrom.Location = new System.Drawing.Point(280, 95);
            this.dtpCreateDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateFrom.TabIndex = 19;
            // 
            // dkLabel3
            // 
            this.dkLabel3.AutoSize = true;
            this.dkLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel3.Image")));
            this.dkLabel3.IsMustInput = false;
            this.dkLabel3.Location = new System.Drawing.Point(385, 69);
            this.dkLabel3.Name = "dkLabel3";
            this.dkLabel3.Size = new System.Drawing.Size(53, 12);
            this.dkLabel3.TabIndex = 14;
            this.dkLabel3.Text = "业务单号";
            // 
            // txtSourceNo
            // 
            this.txtSourceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSourceNo.Location = new System.Drawing.Point(444, 66);
            this.txtSourceNo.MaxLength = 255;
            this.txtSourceNo.Name = "txtSourceNo";
            this.txtSourceNo.Size = new System.Drawing.Size(97, 21);
            this.txtSourceNo.TabIndex = 15;
            // 
            // cbOpertionType
            // 
            this.cbOpertionType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbOpertionType.BackgroundImage")));
            this.cbOpertionType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbOpertionType.ColorList")));
            this.cbOpertionType.ColorMember = "";
            this.cbOpertionType.ColorValue = new string[0];
            this.cbOpertionType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbOpertionType.ComboBoxDrawMode = DrawMode.Normal;
            this.cbOpertionType.DataSource = null;
            this.cbOpertionType.DisplayMember = "IntegralOpertionTypeName";
            this.cbOpertionType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbOpertionType.DropDownWidth = 110;
            this.cbOpertionType.EditingControlFormattedValue = ((object)(resources.GetObject("cbOpertionType.EditingControlFormattedValue")));
            this.cbOpertionType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbOpertionType.HasError = false;
            this.cbOpertionType.IsBlankable = true;
            this.cbOpertionType.IsMustInput = false;
            this.cbOpertionType.Location = new System.Drawing.Point(385, 40);
            this.cbOpertionType.Name = "cbOpertionType";
            this.cbOpertionType.Size = new System.Drawing.Size(156, 20);
            this.cbOpertionType.TabIndex = 10;
            this.cbOpertionType.Title = "业务类型";
            this.cbOpertionType.TitleVisible = true;
            this.cbOpertionType.ToolTipMessage = null;
            this.cbOpertionType.ValueMember = "IntegralOpertionTypeID";
            // 
            // dkLabel2
            // 
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(45, 95);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(33, 16);
            this.dkLabel2.TabIndex = 16;
            this.dkLabel2.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(84, 93);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 17;
            // 
            // txtIntegralTo
            // 
            this.txtIntegralTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegralTo.Location = new System.Drawing.Point(582, 17);
            this.txtIntegralTo.MaxLength = 9;
            this.txtIntegralTo.Name = "txtIntegralTo";
            this.txtIntegralTo.Size = new System.Drawing.Size(97, 21);
            this.txtIntegralTo.TabIndex = 5;
            this.txtIntegralTo.KeyPress += new KeyPressEventHandler(this.txtIntegralTo_KeyPress);
            // 
            // dkLabel1
            // 
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(554, 20);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(22, 18);
            this.dkLabel1.TabIndex = 4;
            this.dkLabel1.Text = "至";
            // 
            // txtIntegralFrom
            // 
            this.txtIntegralFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegralFrom.Location = new System.Drawing.Point(442, 15);
            this.txtIntegralFrom.MaxLength = 9;
            this.txtIntegralFrom.Name = "txtIntegralFrom";
            this.txtIntegralFrom.Size = new System.Drawing.Size(97, 21);
            this.txtIntegralFrom.TabIndex = 3;
            this.txtIntegralFrom.KeyPress += new KeyPressEventHandler(this.txtIntegralFrom_KeyPress);
            // 
            // lblTelephone
            // 
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(403, 20);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(33, 16);
            this.lblTelephone.TabIndex = 2;
            this.lblTelephone.Text = "积分";
            // 
            // cbLevel
            // 
            this.cbLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbLevel.BackgroundImage")));
            this.cbLevel.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbLevel.ColorList")));
            this.cbLevel.ColorMember = "";
            this.cbLevel.ColorValue = new string[0];
            this.cbLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbLevel.ComboBoxDrawMode = DrawMode.Normal;
            this.cbLevel.DataSource = null;
            this.cbLevel.DisplayMember = "MemberLevelName";
            this.cbLevel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbLevel.DropDownWidth = 110;
            this.cbLevel.EditingControlFormattedValue = ((object)(resources.GetObject("cbLevel.EditingControlFormattedValue")));
            this.cbLevel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLevel.HasError = false;
            this.cbLevel.IsBlankable = true;
            this.cbLevel.IsMustInput = false;
            this.cbLevel.Location = new System.Drawing.Point(221, 17);
            this.cbLevel.Name = "cbLevel";
            this.cbLevel.Size = new System.Drawing.Size(156, 20);
            this.cbLevel.TabIndex = 1;
            this.cbLevel.Title = "会员等级";
            this.cbLevel.TitleVisible = true;
            this.cbLevel.ToolTipMessage = null;
            this.cbLevel.ValueMember = "MemberLevelID";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(25, 69);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 11;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(84, 66);
            this.txtCustomerName.MaxLength = 50;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 12;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(25, 44);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 7;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(84, 41);
            this.txtCustomerCode.MaxLength = 255;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 8;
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
            this.chklValueFlag.LablePositionValue = dkValidCheckedBoxList.LablePosition.LeftTop;
            this.chklValueFlag.Location = new System.Drawing.Point(694, 17);
            this.chklValueFlag.Margin = new Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(154, 58);
            this.chklValueFlag.TabIndex = 6;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(233, 69);
            this.sbxStaff.Margin = new Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = new Nullable<int>();
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 13;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(221, 41);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = new Nullable<int>();
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 9;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // cbType
            // 
            this.cbType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbType.BackgroundImage")));
            this.cbType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbType.ColorList")));
            this.cbType.ColorMember = "";
            this.cbType.ColorValue = new string[0];
            this.cbType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbType.ComboBoxDrawMode = DrawMode.Normal;
            this.cbType.DataSource = null;
            this.cbType.DisplayMember = "MemberTypeName";
            this.cbType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbType.DropDownWidth = 110;
            this.cbType.EditingControlFormattedValue = ((object)(resources.GetObject("cbType.EditingControlFormattedValue")));
            this.cbType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbType.HasError = false;
            this.cbType.IsBlankable = false;
            this.cbType.IsMustInput = false;
            this.cbType.Location = new System.Drawing.Point(25, 17);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(156, 20);
            this.cbType.TabIndex = 0;
            this.cbType.Title = "会员类型";
            this.cbType.TitleVisible = true;
            this.cbType.ToolTipMessage = null;
            this.cbType.ValueMember = "MemberTypeID";
            // 
            // dgvCard
            // 
            this.dgvCard.AllowUserToAddRows = false;
            this.dgvCard.AllowUserToDeleteRows = false;
            this.dgvCard.AllowUserToModifyRows = true;
            this.dgvCard.AllowUserToOrderColumns = true;
            this.dgvCard.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCard.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvCard.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.dgvCard.BorderStyle = BorderStyle.None;
            this.dgvCard.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCard.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCard.CellHeight = 23;
            this.dgvCard.ChildNodeColumnName = null;
            this.dgvCard.ChildNodeColumnText = null;
            this.dgvCard.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvCard.ColumnDeep = 1;
            this.dgvCard.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = DataGridViewTriState.True;
            this.dgvCard.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvCard.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCard.Columns.AddRange(new DataGridViewColumn[] {
            this.MemberTypeName,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.OrganizationName,
            this.dataGridViewTextBoxColumn3,
            this.MemberLevelID,
            this.MemberLevelName,
            this.Integral,
            this.IntegralUseTypeID,
            this.IntegralUseTypeName,
            this.IntegralOpertionTypeID,
            this.IntegralOpertionTypeName,
            this.SourceID,
            this.SourceNo,
            this.CreateTime,
            this.CardNumber,
            this.Remarks,
            this.CardID,
            this.MemberID,
            this.MemberTypeID,
            this.CardStatusID,
            this.OrganizationID,
            this.SalerID,
            this.ValueFlag});
            this.dgvCard.ColumnTreeView = null;
            this.dgvCard.ContextMenuVisible = ((dkDataGridView.ContextMenuVisibleFlags)(dkDataGridView.ContextMenuVisibleFlags.Zoom | dkDataGridView.ContextMenuVisibleFlags.ClearRow));
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = DataGridViewTriState.False;
            this.dgvCard.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvCard.DynamicColumnName = "";
            this.dgvCard.EnableHeadersVisualStyles = false;
            this.dgvCard.HasNode = false;
            this.dgvCard.ImageList = null;
            this.dgvCard.IsAutoCountSum = true;
            this.dgvCard.IsAutoResizeColumns = false;
            this.dgvCard.IsClickF12 = false;
            this.dgvCard.IsSubTotalFlag = false;
            this.dgvCard.Location = new System.Drawing.Point(0, 173);
            this.dgvCard.Margin = new Padding(3, 2, 3, 2);
            this.dgvCard.MultiSelect = false;
            this.dgvCard.Name = "dgvCard";
            this.dgvCard.NodeColumnName = "";
            this.dgvCard.ReadOnly = true;
            this.dgvCard.RefreshAtHscroll = false;
            this.dgvCard.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = DataGridViewTriState.True;
            this.dgvCard.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvCard.RowHeadersWidth = 50;
            this.dgvCard.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCard.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvCard.RowTemplate.Height = 21;
            this.dgvCard.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvCard.Size = new System.Drawing.Size(1024, 410);
            this.dgvCard.SortOrderColumnName = null;
            this.dgvCard.TabIndex = 2;
            this.dgvCard.Tag = true;
            this.dgvCard.TotalCountFormula = null;
            this.dgvCard.TotalCountName = null;
            this.dgvCard.TotalSumColumns = null;
            this.dgvCard.ViewRowFilter = "";
            this.dgvCard.VirtualNodes = false;
            this.dgvCard.CellEnter += new DataGridViewCellEventHandler(this.dgvCard_CellEnter);
            this.dgvCard.KeyDown += new KeyEventHandler(this.dgvCard_KeyDown);
            // 
            // MemberTypeName
            // 
            this.MemberTypeName.DataPropertyName = "MemberTypeName";
            this.MemberTypeName.HeaderText = "会员类型";
            this.MemberTypeName.Name = "MemberTypeName";
            this.MemberTypeName.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "CustomerCode";
            this.dataGridViewTextBoxColumn1.HeaderText = "客户/中间客户编码";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "CustomerName";
            this.dataGridViewTextBoxColumn2.HeaderText = "客户/中间客户名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 120;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "StaffName";
            this.dataGridViewTextBoxColumn3.HeaderText = "业务员";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // MemberLevelID
            // 
            this.MemberLevelID.DataPropertyName = "MemberLevelID";
            this.MemberLevelID.HeaderText = "MemberLevelID";
            this.MemberLevelID.Name = "MemberLevelID";
            this.MemberLevelID.ReadOnly = true;
            this.MemberLevelID.Visible = false;
            // 
            // MemberLevelName
            // 
            this.MemberLevelName.DataPropertyName = "MemberLevelName";
            this.MemberLevelName.HeaderText = "会员等级";
            this.MemberLevelName.Name = "MemberLevelName";
            this.MemberLevelName.ReadOnly = true;
            // 
            // Integral
            // 
            this.Integral.DataPropertyName = "Integral";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Integral.DefaultCellStyle = dataGridViewCellStyle15;
            this.Integral.HeaderText = "积分";
            this.Integral.Name = "Integral";
            this.Integral.ReadOnly = true;
            // 
            // IntegralUseTypeID
            // 
            this.IntegralUseTypeID.DataPropertyName = "IntegralUseTypeID";
            this.IntegralUseTypeID.HeaderText = "IntegralUseTypeID";
            this.IntegralUseTypeID.Name = "IntegralUseTypeID";
            this.IntegralUseTypeID.ReadOnly = true;
            this.IntegralUseTypeID.Visible = false;
            // 
            // IntegralUseTypeName
            // 
            this.IntegralUseTypeName.DataPropertyName = "IntegralUseTypeName";
            this.IntegralUseTypeName.HeaderText = "积分往来类型";
            this.IntegralUseTypeName.Name = "IntegralUseTypeName";
            this.IntegralUseTypeName.ReadOnly = true;
            // 
            // IntegralOpertionTypeID
            // 
            this.IntegralOpertionTypeID.DataPropertyName = "IntegralOpertionTypeID";
            this.IntegralOpertionTypeID.HeaderText = "IntegralOpertionTypeID";
            this.IntegralOpertionTypeID.Name = "IntegralOpertionTypeID";
            this.IntegralOpertionTypeID.ReadOnly = true;
            this.IntegralOpertionTypeID.Visible = false;
            // 
            // IntegralOpertionTypeName
            // 
            this.IntegralOpertionTypeName.DataPropertyName = "IntegralOpertionTypeName";
            this.IntegralOpertionTypeName.HeaderText = "来源类型";
            this.IntegralOpertionTypeName.Name = "IntegralOpertionTypeName";
            this.IntegralOpertionTypeName.ReadOnly = true;
            // 
            // SourceID
            // 
            this.SourceID.DataPropertyName = "SourceID";
            this.SourceID.HeaderText = "SourceID";
            this.SourceID.Name = "SourceID";
            this.SourceID.ReadOnly = true;
            this.SourceID.Visible = false;
            // 
            // SourceNo
            // 
            this.SourceNo.DataPropertyName = "SourceNo";
            this.SourceNo.HeaderText = "来源单号";
            this.SourceNo.Name = "SourceNo";
            this.SourceNo.ReadOnly = true;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建日期";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // CardNumber
            // 
            this.CardNumber.DataPropertyName = "CardNumber";
            this.CardNumber.HeaderText = "会员卡编号";
            this.CardNumber.Name = "CardNumber";
            this.CardNumber.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // CardID
            // 
            this.CardID.DataPropertyName = "CardID";
            this.CardID.HeaderText = "CardID";
            this.CardID.Name = "CardID";
            this.CardID.ReadOnly = true;
            this.CardID.Visible = false;
            // 
            // MemberID
            // 
            this.MemberID.DataPropertyName = "MemberID";
            this.MemberID.HeaderText = "MemberID";
            this.MemberID.Name = "MemberID";
            this.MemberID.ReadOnly = true;
            this.MemberID.Visible = false;
            // 
            // MemberTypeID
            // 
            this.MemberTypeID.DataPropertyName = "MemberTypeID";
            this.MemberTypeID.HeaderText = "会员类型ID";
            this.MemberTypeID.Name = "MemberTypeID";
            this.MemberTypeID.ReadOnly = true;
            this.MemberTypeID.Resizable = DataGridViewTriState.True;
            this.MemberTypeID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.MemberTypeID.Visible = false;
            // 
            // CardStatusID
            // 
            this.CardStatusID.DataPropertyName = "CardStatusID";
            this.CardStatusID.HeaderText = "会员卡状态ID";
            this.CardStatusID.Name = "CardStatusID";
            this.CardStatusID.ReadOnly = true;
            this.CardStatusID.Resizable = DataGridViewTriState.True;
            this.CardStatusID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.CardStatusID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            // 
            // SalerID
            // 
            this.SalerID.DataPropertyName = "SalerID";
            this.SalerID.HeaderText = "业务员ID";
            this.SalerID.Name = "SalerID";
            this.SalerID.ReadOnly = true;
            this.SalerID.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "有效标识";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.TrueValue = "1";
            // 
            // FrmIntegralDetailReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1024, 590);
            this.Controls.Add(this.dgvCard);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmIntegralDetailReport";
            this.Text = "FrmIntegralDetailReport";
            this.Load += new System.EventHandler(this.FrmIntegralDetailReport_Load);
            this.Shown += new System.EventHandler(this.FrmIntegralDetailReport_Shown);
            this.FormClosed += new FormClosedEventHandler(this.FrmIntegralDetailReport_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCard)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 构造

        /// <summary>
        /// The designer layout is built first. The toolbar captions and window title are then
        /// replaced with shared constants, so the designer texts only show if those assignments are
        /// removed.
        /// </summary>
        public FrmIntegralDetailReport()
        {
            // Must run before the caption assignments below, because it is what creates the
            // toolbar buttons they write to.
            InitializeComponent();
            //设置界面标题
            this.Text = FormTitles.TITLE_LANLEVO_INTEGRALDETAILREPORT;

            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        #endregion

        #region 函数

        /// <summary>
        /// 单态模式
        /// </summary>
        /// <returns></returns>
        public static FrmIntegralDetailReport Instance()
        {
            // There is no locking, so this is called only from the UI thread. One form exists
            // until it is closed.
            if (_instance == null)
            {
                _instance = new FrmIntegralDetailReport();
            }
            return _instance;
        }

        #endregion

        #region event

        /// <summary>
        /// Any failure while setting up the controls or loading lookup data is passed to
        /// ExceptionManager instead of escaping the Load event.
        /// </summary>
        private void FrmIntegralDetailReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the designer columns are shown, and each is bound through its
                // DataPropertyName. Extra columns in the result table stay hidden.
                dgvCard.AutoGenerateColumns = false;
                // Repeats the designer setting so the grid stays without an add-row placeholder.
                // The row selection in the search handler depends on that.
                dgvCard.AllowUserToAddRows = false;
                // Both search boxes are made read-only here. SetControlStatus repeats this after
                // each search, because EnableControls runs in between.
                sbxOrganization.ReadOnly = true;
                sbxStaff.ReadOnly = true;
                cbLevel.IsBlankable = true;
                // The designer sets IsBlankable false for cbType. It is switched here so member
                // type can be left empty like level.
                cbType.IsBlankable = true;
                // The date pickers are usable only while the create-date filter is checked, and
                // the CheckedChanged handler keeps them in step.
                dtpCreateDateFrom.Enabled = chkCreateTime.Checked;
                dtpCreateDateEnd.Enabled = chkCreateTime.Checked;
                //给界面控件加数据源
                SetControlsDataSource();
            }
            catch (Exception ex)
            {
                // The handler is given the form's type text, the method name found by reflection,
                // and the window title, to identify where the failure came from.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Raised on every close path, including the close button, which calls Close.
        /// </summary>
        private void FrmIntegralDetailReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Cleared on close so the next Instance() builds a new form rather than returning a
            // disposed one.
            _instance = null;
        }

        /// <summary>
        /// Errors from opening the total row are reported through ExceptionManager, so the form
        /// still shows.
        /// </summary>
        private void FrmIntegralDetailReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Shown runs after Load, so the total row is opened once the grid exists with its
                // columns.
                dgvCard.OpenTotalRow();
                // "Integral" is the column Name and DataPropertyName of the points column.
                // Renaming that column silently drops the total.
                dgvCard.TotalSumColumns = new List<string>();
                dgvCard.TotalSumColumns.Add("Integral");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #region ToolStrip按钮事件
        /// <summary>
        /// 清除条件按钮Click事件处理
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Clears each condition control in the group box. The grid keeps its current rows
            // until the next search.
            sbxOrganization.OrganizationID = null;
            sbxOrganization.Text = string.Empty;
            sbxStaff.StaffID = 0;
            sbxStaff.Text = "";
            txtCustomerCode.Clear();
            txtCustomerName.Clear();
            cbType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            // Resets validity to flag 1, the same default applied when the form loads.
            chklValueFlag.SelectedValues = new object[] { 1 };
            // Clearing the points range removes both bounds, so SetMemberReport sends neither of
            // them.
            txtIntegralFrom.Clear();
            txtIntegralTo.Clear();
            txtRemarks.Clear();
            txtSourceNo.Text = string.Empty;
            // Unchecking raises CheckedChanged, which disables both date pickers.
            chkCreateTime.Checked = false;
            // Both dates reset to today so re-enabling the filter starts from a one-day range.
            dtpCreateDateFrom.Value = DateTime.Now;
            dtpCreateDateEnd.Value = DateTime.Now;
            //积分操作类型
            cbOpertionType.SelectedValue = Constant.COMBOBOX_DEFAULT_INDEX;

        }

        /// <summary>
        /// 自适应列宽按钮Click事件处理
        /// </summary>

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Automatic resizing is turned on first so the grid keeps fitting columns when data
            // changes later.
            dgvCard.IsAutoResizeColumns = true;
            // AllCells sizes each column to fit its header and every cell value currently in the
            // grid.
            dgvCard.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Runs after the widths change so the total row is refreshed to match the new layout.
            dgvCard.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭按钮Click事件处理
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which resets the static instance.
            this.Close();
        }

        #endregion
        /// <summary>
        /// 创建日期选择框状态变更事件
        /// </summary>
        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            // Only the enabled state changes. The picker values stay, so checking the box again
            // brings back the last range chosen.
            dtpCreateDateFrom.Enabled = chkCreateTime.Checked;
            dtpCreateDateEnd.Enabled = chkCreateTime.Checked;
        }
        /// <summary>
        /// 积分开始金额
        /// </summary>
        private void txtIntegralFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only digits and Backspace are accepted. Every other key, including '-' and '.',
                // is discarded, so the range is whole non-negative numbers.
                if ((e.KeyChar != (char)Keys.Back) && (!char.IsDigit(e.KeyChar)))
                {
                    // Marking the key as handled stops the character from reaching the text box.
                    // For example, typing "1a2" leaves "12".
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 积分金额至
        /// </summary>
        private void txtIntegralTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same filter as the lower bound, keeping both ends of the range digit-only.
                if ((e.KeyChar != (char)Keys.Back) && (!char.IsDigit(e.KeyChar)))
                {
                    // A rejected key leaves the text as it was. A digit is inserted, up to the
                    // MaxLength of 9.
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 键盘按下事件
        /// </summary>
        private void dgvCard_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Control plus C. Ctrl+Shift+C carries an extra
                // modifier, so it does not match and copies nothing.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // The grid's ClipboardCopyMode is Disable, so this handler is the only Ctrl+C
                    // path. Empty text is skipped because Clipboard.SetText rejects an empty
                    // string.
                    if ((dgvCard.CurrentRow != null) && (!string.IsNullOrEmpty(dgvCard.CurrentRow.Cells[dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty)))
                    {
                        try
                        {
                            // Clipboard failures, such as the clipboard being held by another
                            // process, are swallowed so a copy keystroke never shows an error
                            // dialog.
                            Clipboard.SetText(dgvCard.CurrentRow.Cells[dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only failures outside the clipboard call reach this handler, for example while
                // reading the current cell.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// DataGridView的单元格进入事件
        /// </summary>
        private void dgvCard_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow is null when the grid has no rows, for example after DataSource is set to
            // null.
            if (dgvCard.CurrentRow != null)
            {
                // Remembered so the next search can reselect the same row position.
                _selectedRowIndex = dgvCard.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            // Order of steps: check the flags, build the condition, run the query with the
            // controls disabled, restore control states, then bind the result and reselect the
            // row.
            try
            {
                // Moves focus off the condition controls so any pending edit is left before their
                // values are read.
                tsrOperate.Focus();
                //状态
                object[] validFlagList = chklValueFlag.SelectedValues;
                // With no validity flag checked there is nothing to match. The grid is cleared and
                // the same warning as an empty result is shown, without querying.
                if (validFlagList.Length <= 0)
                {
                    // Clears the grid so rows from an earlier search do not stay on screen under
                    // the warning.
                    dgvCard.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //设置查询条件
                SetMemberReport();
                // Captured before the grid is rebound, because setting DataSource raises CellEnter
                // and overwrites _selectedRowIndex with the first row.
                int currentRowIndex = _selectedRowIndex;
                // Condition controls stay disabled while the query is running and are re-enabled
                // once it returns.
                EnableControls(false);
                // GetIntegralDetailReport reads _memberCard, so SetMemberReport above must already
                // have run. The result is cast to DataSet, and a null result is handled below as
                // "no data".
                DataSet ds = (DataSet)DoAsync(GetIntegralDetailReport);
                EnableControls(true);
                // Runs after EnableControls(true) so the search boxes end up read-only and the
                // date pickers follow chkCreateTime again.
                SetControlStatus();
                //查询有信息
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first table is shown. AutoGenerateColumns is false, so values reach
                    // the designer columns through each column's DataPropertyName.
                    dgvCard.DataSource = ds.Tables[0];
                    if (currentRowIndex >= 0)
                    {
                        // If the old row no longer exists, the last row is selected instead. For
                        // example, old index 7 with 5 new rows selects row 4.
                        if (currentRowIndex >= ds.Tables[0].Rows.Count)
                        {
                            // AllowUserToAddRows is false, so Rows.Count - 1 is a data row and not
                            // the new-row placeholder.
                            dgvCard.Rows[dgvCard.Rows.Count - 1].Selected = true;
                            // The current cell must be in a visible column. MemberTypeName is the
                            // first visible column, and pointing at a hidden column such as CardID
                            // would throw.
                            dgvCard.CurrentCell = dgvCard.Rows[dgvCard.Rows.Count - 1].Cells["MemberTypeName"];
                        }
                        else
                        {
                            // The index is within range here because the else branch runs only
                            // when currentRowIndex is less than the new row count. For example,
                            // old index 2 with 5 rows selects row 2.
                            dgvCard.Rows[currentRowIndex].Selected = true;
                            dgvCard.CurrentCell = dgvCard.Rows[currentRowIndex].Cells["MemberTypeName"];
                        }
                    }
                    //设置不可用
                    dgvCard.ReadOnly = true;
                    // Set again after binding so the grid and the department box stay read-only
                    // whatever the binding changed.
                    sbxOrganization.ReadOnly = true;
                }
                //查无信息
                else
                {
                    // An empty first table and a null data set both end here, so the user sees the
                    // same warning in both cases.
                    dgvCard.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Puts the controls back into use and restores their read-only and date states, so
                // a failed query does not leave the conditions locked before the error is
                // reported.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 给界面控件加数据源
        /// </summary>
        private void SetControlsDataSource()
        {
            // Called from the Load handler. Any exception rethrown here is reported by that
            // handler.
            try
            {
                DataSet dsForControl;
                //组织机构名称
                Organization organization = new Organization();

                // Only organizations with flag value 1 are loaded into the department box.
                organization.ValueFlags = new object[] { 1 };

                // The department list comes back synchronously. Only the staff list below is
                // loaded through DoAsync.
                dsForControl = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                // Departments use the CustomerIntegral purview while salespeople use
                // IntegralManager, so the two boxes can offer different lists.
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.CustomerIntegral);
                // Assigned after PurviewType, so the box has its purview setting before it
                // receives the data.
                sbxOrganization.DataSource = dsForControl.Tables[0];
                //员工名称

                dsForControl = (DataSet)DoAsync(GetStaffByCondition);
                // If no staff table comes back, the staff box keeps no data source and the form
                // still opens.
                if (dsForControl != null && dsForControl.Tables.Count > 0)
                {
                    // The staff box is set up only when a table comes back. Otherwise it keeps no
                    // data source.
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.IntegralManager);
                    sbxStaff.DataSource = dsForControl.Tables[0];
                }

                //会员人正常标识
                dsForControl = CacheManager.GetCacheData(new CacheKey[] { CacheKey.AllValidity });
                // The validity table is looked up by the name of CacheKey.AllValidity, not by
                // index.
                if (dsForControl != null && dsForControl.Tables.Count > 0)
                {
                    // Copy() binds the control to its own table, so selections or binding changes
                    // never touch the cached data set shared through CacheManager.
                    chklValueFlag.DataSource = dsForControl.Tables[CacheKey.AllValidity.ToString()].Copy();
                    // Default selection is flag value 1. tsbtnClearCondition_Click restores the
                    // same default.
                    chklValueFlag.SelectedValues = new object[] { 1 };
                }

                //会员类型
                dsForControl = SystemManageLogic.Instance.GetMemberType();
                // If no member type data comes back, the type box keeps no data source and the
                // form still opens.
                if (dsForControl != null && dsForControl.Tables.Count > 0)
                {
                    // Bound to a copy so the returned table is not shared with the control.
                    cbType.DataSource = dsForControl.Tables[0].Copy();
                }
                // Level data is requested with the byte argument shown and is bound to a copy,
                // like the member types.
                DataSet memberDs = SystemManageLogic.Instance.GetMemberLevelData(Convert.ToByte(0));
                //会员级别
                if (memberDs != null && memberDs.Tables.Count > 0)
                {
                    cbLevel.DataSource = memberDs.Tables[0].Copy();
                }

                //积分操作类型
                DataSet integralOperationDs = SystemManageLogic.Instance.GetIntegralOpertionType();
                if (integralOperationDs != null && integralOperationDs.Tables.Count > 0)
                {
                    // Bound directly to the returned table rather than to a copy.
                    cbOpertionType.DataSource = integralOperationDs.Tables[0];
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取业务员
        /// </summary>
        private object GetStaffByCondition()
        {
            try
            {
                // A newly constructed Staff is passed with no properties set, together with an
                // empty Page array.
                Staff staff = new Staff();
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取积分操作类型
        /// </summary>
        private DataSet GetIntegralOpertionType()
        {
            try
            {
                // Returns the operation type data set. Any exception is passed to the caller.
                return SystemManageLogic.Instance.GetIntegralOpertionType();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置查询条件积分明细表
        /// </summary>
        private void SetMemberReport()
        {
            // A new condition object is built on every search, so fields left unset never carry
            // over from an earlier query.
            _memberCard = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.MemberCard();

            // A null Nullable concatenated with string.Empty gives "", so an unset department adds
            // no condition. For example, null + "" is "" and is skipped, while 12 + "" is "12" and
            // is sent.
            if (!string.IsNullOrEmpty(sbxOrganization.OrganizationID + string.Empty))
            {
                // Convert.ToInt32 turns the boxed department ID into the int the condition field
                // takes.
                _memberCard.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
            }
            if (!string.IsNullOrEmpty(sbxStaff.StaffID + string.Empty))
            {
                // Same rule as for the department: the salesperson ID is sent only when its text
                // form is not empty.
                _memberCard.SalerID = Convert.ToInt32(sbxStaff.StaffID);
            }
            // SelectedValue is null when the blank item is chosen, so the type condition is left
            // unset.
            if (!string.IsNullOrEmpty(cbType.SelectedValue + string.Empty))
            {
                // The selected value is converted with Convert.ToInt32, so it must be numeric, as
                // the bound MemberTypeID column provides.
                _memberCard.MemberTypeID = Convert.ToInt32(cbType.SelectedValue);
            }
            if (!string.IsNullOrEmpty(cbLevel.SelectedValue + string.Empty))
            {
                // Level follows the same rule, and its value comes from the MemberLevelID value
                // member.
                _memberCard.MemberLevelID = Convert.ToInt32(cbLevel.SelectedValue);
            }
            if (!string.IsNullOrEmpty(txtIntegralFrom.Text.Trim()))
            {
                // Only digits can be typed and MaxLength is 9, so the largest typed value,
                // 999999999, fits Int32.
                _memberCard.IntegralFrom = Convert.ToInt32(txtIntegralFrom.Text.Trim());
            }
            if (!string.IsNullOrEmpty(txtIntegralTo.Text.Trim()))
            {
                // Each bound is set on its own. Filling only one side sends a one-sided range, for
                // example From 100 with no To.
                _memberCard.IntegralTo = Convert.ToInt32(txtIntegralTo.Text.Trim());
            }
            // Text conditions are always assigned after trimming, so an untouched box sends an
            // empty string rather than leaving the field unset.
            _memberCard.Remarks = txtRemarks.Text.Trim();
            // Never empty here, because tsbtnSearch_Click returns before calling this when no flag
            // is checked.
            _memberCard.ValueFlag = chklValueFlag.SelectedValues;
            // Customer code, name and source number are trimmed the same way, so text made only of
            // spaces becomes "".
            _memberCard.CustomerCode = txtCustomerCode.Text.Trim();
            _memberCard.CustomerName = txtCustomerName.Text.Trim();
            _memberCard.SourceNo = txtSourceNo.Text.Trim();
            // Dates are sent only while the checkbox is checked. DateTime.ToString() uses the
            // current culture and includes the time of day the picker holds.
            if (chkCreateTime.Checked == true)
            {
                _memberCard.CreatTimeFrom = dtpCreateDateFrom.Value.ToString();
                _memberCard.CreatTimeTo = dtpCreateDateEnd.Value.ToString();
            }
            if (!string.IsNullOrEmpty(cbOpertionType.SelectedValue + string.Empty))
            {
                // The operation type is sent only when a non-blank entry is selected, using the
                // IntegralOpertionTypeID value member.
                _memberCard.IntegralOpertionType = Convert.ToInt32(cbOpertionType.SelectedValue);
            }

        }

        /// <summary>
        /// 积分明细表查询数据
        /// </summary>
        private DataSet GetIntegralDetailReport()
        {
            try
            {
                // Uses whatever _memberCard holds at call time, which is why the search handler
                // builds it before the query starts.
                return CustomerManagerLogic.Instance.GetIntegralDetailReport(_memberCard);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置控件是否可用
        /// </summary>
        private void SetControlStatus()
        {

            // Shared by the success and failure paths of the search, to bring the search boxes and
            // date pickers back to their required states after EnableControls(true).
            sbxOrganization.ReadOnly = true;
            sbxStaff.ReadOnly = true;
            dtpCreateDateFrom.Enabled = chkCreateTime.Checked;
            dtpCreateDateEnd.Enabled = chkCreateTime.Checked;

        }
        #endregion
    }
}
