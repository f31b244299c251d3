/*
 * Lets an operator pick a user, tick which staff members should be reminded to follow up for that
 * user, and see the customers that user follows. Choosing a row in dgvUser runs SetUserTask, which
 * sets _userID and then loads the staff grid (with a tick column) and the follow grid through
 * DoAsync callbacks that read _userID. Save copies the ticked staff rows into _followTask, which
 * the SaveFilingFollowTask callback sends, and then reloads through SetUserTask. _userID must be
 * set before any of those callbacks run. Instance keeps one open form, and FormClosed clears it.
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
    /// 顾客联系定时提醒（回访任务批量指派）：为用户指定要提醒其跟进的业务员，并显示该用户要跟进的客户
    /// </summary>
    public class FrmFilingFowwlwTask : DockPanelBase
    {
        #region 控件变量
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSave;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private SplitContainer splMain;
        private SplitContainer splTask;
        private dkDataGridView dgvUser;
        private dkDataGridView dgvStaff;
        private dkDataGridView dgvFollow;
        #endregion

        #region 功能变量
        /// <summary>
        /// 打开中的画面，Instance() 设置，FormClosed 时清除
        /// </summary>
        private static FrmFilingFowwlwTask _instance;
        /// <summary>
        /// 业务员表中的指派标记列
        /// </summary>
        private const string SELECTED_COLUMN = "IsSelected";
        /// <summary>
        /// 当前用户ID，DoAsync 调用的方法读取
        /// </summary>
        private int _userID;
        /// <summary>
        /// 要保存的指派
        /// </summary>
        private FollowTask _followTask = new FollowTask();
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmFilingFowwlwTask()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_FILINGFOLLOWTASK;
            this.TabText = this.Text;
            tsbtnSave.Text = Constant.BUTTON_TEXT_SAVE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmFilingFowwlwTask Instance()
        {
            // Returns the cached form; because FormClosed sets _instance back to null, the first
            // call after a close builds a fresh form.
            if (_instance == null)
            {
                _instance = new FrmFilingFowwlwTask();
            }
            return _instance;
        }

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnSave = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.splMain = new SplitContainer();
            this.splTask = new SplitContainer();
            this.dgvUser = new dkDataGridView();
            this.dgvStaff = new dkDataGridView();
            this.dgvFollow = new dkDataGridView();
            this.tsrOperate.SuspendLayout();
            this.splMain.Panel1.SuspendLayout();
            this.splMain.Panel2.SuspendLayout();
            this.splMain.SuspendLayout();
            this.splTask.Panel1.SuspendLayout();
            this.splTask.Panel2.SuspendLayout();
            this.splTask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStaff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFollow)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnSave, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOperate.Name = "tsrOperate";
            this.tsbtnSave.Name = "tsbtnSave";
            this.tsbtnSave.Click += new EventHandler(this.tsbtnSave_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // splMain：上为用户和业务员，下为要跟进的客户
            // 
            this.splMain.Dock = DockStyle.Fill;
            this.splMain.Name = "splMain";
            this.splMain.Orientation = Orientation.Horizontal;
            this.splMain.Panel1.Controls.Add(this.splTask);
            this.splMain.Panel2.Controls.Add(this.dgvFollow);
            this.splMain.Size = new Size(1000, 570);
            this.splMain.SplitterDistance = 330;
            // 
            // splTask
            // 
            this.splTask.Dock = DockStyle.Fill;
            this.splTask.Name = "splTask";
            this.splTask.Panel1.Controls.Add(this.dgvUser);
            this.splTask.Panel2.Controls.Add(this.dgvStaff);
            this.splTask.SplitterDistance = 360;
            // 
            // dgvUser
            // 
            this.dgvUser.AllowUserToAddRows = false;
            this.dgvUser.AllowUserToDeleteRows = false;
            this.dgvUser.Dock = DockStyle.Fill;
            this.dgvUser.MultiSelect = false;
            this.dgvUser.Name = "dgvUser";
            this.dgvUser.ReadOnly = true;
            this.dgvUser.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvUser.TabIndex = 0;
            this.dgvUser.SelectionChanged += new EventHandler(this.dgvUser_SelectionChanged);
            // 
            // dgvStaff
            // 
            this.dgvStaff.AllowUserToAddRows = false;
            this.dgvStaff.AllowUserToDeleteRows = false;
            this.dgvStaff.Dock = DockStyle.Fill;
            this.dgvStaff.Name = "dgvStaff";
            this.dgvStaff.TabIndex = 1;
            // 
            // dgvFollow
            // 
            this.dgvFollow.AllowUserToAddRows = false;
            this.dgvFollow.AllowUserToDeleteRows = false;
            this.dgvFollow.Dock = DockStyle.Fill;
            this.dgvFollow.Name = "dgvFollow";
            this.dgvFollow.ReadOnly = true;
            this.dgvFollow.TabIndex = 2;
            // 
            // FrmFilingFowwlwTask
            // 
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.splMain);
            this.Controls.Add(this.tsrOperate);
            this.Name = "FrmFilingFowwlwTask";
            this.Load += new EventHandler(this.FrmFilingFowwlwTask_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmFilingFowwlwTask_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.splMain.Panel1.ResumeLayout(false);
            this.splMain.Panel2.ResumeLayout(false);
            this.splMain.ResumeLayout(false);
            this.splTask.Panel1.ResumeLayout(false);
            this.splTask.Panel2.ResumeLayout(false);
            this.splTask.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStaff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFollow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗体加载：可指派的用户
        /// </summary>
        private void FrmFilingFowwlwTask_Load(object sender, EventArgs e)
        {
            try
            {
                // A null result or a DataSet with no tables leaves dgvUser unbound, and
                // SetUserTask then only clears the other two grids.
                DataSet userData = (DataSet)DoAsync(GetFilingFollowUserData);
                if (userData != null && userData.Tables.Count > 0)
                {
                    dgvUser.DataSource = userData.Tables[0];
                    HideIDColumns(dgvUser);
                }
                // Called explicitly after binding so the staff and follow grids match whichever
                // row is current once the user table is shown.
                SetUserTask();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmFilingFowwlwTask_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// Every selection change rebuilds both lower grids from the service, so ticks made in
        /// dgvStaff and not yet saved are lost.
        /// </summary>
        private void dgvUser_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                SetUserTask();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存：当前用户要提醒跟进的业务员为勾选的业务员
        /// </summary>
        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the tick cell still being edited, so a box clicked just before Save is
                // already in the DataTable when the rows are read.
                dgvStaff.EndEdit();
                DataTable staffTable = dgvStaff.DataSource as DataTable;
                // _userID is 0 when SetUserTask found no usable UserID, and staffTable is null
                // when the staff load returned nothing.
                if (_userID <= 0 || staffTable == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "用户"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Clone copies only the schema, and ImportRow adds each ticked row; with 5 staff
                // and 2 ticked, the saved Staff table has 2 rows, and with none ticked it is
                // empty. Convert.ToBoolean relies on SetUserTask having turned every DBNull mark
                // into false.
                DataTable selectedStaff = staffTable.Clone();
                foreach (DataRow row in staffTable.Rows)
                {
                    if (Convert.ToBoolean(row[SELECTED_COLUMN]))
                    {
                        selectedStaff.ImportRow(row);
                    }
                }
                selectedStaff.TableName = "Staff";
                // A new FollowTask on each save keeps no staff from an earlier save;
                // SaveFilingFollowTask reads this field.
                _followTask = new FollowTask();
                _followTask.UserID = _userID;
                _followTask.Staff = selectedStaff;
                // Input is blocked while saving; both outcomes below re-enable it, and the catch
                // block does the same when the call throws.
                tsbtnSave.Enabled = false;
                EnableControls(false);
                int result = (int)DoAsync(SaveFilingFollowTask);
                EnableControls(true);
                tsbtnSave.Enabled = true;
                // A result above zero counts as saved; 0 or a negative value shows the warning and
                // keeps the unsaved ticks on screen.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "顾客联系定时提醒", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reloads so the ticks shown are the ones the service now returns.
                    SetUserTask();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "顾客联系定时提醒", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                tsbtnSave.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvUser.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvStaff.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFollow.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 方法定义
        /// <summary>
        /// 显示当前用户的业务员（已指派的打勾）和要跟进的客户
        /// </summary>
        private void SetUserTask()
        {
            // Clearing first and resetting _userID to 0 means that, on an early return, no stale
            // staff list stays on screen and Save gives a warning.
            dgvStaff.DataSource = null;
            dgvFollow.DataSource = null;
            _userID = 0;
            DataGridViewRow row = dgvUser.CurrentRow;
            // Stops when there is no current row, when the grid has no UserID column (for example
            // before any data is bound), or when the value is null or empty.
            if (row == null || !dgvUser.Columns.Contains("UserID") || string.IsNullOrEmpty(Convert.ToString(row.Cells["UserID"].Value)))
            {
                return;
            }
            _userID = Convert.ToInt32(row.Cells["UserID"].Value);
            DataSet staffData = (DataSet)DoAsync(GetFilingFollowStaffData);
            if (staffData != null && staffData.Tables.Count > 0)
            {
                // Works on a copy, so adding the column and rewriting values does not touch the
                // table inside the returned DataSet.
                DataTable staffTable = staffData.Tables[0].Copy();
                // When the service sends no mark column, a new bool column is added whose cells
                // start as DBNull and are then set to false by the loop.
                if (!staffTable.Columns.Contains(SELECTED_COLUMN))
                {
                    staffTable.Columns.Add(SELECTED_COLUMN, typeof(bool));
                }
                foreach (DataRow staffRow in staffTable.Rows)
                {
                    // A missing mark counts as not assigned.
                    staffRow[SELECTED_COLUMN] = !Convert.IsDBNull(staffRow[SELECTED_COLUMN]) && Convert.ToBoolean(staffRow[SELECTED_COLUMN]);
                }
                // Marks the normalised values as unchanged rows.
                staffTable.AcceptChanges();
                dgvStaff.DataSource = staffTable;
                foreach (DataGridViewColumn column in dgvStaff.Columns)
                {
                    // dgvStaff is not read-only as a whole, so this leaves only the IsSelected
                    // cells editable.
                    column.ReadOnly = !SELECTED_COLUMN.Equals(column.Name);
                }
                dgvStaff.Columns[SELECTED_COLUMN].HeaderText = "提醒";
                HideIDColumns(dgvStaff);
            }
            // The follow list loads even when the staff data came back empty.
            DataSet followData = (DataSet)DoAsync(GetFillingFollowData);
            if (followData != null && followData.Tables.Count > 0)
            {
                dgvFollow.DataSource = followData.Tables[0];
                HideIDColumns(dgvFollow);
            }
        }

        /// <summary>
        /// ID 列不显示
        /// </summary>
        private static void HideIDColumns(DataGridView grid)
        {
            foreach (DataGridViewColumn column in grid.Columns)
            {
                // Matching is case-sensitive, so a column named "UserID" is hidden but one ending
                // in "Id" stays visible.
                if (column.Name.EndsWith("ID"))
                {
                    column.Visible = false;
                }
            }
        }

        /// <summary>
        /// These four parameterless callbacks are handed to DoAsync and take their input from
        /// _userID and _followTask rather than from arguments.
        /// </summary>
        private object GetFilingFollowUserData()
        {
            return TacticsManageLogic.Instance.GetFilingFollowUserData();
        }

        private object GetFilingFollowStaffData()
        {
            return TacticsManageLogic.Instance.GetFilingFollowStaffData(_userID);
        }

        private object GetFillingFollowData()
        {
            return TacticsManageLogic.Instance.GetFillingFollowData(_userID);
        }

        private object SaveFilingFollowTask()
        {
            return TacticsManageLogic.Instance.SaveFilingFollowTask(_followTask);
        }
        #endregion
    }
}
