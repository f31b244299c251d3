/*
 * Edits the dictionary table as a single-instance screen. LoadDictionaryData reads every row of
 * every type once, fills the type list and binds a filtered DataView; SetRowFilter replaces that
 * view whenever the chosen type or the stopped-records tick changes. All views share one
 * DataTable, so edits made under one type survive a switch to another and are saved together.
 * SaveDictionaryData checks each type's values, sends the whole table to the business logic and
 * reloads on success. Closing with unsaved changes asks whether to save them.
 */
using System;
using System.Collections.Generic;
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
    /// 数据字典设置画面（导航 010601）
    /// The dictionary rows of all types are read once; the grid shows the rows of the type chosen
    /// in 字典类型, and a row added there takes that type. Like FrmTonnage the whole table goes to
    /// SystemManageLogic.SaveDictionaryDate. A value is required and unique within its type; a new
    /// row starts as valid. Stopped values stay in the table and are only hidden while
    /// 显示停用记录 is off.
    /// </summary>
    public class FrmDataDictionary : FormBaseA
    {
        #region 成员变量

        /// <summary>
        /// Held by Instance() so a second open returns the same form; FormClosed clears it so the
        /// next call builds a fresh one.
        /// </summary>
        private static FrmDataDictionary _instance = null;

        private DataGridView dgvDictionary;
        private DataGridViewTextBoxColumn DictionaryValue;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn DictionaryType;
        private DataGridViewTextBoxColumn DictionaryID;
        private dkLabel lblDictionaryType;
        private ComboBox cboDictionaryType;
        private dkCheckBox chkDisplayDisabledData;
        private dkButton btnSave;
        private dkButton btnClose;

        #endregion

        #region 构造函数

        /// <summary>
        /// 数据字典画面的构造函数
        /// </summary>
        public FrmDataDictionary()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_DICTIONARY;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns>画面实例</returns>
        public static FrmDataDictionary Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmDataDictionary();
            }
            return _instance;
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// Each column's DataPropertyName must match a column that LoadDictionaryData ensures in
        /// the table; the hidden DictionaryType and DictionaryID columns carry the values the type
        /// filter, the stopped-value filter and the sort read.
        /// </summary>
        private void InitializeComponent()
        {
            // The line grid of the first commit's screens (013), which takes typed rows under Mono;
            // it is bound through DataGridView.DataSource, to a DataView.
            this.dgvDictionary = new dkDataGridView();
            this.DictionaryValue = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.DictionaryType = new DataGridViewTextBoxColumn();
            this.DictionaryID = new DataGridViewTextBoxColumn();
            this.lblDictionaryType = new dkLabel();
            this.cboDictionaryType = new ComboBox();
            this.chkDisplayDisabledData = new dkCheckBox();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDictionary)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDictionary
            // 
            this.dgvDictionary.AllowUserToDeleteRows = false;
            this.dgvDictionary.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvDictionary.AutoGenerateColumns = false;
            this.dgvDictionary.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDictionary.Columns.AddRange(new DataGridViewColumn[] { this.DictionaryValue, this.Remarks, this.ValueFlag, this.DictionaryType, this.DictionaryID });
            this.dgvDictionary.Location = new Point(12, 40);
            this.dgvDictionary.MultiSelect = false;
            this.dgvDictionary.Name = "dgvDictionary";
            this.dgvDictionary.RowTemplate.Height = 21;
            this.dgvDictionary.Size = new Size(470, 302);
            this.dgvDictionary.TabIndex = 0;
            this.dgvDictionary.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.dgvDictionary_DefaultValuesNeeded);
            this.dgvDictionary.CellValueChanged += new DataGridViewCellEventHandler(this.dgvDictionary_CellValueChanged);
            this.dgvDictionary.CurrentCellDirtyStateChanged += new EventHandler(this.dgvDictionary_CurrentCellDirtyStateChanged);
            // 
            // DictionaryValue
            // 
            this.DictionaryValue.DataPropertyName = "DictionaryValue";
            this.DictionaryValue.HeaderText = "字典值";
            this.DictionaryValue.MaxInputLength = 50;
            this.DictionaryValue.Name = "DictionaryValue";
            this.DictionaryValue.Width = 150;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 220;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Width = 50;
            // 
            // DictionaryType
            // 
            this.DictionaryType.DataPropertyName = "DictionaryType";
            this.DictionaryType.HeaderText = "DictionaryType";
            this.DictionaryType.Name = "DictionaryType";
            this.DictionaryType.Visible = false;
            // 
            // DictionaryID
            // 
            this.DictionaryID.DataPropertyName = "DictionaryID";
            this.DictionaryID.HeaderText = "DictionaryID";
            this.DictionaryID.Name = "DictionaryID";
            this.DictionaryID.Visible = false;
            // 
            // lblDictionaryType
            // 
            this.lblDictionaryType.AutoSize = true;
            this.lblDictionaryType.Location = new Point(12, 15);
            this.lblDictionaryType.Name = "lblDictionaryType";
            this.lblDictionaryType.Text = "字典类型";
            // 
            // cboDictionaryType
            // 
            this.cboDictionaryType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDictionaryType.Location = new Point(75, 12);
            this.cboDictionaryType.Name = "cboDictionaryType";
            this.cboDictionaryType.Size = new Size(200, 20);
            this.cboDictionaryType.TabIndex = 0;
            this.cboDictionaryType.SelectedIndexChanged += new EventHandler(this.cboDictionaryType_SelectedIndexChanged);
            // 
            // chkDisplayDisabledData
            // 
            this.chkDisplayDisabledData.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkDisplayDisabledData.AutoSize = true;
            this.chkDisplayDisabledData.Location = new Point(12, 357);
            this.chkDisplayDisabledData.Name = "chkDisplayDisabledData";
            this.chkDisplayDisabledData.TabIndex = 1;
            this.chkDisplayDisabledData.Text = "显示停用记录";
            this.chkDisplayDisabledData.CheckedChanged += new EventHandler(this.chkDisplayDisabledData_CheckedChanged);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(306, 350);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.ForeColor = Color.White;
            this.btnClose.Location = new Point(397, 350);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(85, 30);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "取消";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmDataDictionary
            // 
            this.ClientSize = new Size(494, 415);
            this.Controls.Add(this.lblDictionaryType);
            this.Controls.Add(this.cboDictionaryType);
            this.Controls.Add(this.dgvDictionary);
            this.Controls.Add(this.chkDisplayDisabledData);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new Font("宋体", 9F);
            this.FormMaximizeBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDataDictionary";
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmDataDictionary";
            this.Load += new EventHandler(this.FrmDataDictionary_Load);
            this.FormClosing += new FormClosingEventHandler(this.FrmDataDictionary_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.FrmDataDictionary_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDictionary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmDataDictionary_Load(object sender, EventArgs e)
        {
            try
            {
                LoadDictionaryData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 显示停用记录切换时切换显示
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void chkDisplayDisabledData_CheckedChanged(object sender, EventArgs e)
        {
            // The current view is passed only for its table and sort; SetRowFilter binds a new
            // view, so ticking works out again which values count as stopped.
            SetRowFilter(dgvDictionary.DataSource as DataView);
        }

        /// <summary>
        /// 字典类型切换时切换显示
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void cboDictionaryType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ends any open edit first, so a value typed under the old type is written into the
            // table before the view is replaced.
            dgvDictionary.EndEdit();
            SetRowFilter(dgvDictionary.DataSource as DataView);
        }

        /// <summary>
        /// 新行为选中的字典类型，默认为有效
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDictionary_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // SelectedItem is null when the list is empty and Convert.ToString turns that into an
            // empty string, but SetRowFilter turns off adding rows in that case.
            e.Row.Cells["DictionaryType"].Value = Convert.ToString(cboDictionaryType.SelectedItem);
            // TrueValue is the value ScreenHelper.SetFlagValues set for the flag column's data
            // type at load, so the new row is stored as valid in whatever form that column holds.
            e.Row.Cells["ValueFlag"].Value = ValueFlag.TrueValue;
        }

        /// <summary>
        /// 数据变化时保存按钮可用
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDictionary_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Any cell change turns saving back on; LoadDictionaryData turns it off after each
            // load.
            btnSave.Enabled = true;
        }

        /// <summary>
        /// 正常的勾选立即提交，单击后保存按钮即可用
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDictionary_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A checkbox click only marks the cell dirty; committing at once raises
            // CellValueChanged and writes the flag into the row without leaving the cell.
            if (dgvDictionary.IsCurrentCellDirty && "ValueFlag".Equals(dgvDictionary.Columns[dgvDictionary.CurrentCell.ColumnIndex].Name))
            {
                dgvDictionary.CommitEdit(DataGridViewDataErrorContexts.Commit);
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
                SaveDictionaryData();
            }
            catch (Exception ex)
            {
                // SaveDictionaryData disables the controls around its call to the business logic,
                // so an exception there would otherwise leave them disabled.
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
        private void FrmDataDictionary_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Pending cell edits are committed first so IsChange sees them.
                dgvDictionary.EndEdit();
                if (dgvDictionary.DataSource is DataView && DataJudge.IsChange(((DataView)dgvDictionary.DataSource).Table))
                {
                    DialogResult dr = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        // The screen stays open after saving, so the result can be seen.
                        e.Cancel = true;
                        SaveDictionaryData();
                    }
                    else if (dr == DialogResult.Cancel)
                    {
                        // Cancel keeps the form open with the edits in place; No falls through and
                        // the form closes without saving.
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
        private void FrmDataDictionary_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 查询全部类型的字典数据并显示选中类型的数据
        /// </summary>
        private void LoadDictionaryData()
        {
            // The controls stay disabled while DoAsync waits for the read.
            EnableControls(false);
            // valueFlag 1 reads the valid values only (the pickers' read); 0 sets no condition, so stopped
            // values are listed too and SetRowFilter shows them when 显示停用记录 is ticked.
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetDictionaryDate(string.Empty, 0); });
            EnableControls(true);

            // A missing result still yields a table, and EnsureColumn gives it every column the
            // grid binds and the filters use, so the screen opens on an empty list.
            DataTable table = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable("DataDictionary");
            ScreenHelper.EnsureColumn(table, "DictionaryID", typeof(int));
            ScreenHelper.EnsureColumn(table, "DictionaryType", typeof(string));
            ScreenHelper.EnsureColumn(table, "DictionaryValue", typeof(string));
            ScreenHelper.EnsureColumn(table, "Remarks", typeof(string));
            ScreenHelper.EnsureColumn(table, "ValueFlag", typeof(int));
            ScreenHelper.SetFlagValues(ValueFlag, table.Columns["ValueFlag"].DataType);
            // Accepting here leaves every loaded row Unchanged, so only later edits change row
            // states.
            table.AcceptChanges();

            // The type list is every type the screens read and every type the dictionary holds,
            // keeping the current choice.
            string selectedType = Convert.ToString(cboDictionaryType.SelectedItem);
            // The handler is detached while the items are replaced, so clearing and reselecting do
            // not refilter the grid's old view; the filter is applied once below.
            cboDictionaryType.SelectedIndexChanged -= new EventHandler(this.cboDictionaryType_SelectedIndexChanged);
            cboDictionaryType.Items.Clear();
            List<string> types = new List<string>(Brisalin.LANLEVO.Framework.BusinessLogic.DictionaryType.All);
            foreach (DataRow row in table.Rows)
            {
                string type = Convert.ToString(row["DictionaryType"]);
                if (!string.IsNullOrEmpty(type) && !types.Contains(type))
                {
                    types.Add(type);
                }
            }
            // Ordinal order compares character codes, e.g. the types "b", "B" and "A" sort as A,
            // B, b.
            types.Sort(StringComparer.Ordinal);
            foreach (string type in types)
            {
                cboDictionaryType.Items.Add(type);
            }
            if (cboDictionaryType.Items.Count > 0)
            {
                // IndexOf gives -1 when the earlier choice is gone or nothing was chosen, so
                // Math.Max falls back to the first type.
                cboDictionaryType.SelectedIndex = Math.Max(0, cboDictionaryType.Items.IndexOf(selectedType));
            }
            cboDictionaryType.SelectedIndexChanged += new EventHandler(this.cboDictionaryType_SelectedIndexChanged);

            // This view only carries the table and the DictionaryID sort; SetRowFilter builds the
            // bound view from it.
            DataView view = new DataView(table, string.Empty, "DictionaryID", DataViewRowState.CurrentRows);
            SetRowFilter(view);
            // Loading is not a user edit, so saving stays disabled until a cell changes.
            btnSave.Enabled = false;
        }

        /// <summary>
        /// 只显示选中类型的字典数据；不显示停用记录时只显示有效的数据（新加的行总是显示）。
        /// Each choice binds a view of its own: under Mono a bound view whose filter changes moves
        /// the grid before the grid has the new rows, which then shows none of them.
        /// </summary>
        /// <param name="view">表格的数据视图</param>
        private void SetRowFilter(DataView view)
        {
            if (view == null)
            {
                return;
            }
            // Quotes in the type are doubled for the filter expression, e.g. O'K becomes 'O''K'.
            string filter = string.Format("DictionaryType = '{0}'", Convert.ToString(cboDictionaryType.SelectedItem).Replace("'", "''"));
            if (!chkDisplayDisabledData.Checked)
            {
                // The values stopped now are hidden by their ID, not by ValueFlag itself: a value unticked
                // stays listed until the filter is set again (the row would leave the grid under the click).
                List<string> stopped = new List<string>();
                // The flag literal follows the column type, false for a bool column and 0 for a
                // number. New rows have no ID yet, so they are never collected here.
                foreach (DataRow row in view.Table.Select(filter + " AND ValueFlag = " + (ValueFlag.FalseValue is bool ? "false" : "0") + " AND DictionaryID IS NOT NULL"))
                {
                    stopped.Add(Convert.ToString(row["DictionaryID"]));
                }
                // With stopped IDs 3 and 7 the filter gains AND (DictionaryID IS NULL OR
                // DictionaryID NOT IN (3,7)), which keeps new rows visible.
                filter += stopped.Count == 0 ? string.Empty : " AND (DictionaryID IS NULL OR DictionaryID NOT IN (" + string.Join(",", stopped.ToArray()) + "))";
            }
            dgvDictionary.DataSource = new DataView(view.Table, filter, view.Sort, DataViewRowState.CurrentRows);
            // New rows need a type to belong to.
            dgvDictionary.AllowUserToAddRows = cboDictionaryType.SelectedItem != null;
        }

        /// <summary>
        /// 检查后保存数据字典
        /// </summary>
        private void SaveDictionaryData()
        {
            // Commits the current cell so its value is in the table before the checks.
            dgvDictionary.EndEdit();
            DataView view = dgvDictionary.DataSource as DataView;
            DataTable table = view == null ? null : view.Table;
            if (table == null || !DataJudge.IsChange(table))
            {
                return;
            }

            // Values are unique within their own type only.
            string message = string.Empty;
            // Checks the rows of each type in the list apart from the others, so the same value
            // may appear under two types.
            foreach (object type in cboDictionaryType.Items)
            {
                DataView typeView = new DataView(table, string.Format("DictionaryType = '{0}'", type.ToString().Replace("'", "''")), string.Empty, DataViewRowState.CurrentRows);
                message = ScreenHelper.CheckRows(typeView.ToTable(), "DictionaryValue", "字典值");
                if (!string.IsNullOrEmpty(message))
                {
                    // Selecting the failing type raises SelectedIndexChanged, which refilters the
                    // grid to the rows the message is about.
                    cboDictionaryType.SelectedItem = type;
                    break;
                }
            }
            if (!string.IsNullOrEmpty(message))
            {
                MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            EnableControls(false);
            // The whole table goes to the save, not just the rows the current view shows; the
            // returned code chooses the message below.
            int result = Convert.ToInt32(DoAsync(() => { return SystemManageLogic.Instance.SaveDictionaryDate(table); }));
            EnableControls(true);

            if (result > 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "数据字典", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading reads the table again, which resets the change state and disables
                // saving.
                LoadDictionaryData();
            }
            else if (result == Constant.RETURN_IS_EXIST)
            {
                // The edits stay in the grid so the duplicate value can be corrected.
                MessageBox.Show(string.Format(Messages.MESSAGE_W006, "字典值"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "数据字典", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
