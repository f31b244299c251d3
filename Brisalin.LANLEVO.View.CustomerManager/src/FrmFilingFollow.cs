/*
 * Lets a user search customer filings that need following up, see the follow records of the
 * selected filing, add a follow record or delete one. The upper grid holds filings and the lower
 * grid holds the follow records of the upper grid's current row. SetFollowData reloads that lower
 * grid whenever the filing selection changes, after a search and after a delete. Adding a follow
 * record goes through the FrmAddFilingFollow dialog and then reruns the whole search. Deleting one
 * puts both IDs in the shared _customersFiling field before DoAsync runs DeleteFilingFollow.
 * Button state comes from the current rows of both grids, and Instance() keeps at most one open
 * form.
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
    /// 顾客跟踪：查询需跟进的客户报备，登记跟进并查看、删除该报备的跟进记录
    /// </summary>
    public class FrmFilingFollow : DockPanelBase
    {
        #region 控件变量
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnFollow;
        private ToolStripButton tsbtnDeleteFollow;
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
        private dkButton btnSearch;
        private dkButton btnClearCondition;
        private SplitContainer splSplit;
        private dkDataGridView dgvFiling;
        private dkDataGridView dgvFollow;
        #endregion

        #region 功能变量
        /// <summary>
        /// 打开中的画面，Instance() 设置，FormClosed 时清除
        /// </summary>
        private static FrmFilingFollow _instance;
        /// <summary>
        /// 查询或删除跟进的条件，DoAsync 调用的方法读取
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
        public FrmFilingFollow()
        {
            // InitializeComponent creates the controls whose captions are set next.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_FILINGFOLLOW;
            this.TabText = this.Text;
            tsbtnFollow.Text = Constant.TOOLBAR_BUTTON_TEXT_FOLLOW;
            tsbtnDeleteFollow.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmFilingFollow Instance()
        {
            // FormClosed clears _instance, so a closed form is never handed back.
            if (_instance == null)
            {
                _instance = new FrmFilingFollow();
            }
            return _instance;
        }

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnFollow = new ToolStripButton();
            this.tsbtnDeleteFollow = new ToolStripButton();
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
            this.btnSearch = new dkButton();
            this.btnClearCondition = new dkButton();
            this.splSplit = new SplitContainer();
            this.dgvFiling = new dkDataGridView();
            this.dgvFollow = new dkDataGridView();
            this.tsrOperate.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFollow)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnFollow, this.tsbtnDeleteFollow, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOperate.Name = "tsrOperate";
            this.tsbtnFollow.Name = "tsbtnFollow";
            this.tsbtnFollow.Click += new EventHandler(this.tsbtnFollow_Click);
            this.tsbtnDeleteFollow.Name = "tsbtnDeleteFollow";
            this.tsbtnDeleteFollow.Click += new EventHandler(this.tsbtnDeleteFollow_Click);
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
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(1000, 48);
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
            this.btnSearch.Location = new Point(724, 16);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(80, 25);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.btnClearCondition.Location = new Point(810, 16);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new Size(90, 25);
            this.btnClearCondition.TabIndex = 6;
            this.btnClearCondition.Click += new EventHandler(this.btnClearCondition_Click);
            // 
            // dgvFiling
            // 
            this.splSplit.Dock = DockStyle.Fill;
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = Orientation.Horizontal;
            this.splSplit.Panel1.Controls.Add(this.dgvFiling);
            this.splSplit.Panel2.Controls.Add(this.dgvFollow);
            this.splSplit.Size = new Size(1000, 500);
            this.splSplit.SplitterDistance = 300;
            this.dgvFiling.AllowUserToAddRows = false;
            this.dgvFiling.AllowUserToDeleteRows = false;
            this.dgvFiling.Dock = DockStyle.Fill;
            this.dgvFiling.MultiSelect = false;
            this.dgvFiling.Name = "dgvFiling";
            this.dgvFiling.ReadOnly = true;
            this.dgvFiling.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvFiling.TabIndex = 7;
            this.dgvFiling.SelectionChanged += new EventHandler(this.dgvFiling_SelectionChanged);
            this.dgvFiling.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dgvFiling_CellMouseDoubleClick);
            // 
            // dgvFollow
            // 
            this.dgvFollow.AllowUserToAddRows = false;
            this.dgvFollow.AllowUserToDeleteRows = false;
            this.dgvFollow.Dock = DockStyle.Fill;
            this.dgvFollow.MultiSelect = false;
            this.dgvFollow.Name = "dgvFollow";
            this.dgvFollow.ReadOnly = true;
            this.dgvFollow.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvFollow.TabIndex = 8;
            this.dgvFollow.SelectionChanged += new EventHandler(this.dgvFollow_SelectionChanged);
            // 
            // FrmFilingFollow
            // 
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Name = "FrmFilingFollow";
            this.Load += new EventHandler(this.FrmFilingFollow_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmFilingFollow_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFollow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 窗体事件
        private void FrmFilingFollow_Load(object sender, EventArgs e)
        {
            try
            {
                // Sets the default conditions. Nothing is bound yet, so SetButtonStatus disables
                // both Follow and Delete.
                btnClearCondition_Click(sender, e);
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmFilingFollow_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, Instance() would return the closed form.
            _instance = null;
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询需跟进的客户报备
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Both grids are unbound before validating, so a rejected or empty search leaves
                // neither old filings nor stale follow records.
                dgvFiling.DataSource = null;
                dgvFollow.DataSource = null;
                // Only the date range is checked here. With the checkbox on, a start later than
                // the end, say the 20th to the 5th, is refused, while equal dates pass because
                // only the date parts are compared.
                if (chkCreateTime.Checked && DateTime.Compare(dtpCreateTimeFrom.Value.Date, dtpCreateTimeTo.Value.Date) > 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SetButtonStatus();
                    return;
                }
                // A fresh object drops the FollowID and FilingID left by an earlier delete. The
                // same logic method also serves SetFollowData, which sets IsSearchFilingFollow
                // instead of IsSearchForFilingFollow.
                _customersFiling = new CustomersFiling();
                _customersFiling.IsSearchForFilingFollow = true;
                _customersFiling.CustomerName = txtCustomerName.Text.Trim();
                _customersFiling.Telephone = txtTelephone.Text.Trim();
                // Dates go as current-culture short-date strings, and only while the checkbox is
                // ticked. Otherwise they stay at the object's defaults.
                if (chkCreateTime.Checked)
                {
                    _customersFiling.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                    _customersFiling.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
                }
                // Controls stay disabled while DoAsync runs. SetControlStatus afterwards makes the
                // date pickers follow the checkbox again.
                btnSearch.Enabled = false;
                EnableControls(false);
                DataSet result = (DataSet)DoAsync(GetCustomersFiling);
                EnableControls(true);
                btnSearch.Enabled = true;
                SetControlStatus();
                _isSearched = true;
                if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                {
                    // FilingID is hidden but kept, because GetCurrentFilingID reads it.
                    // SetFollowData is then called so the lower grid shows the records of the row
                    // that became current after binding.
                    dgvFiling.DataSource = result.Tables[0];
                    if (dgvFiling.Columns.Contains("FilingID"))
                    {
                        dgvFiling.Columns["FilingID"].Visible = false;
                    }
                    SetFollowData();
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Runs last so the buttons reflect both grids as they now stand.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // Restores the controls the try disabled, so a failed query does not leave the
                // form locked.
                EnableControls(true);
                SetControlStatus();
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件：创建日期默认本月
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            txtCustomerName.Clear();
            txtTelephone.Clear();
            chkCreateTime.Checked = false;
            // The default range is the current month so far, so on the 17th it is the 1st to the
            // 17th.
            dtpCreateTimeFrom.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpCreateTimeTo.Value = DateTime.Now;
            SetControlStatus();
        }

        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            SetControlStatus();
        }
        #endregion

        #region 工具栏事件
        /// <summary>
        /// 跟进当前客户报备
        /// </summary>
        private void tsbtnFollow_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens without a current filing. The follow record itself is entered in
                // FrmAddFilingFollow for this FilingID.
                int filingID = GetCurrentFilingID();
                if (filingID <= 0)
                {
                    return;
                }
                FrmAddFilingFollow frm = new FrmAddFilingFollow(filingID);
                // On OK the whole search reruns with the conditions now in the form, reloading
                // both grids. Dispose is needed because a form shown with ShowDialog is not
                // disposed when it closes.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    btnSearch_Click(sender, e);
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 删除当前跟进记录
        /// </summary>
        private void tsbtnDeleteFollow_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a current follow record and a Yes to the confirmation. Without either, the
                // handler ends with no change.
                int followID = GetCurrentFollowID();
                if (followID <= 0)
                {
                    return;
                }
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "删除该跟进记录"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                // Both IDs go into a fresh condition that DeleteFilingFollow reads through
                // DoAsync, and FilingID comes from the upper grid's current row.
                _customersFiling = new CustomersFiling();
                _customersFiling.FilingID = GetCurrentFilingID();
                _customersFiling.FollowID = followID;
                EnableControls(false);
                int result = (int)DoAsync(DeleteFilingFollow);
                EnableControls(true);
                SetControlStatus();
                // On a result above zero only the follow grid is reloaded, so the selected filing
                // stays current. Zero or less shows the failure warning.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "跟进记录", "删除"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    SetFollowData();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "跟进记录", "删除"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes the filing grid's columns to fit all their cells, headers included.
            dgvFiling.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 表格事件
        private void dgvFiling_SelectionChanged(object sender, EventArgs e)
        {
            // Each change of filing row fetches that row's follow records from the logic layer,
            // hence the try/catch.
            try
            {
                SetFollowData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFollow_SelectionChanged(object sender, EventArgs e)
        {
            // A change of follow row only affects whether Delete is enabled.
            SetButtonStatus();
        }

        private void dgvFiling_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // RowIndex is -1 for a column header, so double-clicking a header does not open the
            // follow dialog.
            if (e.RowIndex >= 0)
            {
                tsbtnFollow_Click(sender, e);
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 当前客户报备的报备ID，没有时为0
        /// </summary>
        private int GetCurrentFilingID()
        {
            return GetCurrentID(dgvFiling, "FilingID");
        }

        /// <summary>
        /// 当前跟进记录的跟进ID，没有时为0
        /// </summary>
        private int GetCurrentFollowID()
        {
            return GetCurrentID(dgvFollow, "FollowID");
        }

        private static int GetCurrentID(DataGridView grid, string columnName)
        {
            // Shared by both grids. It returns 0 for no current row, a missing column, or a null
            // or DBNull cell, which Convert.ToString turns into an empty string. Otherwise it
            // returns the integer value: a FollowID cell holding 12 gives 12.
            DataGridViewRow row = grid.CurrentRow;
            if (row == null || !grid.Columns.Contains(columnName) || string.IsNullOrEmpty(Convert.ToString(row.Cells[columnName].Value)))
            {
                return 0;
            }
            return Convert.ToInt32(row.Cells[columnName].Value);
        }

        /// <summary>
        /// 显示当前客户报备的跟进记录
        /// </summary>
        private void SetFollowData()
        {
            // Clearing first means a row without an ID, or a lookup with no tables, leaves the
            // lower grid empty rather than showing another filing's records.
            dgvFollow.DataSource = null;
            int filingID = GetCurrentFilingID();
            if (filingID > 0)
            {
                // A local condition is used, so this lookup leaves _customersFiling, which the
                // DoAsync methods read, untouched.
                CustomersFiling condition = new CustomersFiling();
                condition.FilingID = filingID;
                condition.IsSearchFilingFollow = true;
                // Called directly rather than through DoAsync, and without disabling controls.
                DataSet followData = CustomerManagerLogic.Instance.GetCustomersFilingByCondition(condition);
                // Unlike the main search, a table with zero rows is still bound, which gives an
                // empty follow grid.
                if (followData != null && followData.Tables.Count > 0)
                {
                    dgvFollow.DataSource = followData.Tables[0];
                    // Both ID columns stay in the table but are hidden, because GetCurrentFollowID
                    // reads FollowID from the current row.
                    foreach (string idColumn in new string[] { "FollowID", "FilingID" })
                    {
                        if (dgvFollow.Columns.Contains(idColumn))
                        {
                            dgvFollow.Columns[idColumn].Visible = false;
                        }
                    }
                }
            }
            // The follow rows, and with them the current follow record, have just changed, so the
            // buttons are refreshed here.
            SetButtonStatus();
        }

        /// <summary>
        /// 跟进要有当前报备，删除跟进要有当前跟进记录
        /// </summary>
        private void SetButtonStatus()
        {
            // The two buttons are independent. A filing with no follow records enables Follow but
            // leaves Delete disabled.
            tsbtnFollow.Enabled = GetCurrentFilingID() > 0;
            tsbtnDeleteFollow.Enabled = GetCurrentFollowID() > 0;
        }

        private void SetControlStatus()
        {
            // The date pickers can be edited only while the creation-date checkbox is ticked,
            // matching what btnSearch_Click sends.
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
        }

        /// <summary>
        /// 查询需跟进的客户报备
        /// </summary>
        private object GetCustomersFiling()
        {
            // Reads the _customersFiling that btnSearch_Click fills just before calling DoAsync.
            return CustomerManagerLogic.Instance.GetCustomersFilingByCondition(_customersFiling);
        }

        /// <summary>
        /// 删除跟进记录
        /// </summary>
        private object DeleteFilingFollow()
        {
            // Reads the FilingID and FollowID set in tsbtnDeleteFollow_Click, where the return is
            // cast to int and compared with zero.
            return CustomerManagerLogic.Instance.DeleteFilingFollow(_customersFiling);
        }
        #endregion
    }
}
