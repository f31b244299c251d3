/*
 * Role maintenance window: it loads role rows into an editable grid, validates edits, saves the
 * whole table back and opens a permission dialog for one role. GetRoleData fills the inherited
 * DataSource, binds its first table to the grid and hooks TableNewRow so each new row gets the
 * next display number. Cell and row validation events keep the save button in step with
 * DataJudge.IsChange on that bound table, while the permission button is enabled only for rows
 * that carry a RoleID. Saving runs SaveRoleInfo through DoAsync from the save button, or directly
 * from the closing prompt, and a result above zero counts as success. One open instance is kept in
 * a static field that is cleared when the form closes.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Data;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 角色管理
    /// </summary>
    public partial class FrmRole : FormBaseA
    {
        #region 全局变量

        /// <summary>
        /// The one form handed out by Instance(); FrmRole_FormClosed sets it back to null.
        /// </summary>
        static FrmRole _instance = null;

        #endregion
        #region 自定义方法

        /// <summary>
        /// 构造器
        /// </summary>
        public FrmRole()
        {
            this.InitializeComponent();
            // Captions are set after InitializeComponent, so they replace the texts written in the
            // designer with the shared constants.
            this.Text = FormTitles.TITLE_LANLEVO_ROLE;
            this.btnJurisdiction.Text = Constant.TOOLBAR_BUTTON_TEXT_RIGHT;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// Returns the cached form, creating it on first use or after the previous one has closed,
        /// so repeated calls bring back the same window while it is open.
        /// </summary>
        public static FrmRole Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmRole();
            };
            return _instance;
        }

        #endregion 自定义方法

        #region 事件

        #region 窗体事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRole_Load(object sender, EventArgs e)
        {
            try
            {
                // With this off, the grid shows only the four designer columns, matched to table
                // fields by DataPropertyName, rather than one column per table field.
                this.dgvRole.AutoGenerateColumns = false;
                // Nothing is edited yet; SetSaveBtnStatus turns it on once the bound table reports
                // changes.
                this.btnSave.Enabled = false;
                this.GetRoleData();

                //设置按钮权限
                this.btnJurisdiction.Visible = CommonLogic.Instance.IsHaveButtonRight("01020201");

                this.dgvRole.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 显示状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkValueFlag_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Loads again with the filter chosen by the checkbox; the grid is rebound to the
                // new table, so edits not yet saved are no longer shown.
                this.GetRoleData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑表格后 显示保存按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRole_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Runs after each cell commit so the save button reflects whether the bound table now
            // holds changes.
            this.SetSaveBtnStatus();
        }

        /// <summary>
        /// 验证行通过后 编辑表格后 显示保存按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRole_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            this.SetSaveBtnStatus();
        }

        private void dgvRole_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // New grid rows start with the 正常 box checked; the column stores "1" for checked and
            // "0" for unchecked.
            e.Row.Cells[ValueFlag.Name].Value = true;
        }

        /// <summary>
        ///     行验证触发方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRole_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Rows the user has not changed are not checked, so moving through unedited rows
                // never raises errors.
                if (!this.dgvRole.IsCurrentRowDirty)
                {
                    this.dgvRole.IsSetInputColumnsColor = true;
                    return;
                }

                DataGridViewRow dgvr = this.dgvRole.CurrentRow;

                // The blank placeholder row for adding is skipped; only real rows must have both a
                // name and a display number.
                if (!dgvr.IsNewRow)
                {
                    // A name made only of spaces counts as empty: "  " trims to "" and blocks
                    // leaving the row.
                    if (dgvr.Cells[RoleName.Name].Value == null || string.IsNullOrEmpty(dgvr.Cells[RoleName.Name].Value.ToString().Trim()))
                    {
                        this.dgvRole.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, RoleName.HeaderText);
                        this.btnSave.Enabled = false;
                        // Cancelling keeps focus in this row until the field is filled, and the
                        // save button stays off in the meantime.
                        e.Cancel = true;
                        return;
                    }
                    if (dgvr.Cells[DisplayNo.Name].Value == null || string.IsNullOrEmpty(dgvr.Cells[DisplayNo.Name].Value.ToString().Trim()))
                    {
                        this.dgvRole.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, DisplayNo.HeaderText);
                        this.btnSave.Enabled = false;
                        e.Cancel = true;
                        return;
                    }
                }
                // Both fields are present, so the row error is cleared and the save button is
                // recalculated from the table.
                this.dgvRole.CurrentRow.ErrorText = string.Empty;
                this.SetSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        ///     失去焦点触发方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRole_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // The placeholder new row is not checked; any other row has its edited cell
                // examined.
                if (!this.dgvRole.CurrentRow.IsNewRow)
                {
                    DataGridViewRow dr = this.dgvRole.Rows[e.RowIndex];
                    DataGridViewColumn dgvc = this.dgvRole.Columns[e.ColumnIndex];

                    // EditedFormattedValue is the text in the open editor before it is committed,
                    // which is the value that has to be checked here.
                    object cellValue = dr.Cells[dgvc.Name].EditedFormattedValue;
                    
                        if (dgvc.Name.Equals(RoleName.Name)
                            && cellValue != null 
                            && !string.IsNullOrEmpty(cellValue.ToString().Trim()) )
                        {
                            // Utility.IsUnique gets the typed name, the current row index, the
                            // grid and the column; a false result keeps the cell in edit and turns
                            // saving off.
                            if (!Utility.IsUnique(cellValue.ToString(), this.dgvRole.CurrentRow.Index, this.dgvRole, RoleName.Name))
                            {
                                this.dgvRole.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, RoleName.HeaderText);
                                e.Cancel = true;
                                this.btnSave.Enabled = false;
                                return;
                            }
                        }

                    this.dgvRole.CurrentRow.ErrorText = string.Empty;
                    // An emptied display number cell is set to 0, and RefreshEdit pushes that
                    // value into the open editor so the user sees it.
                    if (dgvc.Name.Equals(DisplayNo.Name) && String.IsNullOrEmpty(cellValue.ToString()))
                    {
                        this.dgvRole.CurrentCell.Value = 0;
                        this.dgvRole.RefreshEdit();
                    }
                }
                this.dgvRole.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 选择行变化后启用/停用权限按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRole_SelectionChanged(object sender, EventArgs e)
        {
            if (this.dgvRole.CurrentRow!=null)
            {
                // A RoleID cell holding DBNull or null gives "", which is the case for rows added in
                // the grid (Mono makes the new row current while it binds). Permissions can only be
                // opened for rows that have an ID.
                string roleID = Convert.ToString(this.dgvRole.CurrentRow.Cells[RoleID.Name].Value);
                if (roleID.Equals(""))
                {
                    this.btnJurisdiction.Enabled = false;
                }
                else
                {
                    this.btnJurisdiction.Enabled = true;
                }
            }
        }

        #endregion 窗体事件

        #region 数据表事件

        /// <summary>
        /// 新建行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void table_SelectNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // Runs when the bound DataTable creates a row, as happens when the user starts a new
            // grid row; senders that are not a DataTable are ignored.
            DataTable table = sender as DataTable;
            if (table != null)
            {
                int maxDisplayNo = Utility.GetMaxValue(table,this.DisplayNo.Name);

                // A negative maximum is raised to 0, so the first row gets 1 whenever DISP_NO_MAX
                // allows it.
                if (maxDisplayNo < 0)
                {
                    maxDisplayNo = 0;
                }
                // The number is capped: if the maximum is 5, the new row gets 6; if the maximum
                // plus 1 would go past Constant.DISP_NO_MAX, the new row gets the maximum itself.
                if (Constant.DISP_NO_MAX < (maxDisplayNo + 1))
                {
                    e.Row[DisplayNo.Name] = maxDisplayNo;
                }
                else
                {
                    e.Row[DisplayNo.Name] = ++maxDisplayNo;
                }

            }
        }

        void dgvRole_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The key filter is attached only to text box editors; checkbox cells do not use
                // this control.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dgvc = (DataGridViewTextBoxEditingControl)e.Control;
                    dgvc.KeyPress += new KeyPressEventHandler(EditingControl_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The column is checked when each key arrives, because the same text editor serves
            // every text column of the grid.
            if (this.dgvRole.Columns[this.dgvRole.CurrentCell.ColumnIndex].Name.Equals(DisplayNo.Name))
            {
                // Backspace (8) and digits pass; "-" or "a" are marked handled and never reach the
                // cell, so only unsigned digits can be typed into the display number.
                if (e.KeyChar != 8)  //如果输入的不是退格  
                {
                    if (!Char.IsDigit(e.KeyChar)) //如果输入的不是数字    
                    {
                        e.Handled = true; //处理这个事件 
                        return;
                    }
                }
            }
        }
        #endregion 数据表事件

        #region 按钮事件

        /// <summary>
        /// 保存角色信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // All three buttons and the form's controls are turned off while DoAsync runs
                // SaveRoleInfo, so no edit or second save can start partway through.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                this.btnJurisdiction.Enabled = false;

                this.EnableControls(false);
                object saveResult = base.DoAsync(new AsyncMethod(this.SaveRoleInfo));
                this.EnableControls(true);

                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                // The permission button comes back only if the current RoleID is an int, matching
                // the int cast in btnJurisdiction_Click.
                this.btnJurisdiction.Enabled = this.dgvRole.CurrentRow != null && this.dgvRole.CurrentRow.Cells[RoleID.Name].Value is int;
                if (Convert.ToInt32(saveResult) > 0)
                {
                    // AcceptChanges clears the table's pending state before the save button is
                    // turned off and the roles are loaded again.
                    this.DataSource.Tables[0].AcceptChanges();
                    this.btnSave.Enabled = false;
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "角色信息", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.GetRoleData();
                }
                else
                {
                    // On failure the pending changes stay in the table and the save button stays
                    // enabled for another try.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "角色信息", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Same restore as the normal path, so an exception does not leave the form with
                // its controls disabled.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                this.btnJurisdiction.Enabled = this.dgvRole.CurrentRow != null && this.dgvRole.CurrentRow.Cells[RoleID.Name].Value is int;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnJurisdiction_Click(object sender, EventArgs e)
        {
            if (this.dgvRole.CurrentCell!=null)
            {
                // The cast needs the current row's RoleID to hold an int.
                FrmRoleRight form = new FrmRoleRight((int)this.dgvRole.CurrentRow.Cells[RoleID.Name].Value);
                form.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is released
                // here.
                form.Dispose();
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 窗体关闭后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRole_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field lets Instance() build a new form next time instead of handing
            // back this closed one.
            _instance = null;
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRole_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                //设置焦点变化，提发编辑框失去焦点事件
                this.btnClose.Focus();
                //如果数据表有变化则提示用户是否保存修改
                if (DataJudge.IsChange((DataTable)this.dgvRole.DataSource) && string.IsNullOrEmpty(this.dgvRole.CurrentRow.ErrorText))
                {
                    // The question appears only when the table has changes and the current row
                    // shows no error text; with a row error the form closes without asking.
                    DialogResult dialogResult = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

                    if (dialogResult == DialogResult.Yes)
                    {
                        // Cancel is set before saving, so if SaveRoleInfo throws, the catch runs
                        // with the form still open and the edits kept.
                        e.Cancel = true;
                        // Here the save runs directly on this thread, not through DoAsync.
                        object saveResult = this.SaveRoleInfo();
                        if (Convert.ToInt32(saveResult) <= 0)
                        {
                            e.Cancel=true;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "角色信息", "保存"), this.Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                            return;
                        }
                        else
                        {
                            // Only a result above zero lets the close go ahead; answering No skips
                            // both branches and closes without saving.
                            e.Cancel = false;
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "角色信息", "保存"), this.Text, MessageBoxButtons.OK,
                                 MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        }
                    }
                    else if (dialogResult == DialogResult.Cancel)
                    {
                        // Cancel keeps the form open with its edits.
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 按钮事件

        #endregion 事件

        #region 自定义方法

        /// <summary>
        /// 获取角色信息
        /// </summary>
        private void GetRoleData()
        {
            try
            {
                // Unchecked passes 1 and checked passes -1 to the service, which picks the records
                // returned from that value.
                int valueFlag = 1;// 正常
                if (!this.chkDisplayDisabledData.Checked)
                {
                    valueFlag = 1;
                }
                else
                {
                    valueFlag = -1;// 停用
                }

                this.DataSource = SystemManageLogic.Instance.GetRoleData(valueFlag);
                if (this.DataSource != null && this.DataSource.Tables.Count > 0)
                {
                    // The handler is attached to each newly loaded table, so new rows are numbered
                    // from the rows of the table on screen.
                    this.DataSource.Tables[0].TableNewRow += new DataTableNewRowEventHandler(table_SelectNewRow);
                    this.dgvRole.DataSource = this.DataSource.Tables[0];
                    // Same RoleID rule as SelectionChanged, applied to the row that is current
                    // right after binding; with no rows the permission button is off.
                    if (this.dgvRole.CurrentRow != null)
                    {
                        string roleID = Convert.ToString(this.dgvRole.CurrentRow.Cells[RoleID.Name].Value);
                        if (roleID.Equals(""))
                        {
                            this.btnJurisdiction.Enabled = false;
                        }
                        else
                        {
                            this.btnJurisdiction.Enabled = true;
                        }
                    }
                    else
                    {
                        this.btnJurisdiction.Enabled = false;
                    }
                    this.dgvRole.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存角色信息
        /// </summary>
        private object SaveRoleInfo()
        {
            try
            {
                // The whole bound table goes to the service in one call; callers treat the
                // returned object as a number, with success when it is above zero.
                DataTable dt = (DataTable)this.dgvRole.DataSource;
                return SystemManageLogic.Instance.SaveRoleInfo(dt);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetSaveBtnStatus()
        {
            // Save is enabled exactly when DataJudge.IsChange reports changes in the bound table,
            // and disabled otherwise.
            if (DataJudge.IsChange((DataTable)this.dgvRole.DataSource))
            {
                this.btnSave.Enabled = true;
            }
            else
            {
                this.btnSave.Enabled = false;
            }
            
        }
        #endregion 自定义方法
    }
}
