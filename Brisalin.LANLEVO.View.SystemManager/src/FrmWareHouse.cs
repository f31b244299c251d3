/*
 * Maintains warehouse areas. A filtered search fills the main grid, and an edit panel under the
 * filter either adds an area or changes the selected one, together with its position numbers in a
 * small editable grid. Areas form a tree through codes made of three-character levels, so a new
 * code such as "001002" needs area "001" to exist and takes it as parent, with a full name built
 * from the parent's. Saving runs SaveWareHouse through DoAsync, which returns the service's result
 * or one of two local negative codes, and btnSave_Click turns each result into a message.
 * _editWarehouseID (0 for new) and _editValueFlag carry the panel's state from Add or Edit to
 * Save, and every reload of the grid closes the panel.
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
using WareHouse = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.WareHouse;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 仓库（库区）设置画面（导航 010603）
    /// Searches the warehouses (SystemManageLogic.GetWareHouseDataByCondition) and adds or edits
    /// one in the panel under the conditions, with the area's positions (仓位号, GetWarehousePosition) that
    /// the inventory screens offer; they are saved with it. A warehouse code is made of three-character levels
    /// ("001", "001001", ...); a lower level needs its upper warehouse to exist, which becomes its
    /// parent. A warehouse that still holds stock (CheckInventoryByWareHouse) cannot be stopped.
    /// </summary>
    public class FrmWareHouse : DockPanelBase
    {
        #region 成员变量

        /// <summary>
        /// Shared instance handed out by Instance(). FrmWareHouse_FormClosed sets it back to null,
        /// so the next call builds a fresh form.
        /// </summary>
        private static FrmWareHouse _instance = null;

        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnEdit;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkLabel lblCode;
        private dkLabel lblName;
        private TextBox txtCode;
        private TextBox txtName;
        private dkCheckBox chkDisplayDisabledData;
        private dkButton btnSearch;
        private dkGroupBox gbxEdit;
        private dkLabel lblEditCode;
        private dkLabel lblEditName;
        private dkLabel lblEditRemarks;
        private TextBox txtEditCode;
        private TextBox txtEditName;
        private TextBox txtEditRemarks;
        private dkCheckBox chkAssetsFlag;
        private dkCheckBox chkValueFlag;
        private dkButton btnSave;
        private dkButton btnCancel;
        private DataGridView dgvWareHouse;
        private DataGridViewTextBoxColumn WarehouseCode;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn WarehouseFullName;
        private DataGridViewCheckBoxColumn AssetsFlag;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn ValueFlag;
        /// <summary>
        /// Hidden column read into _editWarehouseID by tsbtnEdit_Click, so it must stay in the
        /// grid.
        /// </summary>
        private DataGridViewTextBoxColumn WarehouseID;
        /// <summary>
        /// Unlike the main grid, this one is not read-only. The DataTable bound to it is what gets
        /// saved as the area's positions.
        /// </summary>
        private DataGridView dgvPosition;
        private DataGridViewTextBoxColumn DictionaryValue;

        // 查询条件
        private WareHouse _condition = new WareHouse();

        // 编辑中的仓库ID（新建时为 0）
        private int _editWarehouseID;

        // 编辑前的有效标志
        private bool _editValueFlag;

        #endregion

        #region 构造函数

        /// <summary>
        /// 仓库画面的构造函数
        /// </summary>
        public FrmWareHouse()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_WAREHOUSE;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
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
        public static FrmWareHouse Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmWareHouse();
            }
            return _instance;
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// Lays out the toolbar, the filter group, the edit panel and the main grid from top to
        /// bottom. The edit panel and the edit button start disabled. Both code boxes accept 21
        /// characters, which is at most seven three-character levels. The flag columns use "1" and
        /// "0" as their check values.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnEdit = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.lblCode = new dkLabel();
            this.lblName = new dkLabel();
            this.txtCode = new TextBox();
            this.txtName = new TextBox();
            this.chkDisplayDisabledData = new dkCheckBox();
            this.btnSearch = new dkButton();
            this.gbxEdit = new dkGroupBox();
            this.lblEditCode = new dkLabel();
            this.lblEditName = new dkLabel();
            this.lblEditRemarks = new dkLabel();
            this.txtEditCode = new TextBox();
            this.txtEditName = new TextBox();
            this.txtEditRemarks = new TextBox();
            this.chkAssetsFlag = new dkCheckBox();
            this.chkValueFlag = new dkCheckBox();
            this.btnSave = new dkButton();
            this.btnCancel = new dkButton();
            this.dgvWareHouse = new DataGridView();
            this.WarehouseCode = new DataGridViewTextBoxColumn();
            this.WarehouseName = new DataGridViewTextBoxColumn();
            this.WarehouseFullName = new DataGridViewTextBoxColumn();
            this.AssetsFlag = new DataGridViewCheckBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.WarehouseID = new DataGridViewTextBoxColumn();
            this.dgvPosition = new DataGridView();
            this.DictionaryValue = new DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.gbxEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWareHouse)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.GripStyle = ToolStripGripStyle.Hidden;
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnAdd, this.tsbtnEdit, this.tsbtnAdaptive, this.tsbtnClose });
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
            this.gbxCondition.Controls.Add(this.lblCode);
            this.gbxCondition.Controls.Add(this.txtCode);
            this.gbxCondition.Controls.Add(this.lblName);
            this.gbxCondition.Controls.Add(this.txtName);
            this.gbxCondition.Controls.Add(this.chkDisplayDisabledData);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(800, 56);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件";
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new Point(12, 25);
            this.lblCode.Name = "lblCode";
            this.lblCode.Text = "库区编码";
            // 
            // txtCode
            // 
            this.txtCode.Location = new Point(72, 21);
            this.txtCode.MaxLength = 21;
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new Size(120, 21);
            this.txtCode.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new Point(210, 25);
            this.lblName.Name = "lblName";
            this.lblName.Text = "库区名称";
            // 
            // txtName
            // 
            this.txtName.Location = new Point(270, 21);
            this.txtName.MaxLength = 20;
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(120, 21);
            this.txtName.TabIndex = 1;
            // 
            // chkDisplayDisabledData
            // 
            this.chkDisplayDisabledData.AutoSize = true;
            this.chkDisplayDisabledData.Location = new Point(410, 24);
            this.chkDisplayDisabledData.Name = "chkDisplayDisabledData";
            this.chkDisplayDisabledData.TabIndex = 2;
            this.chkDisplayDisabledData.Text = "显示停用记录";
            // 
            // btnSearch
            // 
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Location = new Point(530, 17);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(85, 30);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // gbxEdit
            // 
            this.gbxEdit.Controls.Add(this.lblEditCode);
            this.gbxEdit.Controls.Add(this.txtEditCode);
            this.gbxEdit.Controls.Add(this.lblEditName);
            this.gbxEdit.Controls.Add(this.txtEditName);
            this.gbxEdit.Controls.Add(this.chkAssetsFlag);
            this.gbxEdit.Controls.Add(this.chkValueFlag);
            this.gbxEdit.Controls.Add(this.lblEditRemarks);
            this.gbxEdit.Controls.Add(this.txtEditRemarks);
            this.gbxEdit.Controls.Add(this.btnSave);
            this.gbxEdit.Controls.Add(this.btnCancel);
            this.gbxEdit.Controls.Add(this.dgvPosition);
            this.gbxEdit.Dock = DockStyle.Top;
            this.gbxEdit.Enabled = false;
            this.gbxEdit.Name = "gbxEdit";
            this.gbxEdit.Size = new Size(800, 88);
            this.gbxEdit.TabIndex = 2;
            this.gbxEdit.TabStop = false;
            this.gbxEdit.Text = "仓库信息";
            // 
            // lblEditCode
            // 
            this.lblEditCode.AutoSize = true;
            this.lblEditCode.IsMustInput = true;
            this.lblEditCode.Location = new Point(12, 25);
            this.lblEditCode.Name = "lblEditCode";
            this.lblEditCode.Text = "库区编码";
            // 
            // txtEditCode
            // 
            this.txtEditCode.Location = new Point(72, 21);
            this.txtEditCode.MaxLength = 21;
            this.txtEditCode.Name = "txtEditCode";
            this.txtEditCode.Size = new Size(120, 21);
            this.txtEditCode.TabIndex = 0;
            // 
            // lblEditName
            // 
            this.lblEditName.AutoSize = true;
            this.lblEditName.IsMustInput = true;
            this.lblEditName.Location = new Point(210, 25);
            this.lblEditName.Name = "lblEditName";
            this.lblEditName.Text = "库区名称";
            // 
            // txtEditName
            // 
            this.txtEditName.Location = new Point(270, 21);
            this.txtEditName.MaxLength = 20;
            this.txtEditName.Name = "txtEditName";
            this.txtEditName.Size = new Size(120, 21);
            this.txtEditName.TabIndex = 1;
            // 
            // chkAssetsFlag
            // 
            this.chkAssetsFlag.AutoSize = true;
            this.chkAssetsFlag.Location = new Point(410, 24);
            this.chkAssetsFlag.Name = "chkAssetsFlag";
            this.chkAssetsFlag.TabIndex = 2;
            this.chkAssetsFlag.Text = "统计资产";
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.Location = new Point(500, 24);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.TabIndex = 3;
            this.chkValueFlag.Text = "正常";
            // 
            // lblEditRemarks
            // 
            this.lblEditRemarks.AutoSize = true;
            this.lblEditRemarks.Location = new Point(12, 58);
            this.lblEditRemarks.Name = "lblEditRemarks";
            this.lblEditRemarks.Text = "备注";
            // 
            // txtEditRemarks
            // 
            this.txtEditRemarks.Location = new Point(72, 54);
            this.txtEditRemarks.MaxLength = 255;
            this.txtEditRemarks.Name = "txtEditRemarks";
            this.txtEditRemarks.Size = new Size(450, 21);
            this.txtEditRemarks.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(560, 17);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(560, 50);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 30);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // dgvPosition: the positions (仓位号) of the area in the panel, as GetWarehousePosition answers them
            // 
            this.dgvPosition.AutoGenerateColumns = false;
            this.dgvPosition.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPosition.Columns.AddRange(new DataGridViewColumn[] { this.DictionaryValue });
            this.dgvPosition.Location = new Point(655, 12);
            this.dgvPosition.Name = "dgvPosition";
            this.dgvPosition.RowHeadersWidth = 20;
            this.dgvPosition.RowTemplate.Height = 21;
            this.dgvPosition.Size = new Size(140, 72);
            this.dgvPosition.TabIndex = 7;
            // 
            // DictionaryValue
            // 
            this.DictionaryValue.DataPropertyName = "DictionaryValue";
            this.DictionaryValue.HeaderText = "仓位号";
            this.DictionaryValue.Name = "DictionaryValue";
            // 
            // dgvWareHouse
            // 
            this.dgvWareHouse.AllowUserToAddRows = false;
            this.dgvWareHouse.AllowUserToDeleteRows = false;
            this.dgvWareHouse.AutoGenerateColumns = false;
            this.dgvWareHouse.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWareHouse.Columns.AddRange(new DataGridViewColumn[] { this.WarehouseCode, this.WarehouseName, this.WarehouseFullName, this.AssetsFlag, this.Remarks, this.ValueFlag, this.WarehouseID });
            this.dgvWareHouse.Dock = DockStyle.Fill;
            this.dgvWareHouse.MultiSelect = false;
            this.dgvWareHouse.Name = "dgvWareHouse";
            this.dgvWareHouse.ReadOnly = true;
            this.dgvWareHouse.RowTemplate.Height = 21;
            this.dgvWareHouse.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvWareHouse.TabIndex = 3;
            this.dgvWareHouse.SelectionChanged += new EventHandler(this.dgvWareHouse_SelectionChanged);
            this.dgvWareHouse.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dgvWareHouse_CellMouseDoubleClick);
            // 
            // WarehouseCode
            // 
            this.WarehouseCode.DataPropertyName = "WarehouseCode";
            this.WarehouseCode.HeaderText = "库区编码";
            this.WarehouseCode.Name = "WarehouseCode";
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区名称";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.Width = 120;
            // 
            // WarehouseFullName
            // 
            this.WarehouseFullName.DataPropertyName = "WarehouseFullName";
            this.WarehouseFullName.HeaderText = "库区全称";
            this.WarehouseFullName.Name = "WarehouseFullName";
            this.WarehouseFullName.Width = 200;
            // 
            // AssetsFlag
            // 
            this.AssetsFlag.DataPropertyName = "AssetsFlag";
            this.AssetsFlag.FalseValue = "0";
            this.AssetsFlag.HeaderText = "统计资产";
            this.AssetsFlag.Name = "AssetsFlag";
            this.AssetsFlag.TrueValue = "1";
            this.AssetsFlag.Width = 70;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 200;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 50;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "WarehouseID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.Visible = false;
            // 
            // FrmWareHouse
            // 
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.dgvWareHouse);
            this.Controls.Add(this.gbxEdit);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Font = new Font("宋体", 9F);
            this.Name = "FrmWareHouse";
            this.Text = "FrmWareHouse";
            this.FormClosed += new FormClosedEventHandler(this.FrmWareHouse_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.gbxEdit.ResumeLayout(false);
            this.gbxEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWareHouse)).EndInit();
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
                // A fresh condition each search, so nothing from an earlier search or from the
                // code-only condition set after adding carries over.
                _condition = new WareHouse();
                _condition.WarehouseCode = txtCode.Text.Trim();
                _condition.WarehouseName = txtName.Text.Trim();
                // Checked asks for stopped (0) and normal (1) areas; unchecked asks only for
                // normal ones.
                _condition.ValueFlags = chkDisplayDisabledData.Checked ? new object[] { 0, 1 } : new object[] { 1 };
                // Passing true means an empty result is warned about here, unlike the refresh
                // after a save.
                SearchWareHouse(true);
            }
            catch (Exception ex)
            {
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
            // ID 0 marks a new area for btnSave_Click and SaveWareHouse. Setting _editValueFlag
            // true keeps the stopping test false, since it also requires an ID above 0.
            _editWarehouseID = 0;
            _editValueFlag = true;
            txtEditCode.Text = string.Empty;
            txtEditCode.ReadOnly = false;
            txtEditName.Text = string.Empty;
            txtEditRemarks.Text = string.Empty;
            chkAssetsFlag.Checked = true;
            chkValueFlag.Checked = true;
            // A new area is always saved as normal, so the box is locked in the checked state.
            chkValueFlag.Enabled = false;
            gbxEdit.Text = FormTitles.TITLE_LANLEVO_ADDWAREHOUSE;
            // Must follow the reset of _editWarehouseID, because BindPositions loads positions for
            // whatever ID is stored; with 0 it binds an empty table.
            BindPositions();
            gbxEdit.Enabled = true;
            txtEditCode.Focus();
        }

        /// <summary>
        /// 编辑按钮：选中的仓库显示到编辑区
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            DataGridViewRow row = dgvWareHouse.CurrentRow;
            if (row == null)
            {
                return;
            }
            _editWarehouseID = Convert.ToInt32(row.Cells["WarehouseID"].Value);
            // Remembers whether the area was normal before editing. Save needs this to tell
            // stopping an area apart from leaving an already stopped area stopped.
            _editValueFlag = IsOn(row.Cells["ValueFlag"].Value);
            txtEditCode.Text = Convert.ToString(row.Cells["WarehouseCode"].Value);
            // The code decides the warehouse's place in the tree, so it is kept when editing.
            txtEditCode.ReadOnly = true;
            txtEditName.Text = Convert.ToString(row.Cells["WarehouseName"].Value);
            txtEditRemarks.Text = Convert.ToString(row.Cells["Remarks"].Value);
            chkAssetsFlag.Checked = IsOn(row.Cells["AssetsFlag"].Value);
            chkValueFlag.Checked = _editValueFlag;
            chkValueFlag.Enabled = true;
            gbxEdit.Text = FormTitles.TITLE_LANLEVO_EDITWAREHOUSE;
            // Runs after _editWarehouseID is set, so the grid shows this area's positions.
            BindPositions();
            gbxEdit.Enabled = true;
            txtEditName.Focus();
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
                string code = txtEditCode.Text.Trim();
                string name = txtEditName.Text.Trim();
                if (string.IsNullOrEmpty(code))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "库区编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtEditCode.Focus();
                    return;
                }
                // For example, "001002" (6 characters) passes and "0012" (4) is refused. This
                // guarantees SaveWareHouse can cut exactly one three-character level off the end
                // to find the parent.
                if (code.Length % 3 != 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库区编码的长度必须是3的倍数"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtEditCode.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(name))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "库区名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtEditName.Focus();
                    return;
                }

                WareHouse wareHouse = new WareHouse();
                wareHouse.WarehouseID = _editWarehouseID;
                wareHouse.WarehouseCode = code;
                wareHouse.WarehouseName = name;
                wareHouse.Remarks = txtEditRemarks.Text.Trim();
                wareHouse.AssetsFlag = chkAssetsFlag.Checked ? 1 : 0;
                wareHouse.ValueFlag = chkValueFlag.Checked ? 1 : 0;
                // True only when an existing area goes from normal to stopped. A normal area being
                // unchecked gives true, an already stopped area left unchecked gives false, and a
                // new area (ID 0) always gives false.
                bool stopping = _editWarehouseID > 0 && _editValueFlag && !chkValueFlag.Checked;
                // Commits a cell still being typed, so the last entered position is in the
                // DataTable sent to the service.
                dgvPosition.EndEdit();
                DataTable positions = (DataTable)dgvPosition.DataSource;

                EnableControls(false);
                int result = Convert.ToInt32(DoAsync(() => { return SaveWareHouse(wareHouse, positions, stopping); }));
                EnableControls(true);

                // Above zero is success. The two local codes (-101, -102) are tested before the
                // service's exists code, and anything else is a generic failure.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "仓库", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    gbxEdit.Enabled = false;
                    // The saved warehouse is shown on its own when it was new, like the other
                    // setting screens do after adding.
                    if (_editWarehouseID == 0)
                    {
                        // For a new area the condition is reduced to its code, so the refreshed
                        // grid shows the added area.
                        _condition = new WareHouse();
                        _condition.WarehouseCode = code;
                    }
                    // Passing false means no empty-result warning after a save.
                    SearchWareHouse(false);
                }
                else if (result == RESULT_PARENT_MISSING)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "上级库区不存在"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == RESULT_HAS_INVENTORY)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该库区存在库存，不能停用"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_EXIST)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "库区编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "仓库", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
            // Only closes the panel. Its fields are overwritten by the next Add or Edit.
            gbxEdit.Enabled = false;
        }

        /// <summary>
        /// 选中行变化时设置编辑按钮
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvWareHouse_SelectionChanged(object sender, EventArgs e)
        {
            tsbtnEdit.Enabled = dgvWareHouse.CurrentRow != null;
        }

        /// <summary>
        /// 双击修改
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvWareHouse_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // RowIndex -1 is the header row. The Enabled check lets a double-click open the editor
            // only when the edit button could.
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
            dgvWareHouse.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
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
        private void FrmWareHouse_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        #endregion

        #region 私有方法

        // 保存前检查的结果：上级库区不存在
        private const int RESULT_PARENT_MISSING = -101;

        // 保存前检查的结果：停用的库区存在库存
        private const int RESULT_HAS_INVENTORY = -102;

        /// <summary>
        /// 按查询条件查询仓库
        /// </summary>
        /// <param name="warnEmpty">没有数据时是否提示</param>
        private void SearchWareHouse(bool warnEmpty)
        {
            // Copied to a local, so the delegate uses the condition as it stood when the reload
            // began.
            WareHouse condition = _condition;
            dgvWareHouse.DataSource = null;
            EnableControls(false);
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetWareHouseDataByCondition(condition); });
            EnableControls(true);
            // Every reload closes the edit panel, dropping any unsaved edit.
            gbxEdit.Enabled = false;

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataTable table = ds.Tables[0];
                // Each flag check-box column is handed the type its data column actually arrives
                // in. The designer gave these columns the string TrueValue "1" and FalseValue "0".
                if (table.Columns.Contains("ValueFlag"))
                {
                    ScreenHelper.SetFlagValues(ValueFlag, table.Columns["ValueFlag"].DataType);
                }
                if (table.Columns.Contains("AssetsFlag"))
                {
                    ScreenHelper.SetFlagValues(AssetsFlag, table.Columns["AssetsFlag"].DataType);
                }
                dgvWareHouse.DataSource = table;
            }
            else if (warnEmpty)
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            tsbtnEdit.Enabled = dgvWareHouse.CurrentRow != null;
        }

        /// <summary>
        /// 保存仓库：新建时找上级库区，停用时检查库存
        /// </summary>
        /// <param name="wareHouse">仓库实体</param>
        /// <param name="positions">库区的仓位号</param>
        /// <param name="stopping">是否由正常改为停用</param>
        /// <returns>保存结果</returns>
        private object SaveWareHouse(WareHouse wareHouse, DataTable positions, bool stopping)
        {
            // New areas take the parent lookup path. Existing areas only go through the stock
            // check, since their code cannot change.
            if (wareHouse.WarehouseID == 0)
            {
                string code = wareHouse.WarehouseCode;
                // Default for a top-level area: a three-character code has no parent, so the full
                // name is just its own name.
                wareHouse.WarehouseFullName = wareHouse.WarehouseName;
                if (code.Length > 3)
                {
                    WareHouse parentCondition = new WareHouse();
                    // Drops the last level: "001002" gives "001", and "001002003" gives "001002".
                    parentCondition.WarehouseCode = code.Substring(0, code.Length - 3);
                    DataSet parentData = SystemManageLogic.Instance.GetWareHouseDataByCondition(parentCondition);
                    DataRow parent = null;
                    if (parentData != null && parentData.Tables.Count > 0)
                    {
                        // Only a row whose code equals the parent code exactly is taken; any other
                        // rows the query returns are skipped. With no matching row the save stops
                        // with RESULT_PARENT_MISSING.
                        foreach (DataRow row in parentData.Tables[0].Rows)
                        {
                            if (parentCondition.WarehouseCode.Equals(Convert.ToString(row["WarehouseCode"])))
                            {
                                parent = row;
                                break;
                            }
                        }
                    }
                    if (parent == null)
                    {
                        return RESULT_PARENT_MISSING;
                    }
                    wareHouse.ParentWarehouseID = Convert.ToInt32(parent["WarehouseID"]);
                    if (parent.Table.Columns.Contains("WarehouseFullName") && !string.IsNullOrEmpty(Convert.ToString(parent["WarehouseFullName"])))
                    {
                        // For example, parent full name "Main" and name "Shelf A" give "Main-Shelf
                        // A". If the parent's full name is empty or the column is absent, the full
                        // name stays the area's own name.
                        wareHouse.WarehouseFullName = Convert.ToString(parent["WarehouseFullName"]) + "-" + wareHouse.WarehouseName;
                    }
                }
                return SystemManageLogic.Instance.SaveAddWareHouseData(wareHouse, positions, false);
            }

            // Stock is queried only when stopping. Edits that keep the flag, or that make a
            // stopped area normal again, go straight to the save.
            if (stopping && SystemManageLogic.Instance.CheckInventoryByWareHouse(wareHouse.WarehouseID))
            {
                return RESULT_HAS_INVENTORY;
            }
            return SystemManageLogic.Instance.SaveEditWareHouseData(positions, wareHouse);
        }

        /// <summary>
        /// 编辑中的库区的仓位号显示到仓位表格（新建时为空）
        /// </summary>
        private void BindPositions()
        {
            int warehouseID = _editWarehouseID;
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetWarehousePosition(warehouseID); });
            if (ds != null && ds.Tables.Count > 0)
            {
                // Clone copies the columns without rows, so a new area starts with an empty
                // position list of the right shape. An existing area binds the returned rows
                // themselves.
                dgvPosition.DataSource = warehouseID == 0 ? ds.Tables[0].Clone() : ds.Tables[0];
            }
        }

        /// <summary>
        /// 标志列的值是否为真（1、true）
        /// </summary>
        /// <param name="value">单元格的值</param>
        /// <returns>是否为真</returns>
        private static bool IsOn(object value)
        {
            // Null and DBNull count as off.
            if (value == null || value == DBNull.Value)
            {
                return false;
            }
            if (value is bool)
            {
                return (bool)value;
            }
            // Any other value goes through its text. For example, int 1 or "1" is on, "TRUE" or
            // "true" is on, and 0 or "0" is off.
            return "1".Equals(Convert.ToString(value)) || "True".Equals(Convert.ToString(value), StringComparison.OrdinalIgnoreCase);
        }

        #endregion
    }
}
