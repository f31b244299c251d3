/*
 * Lets a user search customer filings by name, telephone, an optional creation-date range and
 * check status, then mark the selected filing as checked or undo that. Search and save each put a
 * fresh condition object in the shared _customersFiling field and then hand a method to DoAsync.
 * GetCustomersFiling and SaveCustomersFilingCheck read that field, so it must be filled before
 * each DoAsync call. Row selection drives SetButtonStatus, which enables at most one of the two
 * check actions, judged from the row's FilingID and CheckStatus cells. A successful save reruns
 * the search so the grid and buttons show the new status. Instance() keeps at most one open form
 * in a static field that FormClosed clears.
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
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 客户报备核对：查询客户报备，核对或撤销核对
    /// </summary>
    public class FrmCustomersFilingCheck : DockPanelBase
    {
        #region 控件变量
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnCheck;
        private ToolStripButton tsbtnCancelCheck;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private dkLabel lblTelephone;
        private TextBox txtTelephone;
        private CheckBox chkCreateTime;
        private DateTimePicker dtpCreateTimeFrom;
        private dkLabel lblCreateTimeTo;
        private DateTimePicker dtpCreateTimeTo;
        private dkStatusCheckBox chklCheckStatus;
        private dkButton btnSearch;
        private dkButton btnClearCondition;
        private dkDataGridView dgvCustomersFiling;
        #endregion

        #region 功能变量
        /// <summary>
        /// 打开中的画面，Instance() 设置，FormClosed 时清除
        /// </summary>
        private static FrmCustomersFilingCheck _instance;
        /// <summary>
        /// 查询或核对的条件，DoAsync 调用的方法读取
        /// </summary>
        private CustomersFiling _customersFiling = new CustomersFiling();
        /// <summary>
        /// 是否已查询过（对话框保存后据此重新查询）
        /// </summary>
        private bool _isSearched;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCustomersFilingCheck()
        {
            // InitializeComponent must run first, because the captions below are set on controls
            // it creates.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_CUSTOMERSFILINGCHECK;
            this.TabText = this.Text;
            tsbtnCheck.Text = Constant.TOOLBAR_BUTTON_TEXT_CHECKSALESORDER;
            tsbtnCancelCheck.Text = Constant.TOOLBAR_BUTTON_TEXT_CANCELCHECKSALESORDER;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmCustomersFilingCheck Instance()
        {
            // FormClosed clears _instance, so after a close this builds a new form instead of
            // returning the closed one.
            if (_instance == null)
            {
                _instance = new FrmCustomersFilingCheck();
            }
            return _instance;
        }

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnCheck = new ToolStripButton();
            this.tsbtnCancelCheck = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.lblCustomerName = new dkLabel();
            this.txtCustomerName = new TextBox();
            this.lblTelephone = new dkLabel();
            this.txtTelephone = new TextBox();
            this.chkCreateTime = new CheckBox();
            this.dtpCreateTimeFrom = new DateTimePicker();
            this.lblCreateTimeTo = new dkLabel();
            this.dtpCreateTimeTo = new DateTimePicker();
            this.chklCheckStatus = new dkStatusCheckBox();
            this.btnSearch = new dkButton();
            this.btnClearCondition = new dkButton();
            this.dgvCustomersFiling = new dkDataGridView();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomersFiling)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnCheck, this.tsbtnCancelCheck, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOperate.Name = "tsrOperate";
            this.tsbtnCheck.Name = "tsbtnCheck";
            this.tsbtnCheck.Click += new EventHandler(this.tsbtnCheck_Click);
            this.tsbtnCancelCheck.Name = "tsbtnCancelCheck";
            this.tsbtnCancelCheck.Click += new EventHandler(this.tsbtnCancelCheck_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.chkCreateTime);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeFrom);
            this.gbxCondition.Controls.Add(this.lblCreateTimeTo);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeTo);
            this.gbxCondition.Controls.Add(this.chklCheckStatus);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(1110, 48);
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件";
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Location = new Point(12, 22);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Text = "客户名称";
            this.txtCustomerName.Location = new Point(72, 18);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new Size(130, 21);
            this.txtCustomerName.TabIndex = 0;
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Location = new Point(214, 22);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Text = "联系电话";
            this.txtTelephone.Location = new Point(274, 18);
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new Size(110, 21);
            this.txtTelephone.TabIndex = 1;
            this.chkCreateTime.AutoSize = true;
            this.chkCreateTime.Location = new Point(398, 20);
            this.chkCreateTime.Name = "chkCreateTime";
            this.chkCreateTime.TabIndex = 2;
            this.chkCreateTime.Text = "创建日期";
            this.chkCreateTime.CheckedChanged += new EventHandler(this.chkCreateTime_CheckedChanged);
            this.dtpCreateTimeFrom.Format = DateTimePickerFormat.Short;
            this.dtpCreateTimeFrom.Location = new Point(474, 18);
            this.dtpCreateTimeFrom.Name = "dtpCreateTimeFrom";
            this.dtpCreateTimeFrom.Size = new Size(105, 21);
            this.dtpCreateTimeFrom.TabIndex = 3;
            this.lblCreateTimeTo.AutoSize = true;
            this.lblCreateTimeTo.Location = new Point(584, 22);
            this.lblCreateTimeTo.Name = "lblCreateTimeTo";
            this.lblCreateTimeTo.Text = "至";
            this.dtpCreateTimeTo.Format = DateTimePickerFormat.Short;
            this.dtpCreateTimeTo.Location = new Point(604, 18);
            this.dtpCreateTimeTo.Name = "dtpCreateTimeTo";
            this.dtpCreateTimeTo.Size = new Size(105, 21);
            this.dtpCreateTimeTo.TabIndex = 4;
            this.chklCheckStatus.FalseText = "未核对";
            this.chklCheckStatus.Location = new Point(716, 12);
            this.chklCheckStatus.Name = "chklCheckStatus";
            this.chklCheckStatus.Size = new Size(200, 30);
            this.chklCheckStatus.TabIndex = 5;
            this.chklCheckStatus.Title = "核对状态";
            this.chklCheckStatus.TrueText = "已核对";
            this.btnSearch.Location = new Point(924, 16);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(80, 25);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.btnClearCondition.Location = new Point(1010, 16);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new Size(90, 25);
            this.btnClearCondition.TabIndex = 6;
            this.btnClearCondition.Click += new EventHandler(this.btnClearCondition_Click);
            // 
            // dgvCustomersFiling
            // 
            this.dgvCustomersFiling.AllowUserToAddRows = false;
            this.dgvCustomersFiling.AllowUserToDeleteRows = false;
            this.dgvCustomersFiling.Dock = DockStyle.Fill;
            this.dgvCustomersFiling.MultiSelect = false;
            this.dgvCustomersFiling.Name = "dgvCustomersFiling";
            this.dgvCustomersFiling.ReadOnly = true;
            this.dgvCustomersFiling.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomersFiling.TabIndex = 7;
            this.dgvCustomersFiling.SelectionChanged += new EventHandler(this.dgvCustomersFiling_SelectionChanged);
            // 
            // FrmCustomersFilingCheck
            // 
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.dgvCustomersFiling);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Name = "FrmCustomersFilingCheck";
            this.Load += new EventHandler(this.FrmCustomersFilingCheck_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmCustomersFilingCheck_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomersFiling)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 窗体事件
        private void FrmCustomersFilingCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // Reuses the clear handler to set the default conditions. The grid is not bound
                // yet, so SetButtonStatus then disables both check buttons.
                btnClearCondition_Click(sender, e);
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmCustomersFilingCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, Instance() would keep handing back the closed form.
            _instance = null;
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询客户报备
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Unbinding first means a rejected or empty search leaves the grid empty rather
                // than showing rows from the previous query.
                dgvCustomersFiling.DataSource = null;
                // The search is refused when no check status is ticked, or when the date range is
                // on and its start is later than its end, for example the 20th to the 5th of one
                // month. Only the date parts are compared, so a same-day range passes whatever the
                // times.
                if (chklCheckStatus.SelectedValues.Length == 0 ||
                    (chkCreateTime.Checked && DateTime.Compare(dtpCreateTimeFrom.Value.Date, dtpCreateTimeTo.Value.Date) > 0))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SetButtonStatus();
                    return;
                }
                // A new object per search keeps FilingID and CustomersFilingCheck, set by an
                // earlier save, out of the query.
                _customersFiling = new CustomersFiling();
                _customersFiling.IsSearchCustomersFiling = true;
                _customersFiling.FilingCheckStatus = chklCheckStatus.SelectedValues;
                _customersFiling.CustomerName = txtCustomerName.Text.Trim();
                _customersFiling.Telephone = txtTelephone.Text.Trim();
                // With the checkbox off, the date fields keep the new object's defaults, so no
                // range is sent. When it is on, the dates go as short-date strings in the current
                // culture's format.
                if (chkCreateTime.Checked)
                {
                    _customersFiling.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                    _customersFiling.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
                }
                // Controls are disabled around DoAsync. SetControlStatus runs after
                // EnableControls(true) so the date pickers again follow the checkbox.
                btnSearch.Enabled = false;
                EnableControls(false);
                DataSet result = (DataSet)DoAsync(GetCustomersFiling);
                EnableControls(true);
                btnSearch.Enabled = true;
                SetControlStatus();
                _isSearched = true;
                // Only a result whose first table has at least one row is bound. A null set, no
                // tables or zero rows all give the warning below.
                if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                {
                    dgvCustomersFiling.DataSource = result.Tables[0];
                    // FilingID stays in the bound table, only hidden, because GetCurrentFilingID
                    // reads it from the current row.
                    if (dgvCustomersFiling.Columns.Contains("FilingID"))
                    {
                        dgvCustomersFiling.Columns["FilingID"].Visible = false;
                    }
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Runs after binding so the buttons follow whichever row became current.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // Restores the controls the try disabled, so an exception from the query does not
                // leave the form locked.
                EnableControls(true);
                SetControlStatus();
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件：创建日期默认本月，核对状态全选
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            txtCustomerName.Clear();
            txtTelephone.Clear();
            chkCreateTime.Checked = false;
            // The default range is the current month so far. Run on the 17th, it spans the 1st to
            // the 17th.
            dtpCreateTimeFrom.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpCreateTimeTo.Value = DateTime.Now;
            chklCheckStatus.AllItemCheck();
            SetControlStatus();
        }

        /// <summary>
        /// Toggling the date checkbox enables or disables both date pickers through
        /// SetControlStatus.
        /// </summary>
        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            SetControlStatus();
        }
        #endregion

        #region 工具栏事件
        /// <summary>
        /// 核对当前客户报备
        /// </summary>
        private void tsbtnCheck_Click(object sender, EventArgs e)
        {
            // Both check buttons share SaveCheckStatus, and the flag is the status to save.
            SaveCheckStatus(true, sender, e);
        }

        /// <summary>
        /// 撤销核对当前客户报备
        /// </summary>
        private void tsbtnCancelCheck_Click(object sender, EventArgs e)
        {
            SaveCheckStatus(false, sender, e);
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Fits every column to the contents of all its cells, header cells included.
            dgvCustomersFiling.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 表格事件
        private void dgvCustomersFiling_SelectionChanged(object sender, EventArgs e)
        {
            SetButtonStatus();
        }
        #endregion

        #region 方法
        /// <summary>
        /// 当前行的报备ID，没有时为0
        /// </summary>
        private int GetCurrentFilingID()
        {
            // Returns 0 when there is no current row, no FilingID column, or a null or DBNull
            // cell, since Convert.ToString gives an empty string for both. Otherwise it returns
            // the converted cell value: a cell holding 57 gives 57. Callers treat 0 or less as no
            // filing.
            DataGridViewRow row = dgvCustomersFiling.CurrentRow;
            if (row == null || !dgvCustomersFiling.Columns.Contains("FilingID") || string.IsNullOrEmpty(Convert.ToString(row.Cells["FilingID"].Value)))
            {
                return 0;
            }
            return Convert.ToInt32(row.Cells["FilingID"].Value);
        }

        /// <summary>
        /// 当前行是否已核对
        /// </summary>
        private bool IsCurrentChecked()
        {
            DataGridViewRow row = dgvCustomersFiling.CurrentRow;
            if (row == null || !dgvCustomersFiling.Columns.Contains("CheckStatus"))
            {
                return false;
            }
            string checkStatus = Convert.ToString(row.Cells["CheckStatus"].Value);
            // The text "1" or "True" in any letter case counts as checked, so an integer 1 or a
            // boolean true both match. A value of 0, "False", an empty cell or a missing column
            // counts as unchecked.
            return "1".Equals(checkStatus) || "True".Equals(checkStatus, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 未核对的可核对，已核对的可撤销核对
        /// </summary>
        private void SetButtonStatus()
        {
            // The two buttons are never enabled together. With a filing row, an unchecked one
            // enables only Check and a checked one only Cancel Check. With no row, or a FilingID
            // of 0, both are disabled.
            bool hasRow = GetCurrentFilingID() > 0;
            bool isChecked = IsCurrentChecked();
            tsbtnCheck.Enabled = hasRow && !isChecked;
            tsbtnCancelCheck.Enabled = hasRow && isChecked;
        }

        /// <summary>
        /// 保存当前客户报备的核对状态
        /// </summary>
        /// <param name="isCheck">true 核对，false 撤销核对</param>
        private void SaveCheckStatus(bool isCheck, object sender, EventArgs e)
        {
            string operation = isCheck ? "核对" : "撤销核对";
            try
            {
                int filingID = GetCurrentFilingID();
                // Returns silently when no filing is current or the row already has the requested
                // status, for example pressing Check on a row whose CheckStatus is 1.
                if (filingID <= 0 || IsCurrentChecked() == isCheck)
                {
                    return;
                }
                // The new status is sent as a one-row table holding FilingID and a boolean
                // CheckStatus. The same FilingID is also set on a fresh condition object, so no
                // search fields from the last query go with it.
                DataTable checkTable = new DataTable("CustomersFilingCheck");
                checkTable.Columns.Add("FilingID", typeof(int));
                checkTable.Columns.Add("CheckStatus", typeof(bool));
                checkTable.Rows.Add(filingID, isCheck);
                _customersFiling = new CustomersFiling();
                _customersFiling.FilingID = filingID;
                _customersFiling.CustomersFilingCheck = checkTable;
                EnableControls(false);
                // A result above zero counts as success, while zero or less shows the failure
                // warning.
                int result = (int)DoAsync(SaveCustomersFilingCheck);
                EnableControls(true);
                SetControlStatus();
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "客户报备", operation), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Rerunning the search reloads the grid with the conditions now in the form,
                    // so the row and buttons show the saved status.
                    btnSearch_Click(sender, e);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "客户报备", operation), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// The date pickers are editable only while the creation-date checkbox is ticked, and
        /// btnSearch_Click likewise ignores their values when it is not.
        /// </summary>
        private void SetControlStatus()
        {
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
        }

        /// <summary>
        /// 查询客户报备
        /// </summary>
        private object GetCustomersFiling()
        {
            // Runs inside DoAsync and reads the _customersFiling that btnSearch_Click sets just
            // before.
            return CustomerManagerLogic.Instance.GetCustomersFilingByCondition(_customersFiling);
        }

        /// <summary>
        /// 保存核对状态
        /// </summary>
        private object SaveCustomersFilingCheck()
        {
            // Reads the condition built by SaveCheckStatus, which casts the return to int and
            // compares it with zero.
            return CustomerManagerLogic.Instance.SaveCustomersFilingCheck(_customersFiling);
        }
        #endregion
    }
}
