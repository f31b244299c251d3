/*
 * Shows and edits the current account's system settings in one grid bound to a DataTable. Load
 * fetches the rows, makes sure the five bound columns exist and calls AcceptChanges, so every row
 * starts Unchanged and Save is disabled. Editing a cell enables Save; saving commits the pending
 * edit, rejects modified rows whose value is blank, sends the table to the logic layer and reloads
 * on success. Closing with unsaved changes asks whether to save, discard or stay. The form is a
 * singleton that clears itself when closed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 系统参数设置画面（导航 010602）
    /// The settings of the current account (SystemManageLogic.GetSystemData) are listed one per
    /// row; only the value column can be edited, and the whole table goes back through
    /// SystemManageLogic.SaveSystemData. These are the values other screens read through
    /// Common.GetSystemSettingValues, by the row's SettingType.
    /// </summary>
    public class FrmSystemSetting : FormBaseA
    {
        #region 成员变量

        /// <summary>
        /// Held until FormClosed resets it, so Instance hands back the open form rather than a
        /// second copy.
        /// </summary>
        private static FrmSystemSetting _instance = null;

        private DataGridView dgvSystemSetting;
        private DataGridViewTextBoxColumn SettingType;
        private DataGridViewTextBoxColumn SettingName;
        private DataGridViewTextBoxColumn SettingValues;
        private DataGridViewTextBoxColumn SettingDefaultValues;
        private DataGridViewTextBoxColumn Remarks;
        private dkButton btnSave;
        private dkButton btnClose;

        #endregion

        #region 构造函数

        /// <summary>
        /// 系统参数设置画面的构造函数
        /// </summary>
        public FrmSystemSetting()
        {
            InitializeComponent();
            // Set after InitializeComponent, so these shared constants replace the designer's
            // title and button texts.
            this.Text = FormTitles.TITLE_LANLEVO_SYSTEMSETTING;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns>画面实例</returns>
        public static FrmSystemSetting Instance()
        {
            // Not locked, so this is meant to be called from the UI thread only; after the form
            // closes the field is null and the next call builds a new form.
            if (_instance == null)
            {
                _instance = new FrmSystemSetting();
            }
            return _instance;
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// Only the SettingValues column is editable, limited to 255 characters; the grid refuses
        /// added or deleted rows, so saving only ever sees rows that were loaded. The events wired
        /// here drive the whole screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvSystemSetting = new DataGridView();
            this.SettingType = new DataGridViewTextBoxColumn();
            this.SettingName = new DataGridViewTextBoxColumn();
            this.SettingValues = new DataGridViewTextBoxColumn();
            this.SettingDefaultValues = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSystemSetting)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvSystemSetting
            // 
            this.dgvSystemSetting.AllowUserToAddRows = false;
            this.dgvSystemSetting.AllowUserToDeleteRows = false;
            this.dgvSystemSetting.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvSystemSetting.AutoGenerateColumns = false;
            this.dgvSystemSetting.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSystemSetting.Columns.AddRange(new DataGridViewColumn[] { this.SettingType, this.SettingName, this.SettingValues, this.SettingDefaultValues, this.Remarks });
            this.dgvSystemSetting.Location = new Point(12, 12);
            this.dgvSystemSetting.MultiSelect = false;
            this.dgvSystemSetting.Name = "dgvSystemSetting";
            this.dgvSystemSetting.RowTemplate.Height = 21;
            this.dgvSystemSetting.Size = new Size(670, 390);
            this.dgvSystemSetting.TabIndex = 0;
            this.dgvSystemSetting.CellValueChanged += new DataGridViewCellEventHandler(this.dgvSystemSetting_CellValueChanged);
            // 
            // SettingType
            // 
            this.SettingType.DataPropertyName = "SettingType";
            this.SettingType.HeaderText = "参数代码";
            this.SettingType.Name = "SettingType";
            this.SettingType.ReadOnly = true;
            this.SettingType.Width = 160;
            // 
            // SettingName
            // 
            this.SettingName.DataPropertyName = "SettingName";
            this.SettingName.HeaderText = "参数名称";
            this.SettingName.Name = "SettingName";
            this.SettingName.ReadOnly = true;
            this.SettingName.Width = 160;
            // 
            // SettingValues
            // 
            this.SettingValues.DataPropertyName = "SettingValues";
            this.SettingValues.HeaderText = "参数值";
            this.SettingValues.MaxInputLength = 255;
            this.SettingValues.Name = "SettingValues";
            this.SettingValues.Width = 100;
            // 
            // SettingDefaultValues
            // 
            this.SettingDefaultValues.DataPropertyName = "SettingDefaultValues";
            this.SettingDefaultValues.HeaderText = "默认值";
            this.SettingDefaultValues.Name = "SettingDefaultValues";
            this.SettingDefaultValues.ReadOnly = true;
            this.SettingDefaultValues.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 150;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(506, 410);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.ForeColor = Color.White;
            this.btnClose.Location = new Point(597, 410);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(85, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "取消";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmSystemSetting
            // 
            this.ClientSize = new Size(694, 475);
            this.Controls.Add(this.dgvSystemSetting);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new Font("宋体", 9F);
            this.FormMaximizeBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSystemSetting";
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmSystemSetting";
            this.Load += new EventHandler(this.FrmSystemSetting_Load);
            this.FormClosing += new FormClosingEventHandler(this.FrmSystemSetting_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.FrmSystemSetting_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSystemSetting)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmSystemSetting_Load(object sender, EventArgs e)
        {
            try
            {
                LoadSystemData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 数据变化时保存按钮可用
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvSystemSetting_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Fires on any committed cell change; LoadSystemData turns Save off again after
            // binding, so it stays enabled only after a user edit.
            btnSave.Enabled = true;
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
                SaveSystemData();
            }
            catch (Exception ex)
            {
                // Re-enables the controls because the exception may have come after SaveSystemData
                // disabled them.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 关闭前确认未保存的修改
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmSystemSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Commits a cell still being edited so its change counts in the IsChange test.
                dgvSystemSetting.EndEdit();
                if (DataJudge.IsChange(dgvSystemSetting.DataSource as DataTable))
                {
                    DialogResult dr = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        // Close is cancelled before saving, so the form stays open. After a
                        // successful save the reload clears the changes, and the next close passes
                        // without a prompt.
                        e.Cancel = true;
                        SaveSystemData();
                    }
                    else if (dr == DialogResult.Cancel)
                    {
                        // Cancel keeps the form open with its edits; No falls through and the form
                        // closes, dropping the changes.
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 画面关闭时清除实例
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmSystemSetting_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next Instance call create a fresh form instead of returning a closed one.
            _instance = null;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 查询系统参数并显示到表格
        /// </summary>
        private void LoadSystemData()
        {
            EnableControls(false);
            // Controls stay disabled while the query runs through DoAsync.
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetSystemData(); });
            EnableControls(true);

            // A null result or a DataSet with no tables still yields an empty table, so the grid
            // can always bind.
            DataTable table = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable("SystemSetting");
            foreach (string columnName in new string[] { "SettingType", "SettingName", "SettingValues", "SettingDefaultValues", "Remarks" })
            {
                // The grid binds by DataPropertyName, and SaveSystemData reads SettingValues,
                // SettingName and SettingType, so these five names are made sure of as string
                // columns.
                ScreenHelper.EnsureColumn(table, columnName, typeof(string));
            }
            // Marks every row Unchanged so that IsChange and the Modified-row check see only the
            // user's edits.
            table.AcceptChanges();
            dgvSystemSetting.DataSource = table;
            btnSave.Enabled = false;
        }

        /// <summary>
        /// 检查后保存系统参数：参数值不能为空
        /// </summary>
        private void SaveSystemData()
        {
            dgvSystemSetting.EndEdit();
            DataTable table = dgvSystemSetting.DataSource as DataTable;
            // Nothing to do when nothing is bound or nothing changed.
            if (table == null || !DataJudge.IsChange(table))
            {
                return;
            }

            foreach (DataRow row in table.Rows)
            {
                // Only edited rows are checked, and the value is trimmed, so a value of spaces
                // only counts as blank. The first such row stops the save, named by SettingName
                // or, if that is empty, by SettingType.
                if (row.RowState == DataRowState.Modified && string.IsNullOrEmpty(Convert.ToString(row["SettingValues"]).Trim()))
                {
                    string name = Convert.ToString(row["SettingName"]);
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, string.IsNullOrEmpty(name) ? Convert.ToString(row["SettingType"]) : name),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            EnableControls(false);
            // The whole table goes to the logic layer, not only the changed rows. A null result
            // converts to 0 and takes the warning branch.
            int result = Convert.ToInt32(DoAsync(() => { return SystemManageLogic.Instance.SaveSystemData(table); }));
            EnableControls(true);

            if (result > 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "系统参数", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading replaces the table, resets row states and disables Save again.
                LoadSystemData();
            }
            else
            {
                // The table keeps its edits, so the user can retry, and closing will still prompt.
                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "系统参数", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
