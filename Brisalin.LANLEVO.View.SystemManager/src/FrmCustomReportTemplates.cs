/*
 * Searches, adds, edits and deletes print templates through a condition box, an edit panel and a
 * read-only result grid. The search fields are copied into _condition, and SearchTemplates sends
 * that object to the logic layer; saving and deleting rerun it with the kept condition. New and
 * Edit fill the panel and set _editTemplateID, where 0 means a new template. That value picks the
 * add or edit save call and the report-object query that fills the checked list. On saving, the
 * ticked objects become rows of the template's ReportTable. After a new template is saved, the
 * condition is replaced by one holding only the returned ID, so the grid shows that template.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using CustomReportTemplates = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomReportTemplates;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 自定义单据模板画面（导航 010610）
    /// Searches the print templates of the documents (InvoiceManagerLogic.GetCustomReportTemplates)
    /// and adds (SaveCustomReportTemplates), edits (SaveEditReportTemplates) or deletes
    /// (DeleteCustomReportTemplates) one in the panel under the conditions. A template needs a name
    /// and the code of the document it prints; its grouping objects (ReportTable) are ticked among the
    /// report's objects (GetAddReportObject, GetEditReportObject), which the summaries group by.
    /// </summary>
    public class FrmCustomReportTemplates : DockPanelBase
    {
        #region 成员变量

        /// <summary>
        /// Set by Instance() and put back to null in FrmCustomReportTemplates_FormClosed, so a
        /// closed form is not handed out again.
        /// </summary>
        private static FrmCustomReportTemplates _instance = null;

        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnEdit;
        private ToolStripButton tsbtnDelete;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkLabel lblTemplateName;
        private dkLabel lblReportCode;
        private TextBox txtTemplateName;
        private TextBox txtReportCode;
        private dkButton btnSearch;
        private dkGroupBox gbxEdit;
        private dkLabel lblEditTemplateName;
        private dkLabel lblEditReportCode;
        private dkLabel lblEditReportName;
        private dkLabel lblEditRemarks;
        private TextBox txtEditTemplateName;
        private TextBox txtEditReportCode;
        private TextBox txtEditReportName;
        private TextBox txtEditRemarks;
        private CheckedListBox clbReportObjects;
        private dkButton btnSave;
        private dkButton btnCancel;
        private DataGridView dgvTemplates;
        private DataGridViewTextBoxColumn TemplateName;
        private DataGridViewTextBoxColumn ReportCode;
        private DataGridViewTextBoxColumn ReportName;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn TemplateID;

        // 查询条件
        private CustomReportTemplates _condition = new CustomReportTemplates();

        // 编辑中的模板ID（新建时为 0）
        private int _editTemplateID;

        #endregion

        #region 构造函数

        /// <summary>
        /// 自定义单据模板画面的构造函数
        /// </summary>
        public FrmCustomReportTemplates()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_CUSTOMREPORTTEMPLATES;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns>画面实例</returns>
        public static FrmCustomReportTemplates Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmCustomReportTemplates();
            }
            return _instance;
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// The Fill grid is added first and the toolbar last; WinForms docks from the last added
        /// control, so the toolbar, condition box and edit box stack from the top and the grid
        /// fills the rest. The edit box, Edit and Delete start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnEdit = new ToolStripButton();
            this.tsbtnDelete = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.lblTemplateName = new dkLabel();
            this.lblReportCode = new dkLabel();
            this.txtTemplateName = new TextBox();
            this.txtReportCode = new TextBox();
            this.btnSearch = new dkButton();
            this.gbxEdit = new dkGroupBox();
            this.lblEditTemplateName = new dkLabel();
            this.lblEditReportCode = new dkLabel();
            this.lblEditReportName = new dkLabel();
            this.lblEditRemarks = new dkLabel();
            this.txtEditTemplateName = new TextBox();
            this.txtEditReportCode = new TextBox();
            this.txtEditReportName = new TextBox();
            this.txtEditRemarks = new TextBox();
            this.clbReportObjects = new CheckedListBox();
            this.btnSave = new dkButton();
            this.btnCancel = new dkButton();
            this.dgvTemplates = new DataGridView();
            this.TemplateName = new DataGridViewTextBoxColumn();
            this.ReportCode = new DataGridViewTextBoxColumn();
            this.ReportName = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.TemplateID = new DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.gbxEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTemplates)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.GripStyle = ToolStripGripStyle.Hidden;
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnAdd, this.tsbtnEdit, this.tsbtnDelete, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.TabIndex = 0;
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.Enabled = false;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.Enabled = false;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.Click += new EventHandler(this.tsbtnDelete_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Controls.Add(this.lblTemplateName);
            this.gbxCondition.Controls.Add(this.txtTemplateName);
            this.gbxCondition.Controls.Add(this.lblReportCode);
            this.gbxCondition.Controls.Add(this.txtReportCode);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(800, 56);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件";
            // 
            // lblTemplateName
            // 
            this.lblTemplateName.AutoSize = true;
            this.lblTemplateName.Location = new Point(12, 25);
            this.lblTemplateName.Name = "lblTemplateName";
            this.lblTemplateName.Text = "模板名称";
            // 
            // txtTemplateName
            // 
            this.txtTemplateName.Location = new Point(72, 21);
            this.txtTemplateName.MaxLength = 50;
            this.txtTemplateName.Name = "txtTemplateName";
            this.txtTemplateName.Size = new Size(140, 21);
            this.txtTemplateName.TabIndex = 0;
            // 
            // lblReportCode
            // 
            this.lblReportCode.AutoSize = true;
            this.lblReportCode.Location = new Point(230, 25);
            this.lblReportCode.Name = "lblReportCode";
            this.lblReportCode.Text = "单据编码";
            // 
            // txtReportCode
            // 
            this.txtReportCode.Location = new Point(290, 21);
            this.txtReportCode.MaxLength = 20;
            this.txtReportCode.Name = "txtReportCode";
            this.txtReportCode.Size = new Size(120, 21);
            this.txtReportCode.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Location = new Point(430, 17);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(85, 30);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // gbxEdit
            // 
            this.gbxEdit.Controls.Add(this.lblEditTemplateName);
            this.gbxEdit.Controls.Add(this.txtEditTemplateName);
            this.gbxEdit.Controls.Add(this.lblEditReportCode);
            this.gbxEdit.Controls.Add(this.txtEditReportCode);
            this.gbxEdit.Controls.Add(this.lblEditReportName);
            this.gbxEdit.Controls.Add(this.txtEditReportName);
            this.gbxEdit.Controls.Add(this.lblEditRemarks);
            this.gbxEdit.Controls.Add(this.txtEditRemarks);
            this.gbxEdit.Controls.Add(this.btnSave);
            this.gbxEdit.Controls.Add(this.btnCancel);
            this.gbxEdit.Controls.Add(this.clbReportObjects);
            this.gbxEdit.Dock = DockStyle.Top;
            this.gbxEdit.Enabled = false;
            this.gbxEdit.Name = "gbxEdit";
            this.gbxEdit.Size = new Size(800, 88);
            this.gbxEdit.TabIndex = 2;
            this.gbxEdit.TabStop = false;
            this.gbxEdit.Text = "模板信息";
            // 
            // lblEditTemplateName
            // 
            this.lblEditTemplateName.AutoSize = true;
            this.lblEditTemplateName.IsMustInput = true;
            this.lblEditTemplateName.Location = new Point(12, 25);
            this.lblEditTemplateName.Name = "lblEditTemplateName";
            this.lblEditTemplateName.Text = "模板名称";
            // 
            // txtEditTemplateName
            // 
            this.txtEditTemplateName.Location = new Point(72, 21);
            this.txtEditTemplateName.MaxLength = 50;
            this.txtEditTemplateName.Name = "txtEditTemplateName";
            this.txtEditTemplateName.Size = new Size(140, 21);
            this.txtEditTemplateName.TabIndex = 0;
            // 
            // lblEditReportCode
            // 
            this.lblEditReportCode.AutoSize = true;
            this.lblEditReportCode.IsMustInput = true;
            this.lblEditReportCode.Location = new Point(230, 25);
            this.lblEditReportCode.Name = "lblEditReportCode";
            this.lblEditReportCode.Text = "单据编码";
            // 
            // txtEditReportCode
            // 
            this.txtEditReportCode.Location = new Point(290, 21);
            this.txtEditReportCode.MaxLength = 20;
            this.txtEditReportCode.Name = "txtEditReportCode";
            this.txtEditReportCode.Size = new Size(120, 21);
            this.txtEditReportCode.TabIndex = 1;
            this.txtEditReportCode.TextChanged += new EventHandler(this.txtEditReportCode_TextChanged);
            // 
            // clbReportObjects
            // 
            this.clbReportObjects.CheckOnClick = true;
            this.clbReportObjects.Location = new Point(660, 14);
            this.clbReportObjects.Name = "clbReportObjects";
            this.clbReportObjects.Size = new Size(220, 68);
            this.clbReportObjects.TabIndex = 6;
            // 
            // lblEditReportName
            // 
            this.lblEditReportName.AutoSize = true;
            this.lblEditReportName.Location = new Point(12, 58);
            this.lblEditReportName.Name = "lblEditReportName";
            this.lblEditReportName.Text = "单据名称";
            // 
            // txtEditReportName
            // 
            this.txtEditReportName.Location = new Point(72, 54);
            this.txtEditReportName.MaxLength = 50;
            this.txtEditReportName.Name = "txtEditReportName";
            this.txtEditReportName.Size = new Size(140, 21);
            this.txtEditReportName.TabIndex = 2;
            // 
            // lblEditRemarks
            // 
            this.lblEditRemarks.AutoSize = true;
            this.lblEditRemarks.Location = new Point(230, 58);
            this.lblEditRemarks.Name = "lblEditRemarks";
            this.lblEditRemarks.Text = "备注";
            // 
            // txtEditRemarks
            // 
            this.txtEditRemarks.Location = new Point(290, 54);
            this.txtEditRemarks.MaxLength = 255;
            this.txtEditRemarks.Name = "txtEditRemarks";
            this.txtEditRemarks.Size = new Size(240, 21);
            this.txtEditRemarks.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(560, 17);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(560, 50);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 30);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // dgvTemplates
            // 
            this.dgvTemplates.AllowUserToAddRows = false;
            this.dgvTemplates.AllowUserToDeleteRows = false;
            this.dgvTemplates.AutoGenerateColumns = false;
            this.dgvTemplates.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTemplates.Columns.AddRange(new DataGridViewColumn[] { this.TemplateName, this.ReportCode, this.ReportName, this.Remarks, this.TemplateID });
            this.dgvTemplates.Dock = DockStyle.Fill;
            this.dgvTemplates.MultiSelect = false;
            this.dgvTemplates.Name = "dgvTemplates";
            this.dgvTemplates.ReadOnly = true;
            this.dgvTemplates.RowTemplate.Height = 21;
            this.dgvTemplates.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvTemplates.TabIndex = 3;
            this.dgvTemplates.SelectionChanged += new EventHandler(this.dgvTemplates_SelectionChanged);
            this.dgvTemplates.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dgvTemplates_CellMouseDoubleClick);
            // 
            // TemplateName
            // 
            this.TemplateName.DataPropertyName = "TemplateName";
            this.TemplateName.HeaderText = "模板名称";
            this.TemplateName.Name = "TemplateName";
            this.TemplateName.Width = 160;
            // 
            // ReportCode
            // 
            this.ReportCode.DataPropertyName = "ReportCode";
            this.ReportCode.HeaderText = "单据编码";
            this.ReportCode.Name = "ReportCode";
            // 
            // ReportName
            // 
            this.ReportName.DataPropertyName = "ReportName";
            this.ReportName.HeaderText = "单据名称";
            this.ReportName.Name = "ReportName";
            this.ReportName.Width = 150;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 250;
            // 
            // TemplateID
            // 
            this.TemplateID.DataPropertyName = "TemplateID";
            this.TemplateID.HeaderText = "TemplateID";
            this.TemplateID.Name = "TemplateID";
            this.TemplateID.Visible = false;
            // 
            // FrmCustomReportTemplates
            // 
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.dgvTemplates);
            this.Controls.Add(this.gbxEdit);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Font = new Font("宋体", 9F);
            this.Name = "FrmCustomReportTemplates";
            this.Text = "FrmCustomReportTemplates";
            this.FormClosed += new FormClosedEventHandler(this.FrmCustomReportTemplates_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.gbxEdit.ResumeLayout(false);
            this.gbxEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTemplates)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 查询按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // A fresh condition on every search, so no field from an earlier one, such as the
                // TemplateID set after adding, carries over.
                _condition = new CustomReportTemplates();
                _condition.TemplateName = txtTemplateName.Text.Trim();
                _condition.ReportCode = txtReportCode.Text.Trim();
                _condition.isSearch = true;
                // true: warn when the search finds nothing.
                SearchTemplates(true);
            }
            catch (Exception ex)
            {
                // Re-enables the controls that SearchTemplates may have left disabled when it
                // threw.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新建按钮：清空编辑区
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // Set before clearing the report code, because that change fires
            // txtEditReportCode_TextChanged and LoadReportObjects reads this ID.
            _editTemplateID = 0;
            txtEditTemplateName.Text = string.Empty;
            // When the text actually changes, the TextChanged handler runs LoadReportObjects,
            // which with an empty code only unbinds the object list.
            txtEditReportCode.Text = string.Empty;
            txtEditReportName.Text = string.Empty;
            txtEditRemarks.Text = string.Empty;
            gbxEdit.Enabled = true;
            txtEditTemplateName.Focus();
        }

        /// <summary>
        /// 编辑按钮：选中的模板显示到编辑区
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            DataGridViewRow row = dgvTemplates.CurrentRow;
            if (row == null)
            {
                return;
            }
            // Set before the text boxes for the same reason: the report-code change below can
            // trigger LoadReportObjects, which must see this template's ID.
            _editTemplateID = Convert.ToInt32(row.Cells["TemplateID"].Value);
            txtEditTemplateName.Text = Convert.ToString(row.Cells["TemplateName"].Value);
            txtEditReportCode.Text = Convert.ToString(row.Cells["ReportCode"].Value);
            txtEditReportName.Text = Convert.ToString(row.Cells["ReportName"].Value);
            txtEditRemarks.Text = Convert.ToString(row.Cells["Remarks"].Value);
            // Called explicitly because TextChanged fires only when the new code differs from the
            // current text; when it does fire, the objects are queried twice.
            LoadReportObjects();
            gbxEdit.Enabled = true;
            txtEditTemplateName.Focus();
        }

        /// <summary>
        /// 删除按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvTemplates.CurrentRow;
                if (row == null)
                {
                    return;
                }
                // Only Yes goes on; No leaves the grid untouched.
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "该模板", "删除"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                int templateID = Convert.ToInt32(row.Cells["TemplateID"].Value);
                EnableControls(false);
                // A result above 0 counts as deleted; any other value shows the failure warning.
                int result = Convert.ToInt32(DoAsync(() => { return InvoiceManagerLogic.Instance.DeleteCustomReportTemplates(templateID); }));
                EnableControls(true);

                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "模板", "删除"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reruns the kept condition without the empty-result warning, so deleting the
                    // last match just leaves the grid empty.
                    SearchTemplates(false);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "模板", "删除"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Both required fields are checked after trimming, so text of only spaces is
                // treated as missing and focus moves to that box.
                if (string.IsNullOrEmpty(txtEditTemplateName.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "模板名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtEditTemplateName.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txtEditReportCode.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "单据编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtEditReportCode.Focus();
                    return;
                }

                CustomReportTemplates template = new CustomReportTemplates();
                template.TemplateID = _editTemplateID;
                template.TemplateName = txtEditTemplateName.Text.Trim();
                template.ReportCode = txtEditReportCode.Text.Trim();
                template.ReportName = txtEditReportName.Text.Trim();
                template.Remarks = txtEditRemarks.Text.Trim();
                // isAdd and isEdit are always opposites, both taken from whether _editTemplateID
                // is 0.
                template.isAdd = _editTemplateID == 0;
                template.isEdit = _editTemplateID != 0;
                // One row per ticked object, with code and name read from the DataRowView items
                // that LoadReportObjects binds; an unbound or untouched list gives an empty table.
                template.ReportTable = new DataTable("ReportTable");
                template.ReportTable.Columns.Add("ReportObjectCode", typeof(string));
                template.ReportTable.Columns.Add("ReportObjectName", typeof(string));
                foreach (DataRowView reportObject in clbReportObjects.CheckedItems)
                {
                    template.ReportTable.Rows.Add(reportObject["ReportObjectCode"], reportObject["ReportObjectName"]);
                }

                EnableControls(false);
                // The lambda reads template.isAdd to choose the add call or the edit call.
                int result = Convert.ToInt32(DoAsync(() =>
                {
                    return template.isAdd ? InvoiceManagerLogic.Instance.SaveCustomReportTemplates(template)
                                          : InvoiceManagerLogic.Instance.SaveEditReportTemplates(template);
                }));
                EnableControls(true);

                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "模板", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    gbxEdit.Enabled = false;
                    // For a new template the positive result is used as its ID: the condition is
                    // replaced by one holding only that ID, so the refreshed grid shows the new
                    // row rather than the previous search.
                    if (template.isAdd)
                    {
                        _condition = new CustomReportTemplates();
                        _condition.TemplateID = result;
                    }
                    SearchTemplates(false);
                }
                else if (result == Constant.RETURN_IS_EXIST)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "模板名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "模板", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消按钮：放弃编辑
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only disables the panel; the field values and _editTemplateID stay until New or Edit
            // overwrites them.
            gbxEdit.Enabled = false;
        }

        /// <summary>
        /// 选中行变化时设置编辑、删除按钮
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvTemplates_SelectionChanged(object sender, EventArgs e)
        {
            tsbtnEdit.Enabled = dgvTemplates.CurrentRow != null;
            tsbtnDelete.Enabled = dgvTemplates.CurrentRow != null;
        }

        /// <summary>
        /// 双击修改
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvTemplates_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // RowIndex -1 is the header row; a double-click on a data row edits only while the
            // Edit button is enabled.
            if (e.RowIndex > -1 && tsbtnEdit.Enabled)
            {
                tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 自适应表格列宽
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvTemplates.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 画面关闭时清除实例
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmCustomReportTemplates_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 单据编码变更时重新取得报表对象
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void txtEditReportCode_TextChanged(object sender, EventArgs e)
        {
            // TextChanged fires on every keystroke, so each typed character of a non-empty code
            // reruns the report-object query.
            try
            {
                LoadReportObjects();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 列出单据编码的报表对象（新建：GetAddReportObject；修改：GetEditReportObject，勾选模板已有的对象）
        /// </summary>
        private void LoadReportObjects()
        {
            // Unbinding first means an empty code or an empty result leaves no objects from an
            // earlier report code.
            clbReportObjects.DataSource = null;
            if (string.IsNullOrEmpty(txtEditReportCode.Text.Trim()))
            {
                return;
            }
            // Carries only the template ID and report code to the query.
            CustomReportTemplates template = new CustomReportTemplates();
            template.TemplateID = _editTemplateID;
            template.ReportCode = txtEditReportCode.Text.Trim();
            // Copied into a local so both lambdas use the ID as it is at this call.
            int templateID = _editTemplateID;
            EnableControls(false);
            DataSet objects = (DataSet)DoAsync(() => { return templateID == 0 ? InvoiceManagerLogic.Instance.GetAddReportObject(template) : InvoiceManagerLogic.Instance.GetEditReportObject(template); });
            // Only an existing template has saved objects; they decide which items are ticked
            // below.
            DataSet chosen = templateID == 0 ? null : (DataSet)DoAsync(() => { return ReportManagerLogic.Instance.GetCustomerReportTemplateObject(templateID); });
            EnableControls(true);
            // A null result or one with no tables leaves the list empty.
            if (objects == null || objects.Tables.Count == 0)
            {
                return;
            }
            clbReportObjects.DisplayMember = "ReportObjectName";
            clbReportObjects.ValueMember = "ReportObjectCode";
            clbReportObjects.DataSource = objects.Tables[0];
            // The loop condition also stops it when there is no chosen data, so nothing is ticked
            // for a new template; item index i matches row i of the bound table.
            for (int i = 0; chosen != null && chosen.Tables.Count > 0 && i < objects.Tables[0].Rows.Count; i++)
            {
                string code = Convert.ToString(objects.Tables[0].Rows[i]["ReportObjectCode"]);
                // Quotes are doubled so a code stays a literal in the DataTable.Select filter,
                // e.g. A'1 gives 'A''1'; an item is ticked when the saved objects contain its
                // code.
                clbReportObjects.SetItemChecked(i, chosen.Tables[0].Select("ReportObjectCode = '" + code.Replace("'", "''") + "'").Length > 0);
            }
        }

        /// <summary>
        /// 按查询条件查询模板
        /// </summary>
        /// <param name="warnEmpty">没有数据时是否提示</param>
        private void SearchTemplates(bool warnEmpty)
        {
            // Copied into a local so the query uses the condition as it is at this call, even if
            // _condition is replaced later.
            CustomReportTemplates condition = _condition;
            // Unbinding first means a failed or empty search leaves an empty grid, not the
            // previous results.
            dgvTemplates.DataSource = null;
            EnableControls(false);
            DataSet ds = (DataSet)DoAsync(() => { return InvoiceManagerLogic.Instance.GetCustomReportTemplates(condition); });
            EnableControls(true);
            // Every search closes the edit panel, including the reruns after a save or delete.
            gbxEdit.Enabled = false;

            // A null result, no tables and no rows all count as empty.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dgvTemplates.DataSource = ds.Tables[0];
            }
            else if (warnEmpty)
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Set again after the new binding so both buttons are off when the grid is left empty.
            tsbtnEdit.Enabled = dgvTemplates.CurrentRow != null;
            tsbtnDelete.Enabled = dgvTemplates.CurrentRow != null;
        }

        #endregion
    }
}
