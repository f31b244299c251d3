/*
 * Lists the users that SystemManageLogic.GetLockedUser returns for a code and name filter, and
 * unlocks the selected one. A search stores its filter in _userCondition. SearchLockedUser reruns
 * that stored filter after a search and after a successful unlock, so the refresh ignores any text
 * typed since the last search. The unlock builds a UserEntity from the current row, fills in the
 * account's default password and hands it to UnlockUser. The unlock button is enabled only while
 * the grid has a current row.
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
using UserEntity = Brisalin.LANLEVO.Framework.DataModel.UserEntity;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 用户解锁画面（导航 0109）
    /// Lists the users locked after too many wrong passwords (SystemManageLogic.GetLockedUser) and
    /// unlocks the chosen one: the account's default password is looked up
    /// (GetDefaultPasswordByAccountID) and sent with the user to UnlockUser, so the user signs in
    /// with the default password afterwards.
    /// </summary>
    public class FrmUserUnlock : DockPanelBase
    {
        #region 成员变量

        /// <summary>
        /// Shared instance handed out by Instance(). FrmUserUnlock_FormClosed sets it back to null,
        /// so the next call builds a fresh form instead of returning a closed one.
        /// </summary>
        private static FrmUserUnlock _instance = null;

        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnUnlock;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkLabel lblUserCode;
        private dkLabel lblUserName;
        private TextBox txtUserCode;
        private TextBox txtUserName;
        private dkButton btnSearch;
        private DataGridView dgvUser;
        private DataGridViewTextBoxColumn UserCode;
        private DataGridViewTextBoxColumn UserName;
        private DataGridViewTextBoxColumn MissTimes;
        private DataGridViewTextBoxColumn LastLoginTime;
        /// <summary>
        /// Hidden column whose value becomes the UserID sent to UnlockUser, so it must stay in the
        /// grid even though it is not shown.
        /// </summary>
        private DataGridViewTextBoxColumn UserID;

        // 查询条件
        private UserEntity _userCondition = new UserEntity();

        #endregion

        #region 构造函数

        /// <summary>
        /// 用户解锁画面的构造函数
        /// </summary>
        public FrmUserUnlock()
        {
            InitializeComponent();
            this.Text = "用户解锁";
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns>画面实例</returns>
        public static FrmUserUnlock Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmUserUnlock();
            }
            return _instance;
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// Builds the toolbar, the filter group docked at the top and the read-only, single-row
        /// grid filling the rest. AutoGenerateColumns is off, so only the five columns bound by
        /// DataPropertyName appear. The unlock button starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnUnlock = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.lblUserCode = new dkLabel();
            this.lblUserName = new dkLabel();
            this.txtUserCode = new TextBox();
            this.txtUserName = new TextBox();
            this.btnSearch = new dkButton();
            this.dgvUser = new DataGridView();
            this.UserCode = new DataGridViewTextBoxColumn();
            this.UserName = new DataGridViewTextBoxColumn();
            this.MissTimes = new DataGridViewTextBoxColumn();
            this.LastLoginTime = new DataGridViewTextBoxColumn();
            this.UserID = new DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.GripStyle = ToolStripGripStyle.Hidden;
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnUnlock, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.TabIndex = 0;
            // 
            // tsbtnUnlock
            // 
            this.tsbtnUnlock.Enabled = false;
            this.tsbtnUnlock.Name = "tsbtnUnlock";
            this.tsbtnUnlock.Text = "解锁";
            this.tsbtnUnlock.Click += new EventHandler(this.tsbtnUnlock_Click);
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
            this.gbxCondition.Controls.Add(this.lblUserCode);
            this.gbxCondition.Controls.Add(this.txtUserCode);
            this.gbxCondition.Controls.Add(this.lblUserName);
            this.gbxCondition.Controls.Add(this.txtUserName);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(800, 56);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件";
            // 
            // lblUserCode
            // 
            this.lblUserCode.AutoSize = true;
            this.lblUserCode.Location = new Point(12, 25);
            this.lblUserCode.Name = "lblUserCode";
            this.lblUserCode.Text = "用户编码";
            // 
            // txtUserCode
            // 
            this.txtUserCode.Location = new Point(72, 21);
            this.txtUserCode.MaxLength = 20;
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new Size(130, 21);
            this.txtUserCode.TabIndex = 0;
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new Point(222, 25);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Text = "用户名称";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new Point(282, 21);
            this.txtUserName.MaxLength = 50;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new Size(130, 21);
            this.txtUserName.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Location = new Point(432, 17);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(85, 30);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // dgvUser
            // 
            this.dgvUser.AllowUserToAddRows = false;
            this.dgvUser.AllowUserToDeleteRows = false;
            this.dgvUser.AutoGenerateColumns = false;
            this.dgvUser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUser.Columns.AddRange(new DataGridViewColumn[] { this.UserCode, this.UserName, this.MissTimes, this.LastLoginTime, this.UserID });
            this.dgvUser.Dock = DockStyle.Fill;
            this.dgvUser.MultiSelect = false;
            this.dgvUser.Name = "dgvUser";
            this.dgvUser.ReadOnly = true;
            this.dgvUser.RowTemplate.Height = 21;
            this.dgvUser.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvUser.TabIndex = 2;
            this.dgvUser.SelectionChanged += new EventHandler(this.dgvUser_SelectionChanged);
            // 
            // UserCode
            // 
            this.UserCode.DataPropertyName = "UserCode";
            this.UserCode.HeaderText = "用户编码";
            this.UserCode.Name = "UserCode";
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "用户名称";
            this.UserName.Name = "UserName";
            this.UserName.Width = 150;
            // 
            // MissTimes
            // 
            this.MissTimes.DataPropertyName = "MissTimes";
            this.MissTimes.HeaderText = "密码错误次数";
            this.MissTimes.Name = "MissTimes";
            // 
            // LastLoginTime
            // 
            this.LastLoginTime.DataPropertyName = "LastLoginTime";
            this.LastLoginTime.HeaderText = "最后登录时间";
            this.LastLoginTime.Name = "LastLoginTime";
            this.LastLoginTime.Width = 150;
            // 
            // UserID
            // 
            this.UserID.DataPropertyName = "UserID";
            this.UserID.HeaderText = "UserID";
            this.UserID.Name = "UserID";
            this.UserID.Visible = false;
            // 
            // FrmUserUnlock
            // 
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.dgvUser);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Font = new Font("宋体", 9F);
            this.Name = "FrmUserUnlock";
            this.Text = "FrmUserUnlock";
            this.FormClosed += new FormClosedEventHandler(this.FrmUserUnlock_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).EndInit();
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
                // A new entity each time, so no field of an earlier filter carries over. The text
                // is trimmed, so a box holding only spaces is sent as empty text.
                _userCondition = new UserEntity();
                _userCondition.UserCode = txtUserCode.Text.Trim();
                _userCondition.UserName = txtUserName.Text.Trim();
                SearchLockedUser();
            }
            catch (Exception ex)
            {
                // EnableControls(false) may already have run inside SearchLockedUser when the
                // exception came, so the screen is switched back before the error is reported.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 解锁按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnUnlock_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid allows one full-row selection, so CurrentRow is the user to unlock. It
                // is null when the grid is empty.
                DataGridViewRow row = dgvUser.CurrentRow;
                if (row == null)
                {
                    return;
                }
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "该用户", "解锁"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }

                UserEntity user = new UserEntity();
                user.UserID = Convert.ToInt32(row.Cells["UserID"].Value);
                user.UserCode = Convert.ToString(row.Cells["UserCode"].Value);
                // The account comes from the signed-in user held in StaticEntity. The default
                // password is looked up for that account.
                user.AccountID = StaticEntity.UserEntity.AccountID;
                // As FrmUser's unlock: the user is valid again.
                user.ValueFlag = (int)DefValueFlagType.VALID;

                EnableControls(false);
                int result = Convert.ToInt32(DoAsync(() =>
                {
                    // The default password of the account is what the unlocked user signs in with.
                    DataSet passwordData = SystemManageLogic.Instance.GetDefaultPasswordByAccountID(user);
                    // Every level is checked before indexing. When no table, row or column comes
                    // back, user.Password keeps whatever the new entity holds, and UnlockUser is
                    // still called.
                    if (passwordData != null && passwordData.Tables.Count > 0 && passwordData.Tables[0].Rows.Count > 0
                        && passwordData.Tables[0].Columns.Count > 0)
                    {
                        DataTable passwordTable = passwordData.Tables[0];
                        // Takes the DefaultPassword column when present, else the first column.
                        // For example, columns (AccountID, DefaultPassword) read DefaultPassword,
                        // and a single column named Pwd reads Pwd.
                        string column = passwordTable.Columns.Contains("DefaultPassword") ? "DefaultPassword" : passwordTable.Columns[0].ColumnName;
                        user.Password = Convert.ToString(passwordTable.Rows[0][column]);
                    }
                    return SystemManageLogic.Instance.UnlockUser(user);
                }));
                EnableControls(true);

                // The answer is read as a number: above zero is success, while zero or below shows
                // the failure warning.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "用户", "解锁"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reruns the stored filter rather than the text boxes, so the list is
                    // refreshed with the last searched condition.
                    SearchLockedUser();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "用户", "解锁"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选中行变化时设置解锁按钮
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvUser_SelectionChanged(object sender, EventArgs e)
        {
            tsbtnUnlock.Enabled = dgvUser.CurrentRow != null;
        }

        /// <summary>
        /// 自适应表格列宽
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvUser.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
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
        private void FrmUserUnlock_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 按查询条件查询被锁定的用户
        /// </summary>
        private void SearchLockedUser()
        {
            // Copied to a local, so the delegate passed to DoAsync works on the filter as it stood
            // when this call began.
            UserEntity condition = _userCondition;
            // Unbinding first means an empty or failed search leaves no rows from the previous
            // result.
            dgvUser.DataSource = null;
            EnableControls(false);
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetLockedUser(condition); });
            EnableControls(true);

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dgvUser.DataSource = ds.Tables[0];
            }
            else
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Set here as well as in SelectionChanged, so the button matches the grid whatever the
            // search returned.
            tsbtnUnlock.Enabled = dgvUser.CurrentRow != null;
        }

        #endregion
    }
}
