/*
 * Lets the super user edit the server settings of all distributors in one grid bound directly to a
 * DataTable. LoadDistributorSet reads every account's settings, ensures the bound columns exist
 * and accepts the table, so only later edits show as Modified. Saving first checks that each
 * modified row has an IP and a port. It then converts and sends every modified row one by one in a
 * single background call, counts those that do not return 1, reports the result and reloads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 经销商系统设置（超级管理员）画面（导航 010614，SUPER 用户）
    /// The SUPER user sees the distributor settings of every account (GetDistributorSet with
    /// IsSuperSearchFlag) and edits them in the grid; each changed row is sent through
    /// SystemManageLogic.SaveDistributorSetBySuper (1 saved, -1 a code already used).
    /// </summary>
    public class FrmDistributorSetBySuper : FormBaseA
    {
        #region 成员变量

        /// <summary>
        /// Held by Instance() so a second open returns the same form; FormClosed clears it.
        /// </summary>
        private static FrmDistributorSetBySuper _instance = null;

        private DataGridView dgvDistributor;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn DistributorName;
        private DataGridViewTextBoxColumn IP;
        private DataGridViewTextBoxColumn Port;
        private DataGridViewTextBoxColumn UserCode;
        private DataGridViewTextBoxColumn Password;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn SettingID;
        private dkButton btnSave;
        private dkButton btnClose;

        #endregion

        #region 构造函数

        /// <summary>
        /// 经销商系统设置（超级管理员）画面的构造函数
        /// </summary>
        public FrmDistributorSetBySuper()
        {
            InitializeComponent();
            this.Text = "经销商系统设置";
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns>画面实例</returns>
        public static FrmDistributorSetBySuper Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmDistributorSetBySuper();
            }
            return _instance;
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// Code and Name are read-only, and rows cannot be added or deleted, so a save only ever
        /// sees Modified rows of existing settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvDistributor = new DataGridView();
            this.Code = new DataGridViewTextBoxColumn();
            this.DistributorName = new DataGridViewTextBoxColumn();
            this.IP = new DataGridViewTextBoxColumn();
            this.Port = new DataGridViewTextBoxColumn();
            this.UserCode = new DataGridViewTextBoxColumn();
            this.Password = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.SettingID = new DataGridViewTextBoxColumn();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistributor)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDistributor
            // 
            this.dgvDistributor.AllowUserToAddRows = false;
            this.dgvDistributor.AllowUserToDeleteRows = false;
            this.dgvDistributor.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvDistributor.AutoGenerateColumns = false;
            this.dgvDistributor.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDistributor.Columns.AddRange(new DataGridViewColumn[] { this.Code, this.DistributorName, this.IP, this.Port, this.UserCode, this.Password, this.Remarks, this.ValueFlag, this.SettingID });
            this.dgvDistributor.Location = new Point(12, 12);
            this.dgvDistributor.MultiSelect = false;
            this.dgvDistributor.Name = "dgvDistributor";
            this.dgvDistributor.RowTemplate.Height = 21;
            this.dgvDistributor.Size = new Size(770, 380);
            this.dgvDistributor.TabIndex = 0;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "经销商编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // DistributorName
            // 
            this.DistributorName.DataPropertyName = "Name";
            this.DistributorName.HeaderText = "经销商名称";
            this.DistributorName.Name = "DistributorName";
            this.DistributorName.ReadOnly = true;
            this.DistributorName.Width = 130;
            // 
            // IP
            // 
            this.IP.DataPropertyName = "IP";
            this.IP.HeaderText = "服务器IP";
            this.IP.MaxInputLength = 50;
            this.IP.Name = "IP";
            // 
            // Port
            // 
            this.Port.DataPropertyName = "Port";
            this.Port.HeaderText = "端口";
            this.Port.MaxInputLength = 10;
            this.Port.Name = "Port";
            this.Port.Width = 60;
            // 
            // UserCode
            // 
            this.UserCode.DataPropertyName = "UserCode";
            this.UserCode.HeaderText = "用户名";
            this.UserCode.MaxInputLength = 50;
            this.UserCode.Name = "UserCode";
            // 
            // Password
            // 
            this.Password.DataPropertyName = "Password";
            this.Password.HeaderText = "密码";
            this.Password.MaxInputLength = 50;
            this.Password.Name = "Password";
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 120;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Width = 50;
            // 
            // SettingID
            // 
            this.SettingID.DataPropertyName = "SettingID";
            this.SettingID.HeaderText = "SettingID";
            this.SettingID.Name = "SettingID";
            this.SettingID.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(606, 400);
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
            this.btnClose.Location = new Point(697, 400);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(85, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "取消";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmDistributorSetBySuper
            // 
            this.ClientSize = new Size(794, 465);
            this.Controls.Add(this.dgvDistributor);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new Font("宋体", 9F);
            this.FormMaximizeBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDistributorSetBySuper";
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmDistributorSetBySuper";
            this.Load += new EventHandler(this.FrmDistributorSetBySuper_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmDistributorSetBySuper_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistributor)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmDistributorSetBySuper_Load(object sender, EventArgs e)
        {
            try
            {
                LoadDistributorSet();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮：逐行保存修改过的经销商设置
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the open cell so its edit shows in the row state checked below.
                dgvDistributor.EndEdit();
                DataTable table = dgvDistributor.DataSource as DataTable;
                if (table == null || !DataJudge.IsChange(table))
                {
                    return;
                }

                // Every modified row is checked before any is sent, so one missing IP or port
                // stops the whole save with nothing written.
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState != DataRowState.Modified)
                    {
                        continue;
                    }
                    // An IP or port of only spaces counts as empty, and DBNull becomes an empty
                    // string through Convert.ToString.
                    if (string.IsNullOrEmpty(Convert.ToString(row["IP"]).Trim()) || string.IsNullOrEmpty(Convert.ToString(row["Port"]).Trim()))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, Convert.ToString(row["Code"]) + "的服务器IP和端口"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                EnableControls(false);
                // Each modified row whose save returns anything but 1 is counted, e.g. three
                // modified rows with one code already used give failed = 1 and the warning
                // message.
                int failed = Convert.ToInt32(DoAsync(() =>
                {
                    int failedCount = 0;
                    foreach (DataRow row in table.Rows)
                    {
                        if (row.RowState == DataRowState.Modified && SystemManageLogic.Instance.SaveDistributorSetBySuper(ToDistributorSet(row)) != 1)
                        {
                            failedCount++;
                        }
                    }
                    return failedCount;
                }));
                EnableControls(true);

                if (failed == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "经销商设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "经销商设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // The reload runs after either message, so the grid shows what was stored and the
                // edits of rows that failed are discarded.
                LoadDistributorSet();
            }
            catch (Exception ex)
            {
                // The controls are re-enabled in case the failure came between the disable and
                // enable around DoAsync.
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
        /// 画面关闭时清除实例
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmDistributorSetBySuper_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 查询全部帐套的经销商设置
        /// </summary>
        private void LoadDistributorSet()
        {
            DistributorSet condition = new DistributorSet();
            condition.IsSuperSearchFlag = true;
            EnableControls(false);
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetDistributorSet(condition); });
            EnableControls(true);

            // A missing result becomes an empty table, and EnsureColumn adds any missing bound
            // column so the grid and ToDistributorSet can read each one by name.
            DataTable table = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable("DistributorSet");
            foreach (string columnName in new string[] { "Code", "Name", "IP", "Port", "UserCode", "Password", "Remarks" })
            {
                ScreenHelper.EnsureColumn(table, columnName, typeof(string));
            }
            ScreenHelper.EnsureColumn(table, "SettingID", typeof(int));
            // SetFlagValues fits the checkbox's true and false values to the flag column's actual
            // data type.
            ScreenHelper.EnsureColumn(table, "ValueFlag", typeof(byte));
            ScreenHelper.SetFlagValues(ValueFlag, table.Columns["ValueFlag"].DataType);
            // Accepting leaves the loaded rows Unchanged, so only rows the user edits become
            // Modified and get saved.
            table.AcceptChanges();
            dgvDistributor.DataSource = table;
        }

        /// <summary>
        /// 表格的一行转为经销商设置实体
        /// </summary>
        /// <param name="row">数据行</param>
        /// <returns>经销商设置</returns>
        private static DistributorSet ToDistributorSet(DataRow row)
        {
            DistributorSet distributorSet = new DistributorSet();
            distributorSet.SettingID = Convert.ToInt32(row["SettingID"]);
            distributorSet.Code = Convert.ToString(row["Code"]);
            distributorSet.Name = Convert.ToString(row["Name"]);
            // The editable text fields are trimmed; Code and Name are passed as loaded.
            distributorSet.IP = Convert.ToString(row["IP"]).Trim();
            distributorSet.Port = Convert.ToString(row["Port"]).Trim();
            distributorSet.UserCode = Convert.ToString(row["UserCode"]).Trim();
            distributorSet.Password = Convert.ToString(row["Password"]).Trim();
            distributorSet.Remarks = Convert.ToString(row["Remarks"]).Trim();
            object valueFlag = row["ValueFlag"];
            // The flag may be a bool or a number; DBNull counts as 0, e.g. true gives 1 and a
            // stored 0 stays 0.
            distributorSet.ValueFlag = (byte)(valueFlag is bool ? ((bool)valueFlag ? 1 : 0) : (valueFlag == DBNull.Value ? 0 : Convert.ToInt32(valueFlag)));
            return distributorSet;
        }

        #endregion
    }
}
