/*
 * Edits the list of customer statuses in an upper grid and shows, read-only, the required
 * attributes of whichever status is selected. Load and every successful save fill the status grid
 * through SetStatusData. Moving the selection reloads the attribute grid for that row's StatusID,
 * which reaches the background call through _statusID. Saving validates all names, sends only
 * added and modified rows, and then reloads from the business layer so the grid shows what was
 * stored. Instance() keeps one form and replaces it once it is closed or disposed.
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

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 客户状态信息：维护客户状态，并显示所选状态的必填属性
    /// </summary>
    public class FrmCustomerStatus : FormBaseA
    {
        #region 控件变量
        private SplitContainer splSplit;
        private dkDataGridView dgvStatus;
        private dkDataGridView dgvAttribute;
        private dkButton btnSave;
        private dkButton btnClose;
        #endregion

        #region 功能变量
        /// <summary>
        /// 打开中的画面，Instance() 设置，关闭时清除
        /// </summary>
        private static FrmCustomerStatus _instance;
        /// <summary>
        /// 要保存的客户状态（新增和修改的行）
        /// </summary>
        private DataTable _statusTable;
        /// <summary>
        /// 取属性的状态ID
        /// </summary>
        private int _statusID;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCustomerStatus()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_CUSTOMERSTATUS;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmCustomerStatus Instance()
        {
            // IsDisposed is checked as well as null, so a disposed form is replaced even if
            // _instance still points to it.
            if (_instance == null || _instance.IsDisposed)
            {
                _instance = new FrmCustomerStatus();
            }
            return _instance;
        }

        private void InitializeComponent()
        {
            this.splSplit = new SplitContainer();
            this.dgvStatus = new dkDataGridView();
            this.dgvAttribute = new dkDataGridView();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttribute)).BeginInit();
            this.SuspendLayout();
            // 
            // splSplit
            // 
            this.splSplit.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splSplit.Location = new Point(0, 0);
            this.splSplit.Name = "splSplit";
            this.splSplit.Panel1.Controls.Add(this.dgvStatus);
            this.splSplit.Panel2.Controls.Add(this.dgvAttribute);
            this.splSplit.Size = new Size(640, 400);
            this.splSplit.SplitterDistance = 360;
            // 
            // dgvStatus
            // 
            this.dgvStatus.AllowUserToAddRows = true;
            this.dgvStatus.AllowUserToDeleteRows = false;
            this.dgvStatus.Dock = DockStyle.Fill;
            this.dgvStatus.MultiSelect = false;
            this.dgvStatus.Name = "dgvStatus";
            this.dgvStatus.TabIndex = 0;
            this.dgvStatus.SelectionChanged += new EventHandler(this.dgvStatus_SelectionChanged);
            // 
            // dgvAttribute
            // 
            this.dgvAttribute.AllowUserToAddRows = false;
            this.dgvAttribute.AllowUserToDeleteRows = false;
            this.dgvAttribute.Dock = DockStyle.Fill;
            this.dgvAttribute.Name = "dgvAttribute";
            this.dgvAttribute.ReadOnly = true;
            this.dgvAttribute.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.Location = new Point(460, 408);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 25);
            this.btnSave.TabIndex = 2;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Location = new Point(548, 408);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(80, 25);
            this.btnClose.TabIndex = 3;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmCustomerStatus
            // 
            this.ClientSize = new Size(640, 442);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmCustomerStatus";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmCustomerStatus_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmCustomerStatus_FormClosed);
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttribute)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗体加载：显示全部客户状态
        /// </summary>
        private void FrmCustomerStatus_Load(object sender, EventArgs e)
        {
            try
            {
                SetStatusData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmCustomerStatus_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 选中状态时显示它的必填属性
        /// </summary>
        private void dgvStatus_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                dgvAttribute.DataSource = null;
                DataGridViewRow row = dgvStatus.CurrentRow;
                // Returns early when there is no current row, on the empty new-entry row, when the
                // grid has no StatusID column, or when the row's ID is still blank, such as a
                // status typed in but not yet saved; the attribute grid was already cleared above,
                // so it stays empty.
                if (row == null || row.IsNewRow || !dgvStatus.Columns.Contains("StatusID") || string.IsNullOrEmpty(Convert.ToString(row.Cells["StatusID"].Value)))
                {
                    return;
                }
                _statusID = Convert.ToInt32(row.Cells["StatusID"].Value);
                // _statusID is set before DoAsync because GetAttributeData reads that field
                // instead of taking a parameter.
                DataSet attributeData = (DataSet)DoAsync(GetAttributeData);
                if (attributeData != null && attributeData.Tables.Count > 0)
                {
                    dgvAttribute.DataSource = attributeData.Tables[0];
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存新增和修改的客户状态
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // EndEdit commits a cell still being edited, so a name typed without leaving the
                // cell is validated and saved.
                dgvStatus.EndEdit();
                DataTable statusTable = dgvStatus.DataSource as DataTable;
                if (statusTable == null || !IsValidData(statusTable))
                {
                    return;
                }
                // GetChanges returns null when nothing was added or modified, and then the form
                // simply closes without calling the business layer.
                _statusTable = statusTable.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (_statusTable == null)
                {
                    this.Close();
                    return;
                }
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                EnableControls(false);
                // The cast needs SaveStatusInfo to return a boxed int; any other value throws into
                // the catch, which enables the controls again.
                int result = (int)DoAsync(SaveStatusInfo);
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "客户状态", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reloading binds a new table, so rows that were just saved are no longer
                    // reported as added or modified by a later GetChanges.
                    SetStatusData();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "客户状态", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 方法定义
        /// <summary>
        /// 显示客户状态
        /// </summary>
        private void SetStatusData()
        {
            DataSet statusData = (DataSet)DoAsync(GetStatusData);
            if (statusData != null && statusData.Tables.Count > 0)
            {
                dgvStatus.DataSource = statusData.Tables[0];
                if (dgvStatus.Columns.Contains("StatusID"))
                {
                    // StatusID stays in the bound table for the selection handler and for saving,
                    // but is hidden from the user.
                    dgvStatus.Columns["StatusID"].Visible = false;
                }
            }
        }

        /// <summary>
        /// 检查数据合法性：状态名称必填且不能重复
        /// </summary>
        private bool IsValidData(DataTable statusTable)
        {
            // A table without a StatusName column is accepted unchecked.
            if (!statusTable.Columns.Contains("StatusName"))
            {
                return true;
            }
            List<string> names = new List<string>();
            foreach (DataRow row in statusTable.Rows)
            {
                // Deleted rows are skipped because reading their current values would throw.
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                // Names are trimmed before both checks, so "VIP" and " VIP" count as duplicates,
                // while the comparison stays case-sensitive, so "VIP" and "vip" do not;
                // Convert.ToString turns DBNull into "", so a blank cell fails the required check.
                string statusName = Convert.ToString(row["StatusName"]).Trim();
                if (string.IsNullOrEmpty(statusName))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "状态名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // Rows are checked in table order; with names A, B, A the third row stops
                // validation and the warning names A.
                if (names.Contains(statusName))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "状态名称“" + statusName + "”"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                names.Add(statusName);
            }
            return true;
        }

        private object GetStatusData()
        {
            return CustomerManagerLogic.Instance.GetStatusData();
        }

        private object GetAttributeData()
        {
            return CustomerManagerLogic.Instance.GetAttributeData(_statusID);
        }

        private object SaveStatusInfo()
        {
            return CustomerManagerLogic.Instance.SaveStatusInfo(_statusTable);
        }
        #endregion
    }
}
