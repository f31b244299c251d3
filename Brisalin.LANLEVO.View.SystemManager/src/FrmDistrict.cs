/*
 * Lets the shipping districts be edited in one grid bound to a DataView over the table that
 * SystemManageLogic.GetCustomerDistrict returns. LoadDistrictData fixes that table's columns, sets
 * the check column's values, takes the loaded rows as the baseline and disables Save. SetRowFilter
 * hides stopped rows, both after loading and when the checkbox changes. SaveDistrictData serves
 * both the Save button and closing: it commits the open edit, checks for changes and required
 * columns, sends the whole table and reloads on success.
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
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 发运区域设置画面（导航 010607）
    /// Like FrmTonnage: the districts are edited in the grid and the whole table goes to
    /// SystemManageLogic.SaveDistrictData. A district needs a code and a name, both unique on the
    /// screen; a new row starts as valid. Stopped districts stay in the table and are only hidden
    /// while 显示停用记录 is off.
    /// </summary>
    public class FrmDistrict : FormBaseA
    {
        #region 成员变量

        /// <summary>
        /// Returned by Instance() so repeated calls reuse one window; FrmDistrict_FormClosed resets
        /// it to null so the next call builds a new form.
        /// </summary>
        private static FrmDistrict _instance = null;

        private DataGridView dgvDistrict;
        private DataGridViewTextBoxColumn DistrictCode;
        private DataGridViewTextBoxColumn DistrictName;
        private DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// Its TrueValue and FalseValue are set on each load from the loaded column's type, and
        /// both the new-row default and the row filter read them.
        /// </summary>
        private DataGridViewCheckBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn DistrictID;
        private dkCheckBox chkDisplayDisabledData;
        private dkButton btnSave;
        private dkButton btnClose;

        #endregion

        #region 构造函数

        /// <summary>
        /// 发运区域画面的构造函数
        /// </summary>
        public FrmDistrict()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_DISTRICT;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns>画面实例</returns>
        public static FrmDistrict Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmDistrict();
            }
            return _instance;
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// AutoGenerateColumns is off, so only these five bound columns show. DistrictID stays
        /// bound but hidden so each row keeps its key. Users cannot delete rows here; a district is
        /// stopped by clearing 正常.
        /// </summary>
        private void InitializeComponent()
        {
            // The line grid of the first commit's screens (013), which takes typed rows under Mono.
            this.dgvDistrict = new dkDataGridView();
            this.DistrictCode = new DataGridViewTextBoxColumn();
            this.DistrictName = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.DistrictID = new DataGridViewTextBoxColumn();
            this.chkDisplayDisabledData = new dkCheckBox();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistrict)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDistrict
            // 
            this.dgvDistrict.AllowUserToDeleteRows = false;
            this.dgvDistrict.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvDistrict.AutoGenerateColumns = false;
            this.dgvDistrict.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDistrict.Columns.AddRange(new DataGridViewColumn[] { this.DistrictCode, this.DistrictName, this.Remarks, this.ValueFlag, this.DistrictID });
            this.dgvDistrict.Location = new Point(12, 12);
            this.dgvDistrict.MultiSelect = false;
            this.dgvDistrict.Name = "dgvDistrict";
            this.dgvDistrict.RowTemplate.Height = 21;
            this.dgvDistrict.Size = new Size(470, 330);
            this.dgvDistrict.TabIndex = 0;
            this.dgvDistrict.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.dgvDistrict_DefaultValuesNeeded);
            this.dgvDistrict.CellValueChanged += new DataGridViewCellEventHandler(this.dgvDistrict_CellValueChanged);
            // 
            // DistrictCode
            // 
            this.DistrictCode.DataPropertyName = "DistrictCode";
            this.DistrictCode.HeaderText = "区域编码";
            this.DistrictCode.MaxInputLength = 21;
            this.DistrictCode.Name = "DistrictCode";
            this.DistrictCode.Width = 100;
            // 
            // DistrictName
            // 
            this.DistrictName.DataPropertyName = "DistrictName";
            this.DistrictName.HeaderText = "区域名称";
            this.DistrictName.MaxInputLength = 50;
            this.DistrictName.Name = "DistrictName";
            this.DistrictName.Width = 150;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 170;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Width = 50;
            // 
            // DistrictID
            // 
            this.DistrictID.DataPropertyName = "DistrictID";
            this.DistrictID.HeaderText = "DistrictID";
            this.DistrictID.Name = "DistrictID";
            this.DistrictID.Visible = false;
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
            // FrmDistrict
            // 
            this.ClientSize = new Size(494, 415);
            this.Controls.Add(this.dgvDistrict);
            this.Controls.Add(this.chkDisplayDisabledData);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new Font("宋体", 9F);
            this.FormMaximizeBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDistrict";
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmDistrict";
            this.Load += new EventHandler(this.FrmDistrict_Load);
            this.FormClosing += new FormClosingEventHandler(this.FrmDistrict_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.FrmDistrict_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistrict)).EndInit();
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
        private void FrmDistrict_Load(object sender, EventArgs e)
        {
            try
            {
                LoadDistrictData();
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
            // Before the first load DataSource is not a DataView, so the cast gives null and
            // SetRowFilter does nothing.
            SetRowFilter(dgvDistrict.DataSource as DataView);
        }

        /// <summary>
        /// 新行默认为有效
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDistrict_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // After LoadDistrictData, TrueValue suits the flag column's type, so a new row starts
            // valid and passes the row filter.
            e.Row.Cells["ValueFlag"].Value = ValueFlag.TrueValue;
        }

        /// <summary>
        /// 数据变化时保存按钮可用
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDistrict_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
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
                SaveDistrictData();
            }
            catch (Exception ex)
            {
                // SaveDistrictData may throw after disabling the controls for the service call, so
                // they are re-enabled before the error is reported.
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
        private void FrmDistrict_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Commits a cell still being edited so that it counts as a change.
                dgvDistrict.EndEdit();
                if (dgvDistrict.DataSource is DataView && DataJudge.IsChange(((DataView)dgvDistrict.DataSource).Table))
                {
                    // Yes saves and keeps the window open, No closes and drops the edits, and
                    // Cancel just stays.
                    DialogResult dr = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        // The screen stays open after saving, so the result can be seen.
                        e.Cancel = true;
                        // Cancel is set before saving, so the window also stays open when
                        // validation stops the save or the save throws.
                        SaveDistrictData();
                    }
                    else if (dr == DialogResult.Cancel)
                    {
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
        private void FrmDistrict_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 查询发运区域并显示到表格
        /// </summary>
        private void LoadDistrictData()
        {
            // Controls stay disabled while DoAsync runs the query and are re-enabled when it
            // returns.
            EnableControls(false);
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetCustomerDistrict(new District()); });
            EnableControls(true);

            // A null result or one with no tables gives an empty table, so the grid still binds
            // and new districts can be entered.
            DataTable table = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable("District");
            // Ensures every bound column with the type the grid expects, so an empty or partial
            // result still binds.
            ScreenHelper.EnsureColumn(table, "DistrictID", typeof(int));
            ScreenHelper.EnsureColumn(table, "DistrictCode", typeof(string));
            ScreenHelper.EnsureColumn(table, "DistrictName", typeof(string));
            ScreenHelper.EnsureColumn(table, "Remarks", typeof(string));
            ScreenHelper.EnsureColumn(table, "ValueFlag", typeof(int));
            ScreenHelper.SetFlagValues(ValueFlag, table.Columns["ValueFlag"].DataType);
            // Marks every loaded row unchanged, so the change check in saving and closing sees
            // only the user's edits.
            table.AcceptChanges();
            // By ID, as 010601: a typed code then moves no row while Mono's grid commits it.
            DataView view = new DataView(table, string.Empty, "DistrictID", DataViewRowState.CurrentRows);
            SetRowFilter(view);
            dgvDistrict.DataSource = view;
            btnSave.Enabled = false;
        }

        /// <summary>
        /// 不显示停用记录时只显示有效的区域（新加的行总是显示）
        /// </summary>
        /// <param name="view">表格的数据视图</param>
        private void SetRowFilter(DataView view)
        {
            if (view == null)
            {
                return;
            }
            // With the box ticked every row shows; otherwise only rows whose flag is null or
            // differs from false. When FalseValue is not a bool the filter reads "ValueFlag IS
            // NULL OR ValueFlag <> 0". Hidden rows stay in the table.
            view.RowFilter = chkDisplayDisabledData.Checked ? string.Empty : "ValueFlag IS NULL OR ValueFlag <> " + (ValueFlag.FalseValue is bool ? "false" : "0");
        }

        /// <summary>
        /// 检查后保存发运区域数据
        /// </summary>
        private void SaveDistrictData()
        {
            dgvDistrict.EndEdit();
            DataView view = dgvDistrict.DataSource as DataView;
            DataTable table = view == null ? null : view.Table;
            if (table == null || !DataJudge.IsChange(table))
            {
                return;
            }

            // An empty message means the column passed. The name check runs only after the code
            // check passes, so at most one message shows.
            string message = ScreenHelper.CheckRows(table, "DistrictCode", "区域编码");
            if (string.IsNullOrEmpty(message))
            {
                message = ScreenHelper.CheckRows(table, "DistrictName", "区域名称");
            }
            if (!string.IsNullOrEmpty(message))
            {
                MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            EnableControls(false);
            // The whole table goes to the service, including stopped rows the filter hides, since
            // the filter only narrows the view.
            int result = Convert.ToInt32(DoAsync(() => { return SystemManageLogic.Instance.SaveDistrictData(table); }));
            EnableControls(true);

            // A positive count is success, and the reload resets the baseline and disables Save.
            // On any other result the edits stay in the grid to be corrected.
            if (result > 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "发运区域", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadDistrictData();
            }
            else if (result == Constant.RETURN_IS_EXIST)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W006, "区域编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "发运区域", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
