/*
 * Shows the system settings of one account as a tree grid and lets the user edit the settings
 * marked as modifiable. On load, the account drop-down is filled and editing is disabled. Search
 * validates the account, stores its ID in AccountID, switches the grid to tree mode and binds the
 * query result. Clicking or entering a cell enables editing only for rows whose UserFlag is
 * checked. Edit passes that row to a modal dialog and writes the returned values back into the
 * row. One instance at a time is handed out through Instance(), and the slot is cleared when the
 * form closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using System.Data.Common;
using Brisalin.LANLEVO.Framework.Controls;
using System.Xml.Serialization;
using System.Reflection;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 系统参数设置【账套设置】
    /// </summary>
    public partial class FrmSystermSettingTactics : Framework.DockPanel.DockPanelBase
    {
        /// <summary>
        /// Last table bound to the grid by GetSystemSettingData; it is only written here, never
        /// read.
        /// </summary>
        private DataTable _systemData;
        /// <summary>
        /// Cached form returned by Instance(); FormClosed resets it to null so the next call builds
        /// a new form.
        /// </summary>
        private static FrmSystermSettingTactics _instance;
        #region 账套ID
        /// <summary>
        /// Account whose settings are loaded and edited; set from the drop-down on each search and
        /// passed to the edit dialog.
        /// </summary>
        public Int32 AccountID { get; set; }
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSystermSettingTactics()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so these constants replace the captions set in the
            // designer.
            Text = Framework.VelnoMex.FormTitles.TITLE_LANLEVO_SYSTEMSETTING;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }
        #endregion

        #region 获取FrmSystermSettingTactics窗体实例
        public static FrmSystermSettingTactics Instance()
        {
            // Lazy creation: the first call builds the form and later calls return the same object
            // until FormClosed clears it.
            if (_instance == null)
            {
                _instance = new FrmSystermSettingTactics();
            }
            return _instance;
        }
        #endregion

        #region FrmSystermSettingTactics_Load事件
        /// <summary>
        /// FrmSystermSettingTactics_Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSystermSettingTactics_Load(object sender, EventArgs e)
        {
            try
            { 
                //账套
                ddlAccountCode.isValueMemberString = true;
                // The grid of accounts shows AccountCode text while SelectedValue yields
                // AccountID, which btnSearch_Click converts to an int.
                ddlAccountCode.DisplayMember = "AccountCode";
                ddlAccountCode.ValueMember = "AccountID";
                ddlAccountCode.DataSource = SystemManageLogic.Instance.GetAccount((byte)Enums.ViewType.SelectItem).Tables[0];
                // Editing stays off until a cell with a checked UserFlag is clicked or entered.
                tsbtnEditSettingTactics.Enabled = false;
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 查询按钮
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops before touching AccountID or the grid when no account text is entered, so
                // the previous result stays shown.
                if (!ValidateData()) return;
                // Any conversion exception lands in the catch below, and the grid is left
                // unchanged.
                AccountID = Convert.ToInt32(ddlAccountCode.SelectedValue);
                // Tree mode keyed on the hidden SettingID column must be set before the data is
                // bound by GetSystemSettingData.
                dgvSystemSetting.HasNode = true;
                dgvSystemSetting.NodeColumnName = "SettingID";
                dgvSystemSetting.ReadOnly = true;
                GetSystemSettingData();
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region “自适应列宽”控件
        /// <summary>
        /// “自适应列宽”控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // One-time resize to fit every cell's content; columns keep these widths until resized
            // again.
            dgvSystemSetting.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region “关闭打开窗口”控件
        /// <summary>
        /// “关闭打开窗口”控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 数据区域中鼠标按键复制事件
        private void dgvSystemSetting_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the exact Ctrl+C combination matches; Ctrl+Shift+C has a different KeyData
                // and is ignored.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvSystemSetting.CurrentRow != null)
                    {
                        // Empty or null cell text is not copied, so the clipboard keeps its
                        // previous content.
                        if (!string.IsNullOrEmpty(Convert.ToString(dgvSystemSetting.CurrentRow.Cells[dgvSystemSetting.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                // Clipboard access failures are swallowed here so they never reach
                                // the outer handler.
                                Clipboard.SetText(Convert.ToString(dgvSystemSetting.CurrentRow.Cells[dgvSystemSetting.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch { }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 账套编码单击事件
        private void ddlAccountCode_MouseClick(object sender, MouseEventArgs e)
        {
            // Clears the shown text on each click, so ValidateData fails unless an account is
            // chosen again.
            ddlAccountCode.ResetText();
        }
        #endregion

        #region 窗体关闭事件
        private void FrmSystermSettingTactics_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion

        #region 设置按钮单击事件
        private void tsbtnEditSettingTactics_Click(object sender, EventArgs e)
        {
            try
            {
                // Works on the current row, which CellMouseClick and CellEnter have already
                // checked for UserFlag when enabling this button.
                DataGridViewRow currentRow = dgvSystemSetting.CurrentRow;
                if (currentRow != null)
                {
                    FrmEditSystemSettingByMaster frmEditSystemSetting = new FrmEditSystemSettingByMaster();
                    frmEditSystemSetting.Remarks = Convert.ToString(currentRow.Cells["Remarks"].Value);
                    frmEditSystemSetting.SettingDefaultValues = Convert.ToString(currentRow.Cells["SettingDefaultValues"].Value);
                    frmEditSystemSetting.SettingName = Convert.ToString(currentRow.Cells["SettingName"].Value);
                    frmEditSystemSetting.SettingType = Convert.ToString(currentRow.Cells["SettingType"].Value);
                    frmEditSystemSetting.SettingValues = Convert.ToString(currentRow.Cells["SettingValues"].Value);
                    // The dialog gets the hidden SettingType and SettingValues columns as well as
                    // the visible ones, plus the account chosen at the last search.
                    frmEditSystemSetting.AccountID = AccountID;
                    DialogResult receiveEditResult = frmEditSystemSetting.ShowDialog();
                    if (receiveEditResult == DialogResult.OK)
                    {
                        // Only on OK are the raw value and its display text written back into the
                        // bound row; Cancel leaves the row untouched.
                        currentRow.Cells["SettingValues"].Value = frmEditSystemSetting.SettingValues;
                        currentRow.Cells["SettingValuesName"].Value = frmEditSystemSetting.SettingValuesDisplay;
                    }
                    // ShowDialog does not dispose the form on close, so it is disposed here
                    // whatever the result.
                    frmEditSystemSetting.Dispose();
                }
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion
        #region 数据列表【单击】
        /// <summary>
        /// 数据列表【单击】
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSystemSetting_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Gives the same result as CellEnter; EditedFormattedValue reflects the checkbox
                // as shown, even before a commit.
                tsbtnEditSettingTactics.Enabled = dgvSystemSetting.CurrentRow != null && Convert.ToBoolean(dgvSystemSetting.CurrentRow.Cells["UserFlag"].EditedFormattedValue);
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 数据列表【双击】
        /// <summary>
        /// 数据列表【双击】
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSystemSetting_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Index -1 means a row or column header, so double-clicking headers never opens
                // the editor.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Goes through the button's state, so rows whose UserFlag is not checked
                    // cannot be edited by double-click either.
                    if (tsbtnEditSettingTactics.Enabled && tsbtnEditSettingTactics.Visible)
                    {
                        tsbtnEditSettingTactics_Click(sender, e);
                    }
                }
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region dgvSystemSetting_CellEnter事件
        /// <summary>
        /// dgvSystemSetting_CellEnter事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSystemSetting_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Guards the moment when the grid has no current cell, such as while it is being
                // rebound.
                if (dgvSystemSetting.CurrentCell != null)
                {
                    bool userFlag = Convert.ToBoolean(dgvSystemSetting.CurrentRow.Cells["UserFlag"].EditedFormattedValue);
                    if (userFlag)
                    {
                        tsbtnEditSettingTactics.Enabled = true;
                    }
                    else
                    {
                        tsbtnEditSettingTactics.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 展开节点
        /// <summary>
        /// Sets the expand flag only when rows exist, then always re-queries with the current
        /// AccountID so the tree is rebuilt.
        /// </summary>
        private void btnExpandAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvSystemSetting.Rows.Count > 0)
                {
                    dgvSystemSetting.IsExpandAll = true;
                }
                GetSystemSettingData();
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 收缩节点
        /// <summary>
        /// Mirror of btnExpandAll_Click: clears the expand flag when rows exist, then reloads the
        /// data.
        /// </summary>
        private void btnCollapseAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvSystemSetting.Rows.Count>0)
                {
                    dgvSystemSetting.IsExpandAll = false;
                }
                GetSystemSettingData();
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 数据检验
        /// <summary>
        /// 数据检验
        /// </summary>
        /// <returns></returns>
        private bool ValidateData()
        {
            // Trims first, so text made only of spaces, such as "   ", counts as empty and is
            // rejected.
            if (string.IsNullOrEmpty(ddlAccountCode.Text.Trim())) //账套
            {
                // Shows the warning in a modal box with the form's title; the caller then returns
                // without searching.
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "账套编码不能为空"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        #endregion

        #region 获得账套参数设置（根据账套）数据
        private void GetSystemSettingData()
        {
            try
            {
                // Uses whatever AccountID holds, so btnSearch_Click has to set it before the first
                // call.
                DataSet queryResult = SystemManageLogic.Instance.GetSystemSettingDataByMaster((Byte)Enums.ViewType.Query, AccountID);
                // A null result or a DataSet with no tables binds nothing, and the grid keeps its
                // previous rows.
                if (queryResult != null)
                {
                    if (queryResult.Tables.Count > 0)
                    {
                        dgvSystemSetting.DataSource = queryResult.Tables[0];
                        _systemData = queryResult.Tables[0];
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Passes the exception up to the caller's catch, which reports it through
                // ExceptionManager.
                throw ex;
            }
        }
        #endregion
    }
}
