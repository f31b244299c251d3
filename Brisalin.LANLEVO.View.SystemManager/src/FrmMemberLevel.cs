/*
 * Edits member levels in a grid bound to the first table that SystemManageLogic returns, with the
 * "show disabled records" checkbox choosing the filter byte passed to that load. Cell and row
 * validation events check that names are non-blank and unique and keep the Save button enabled
 * only while DataJudge.IsChange reports edits in the bound table. Saving, whether from the Save
 * button or the close prompt, goes through SaveMemberLevelData, which rejects blank names before
 * calling the logic layer; callers then turn the returned code into a message. One shared instance
 * is handed out by Instance and released on FormClosed.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 会员等级共通窗体
    /// </summary>
    public partial class FrmMemberLevel : FormBaseA
    {
        /// <summary>
        /// 窗体实例保存
        /// </summary>
        private static FrmMemberLevel _instance = null;
        /// <summary>
        /// 列表刷新参数
        /// </summary>
        private byte _valueFlag;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmMemberLevel()
        {
            // InitializeComponent must run first, because the title and button captions set below
            // replace the text the designer assigned.
            InitializeComponent();

            //窗体初始化
            Text = FormTitles.TITLE_LANLEVO_MEMBERLEVEL;

            //设置按钮名称
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            // Both captions come from shared constants, so every form using them shows the same
            // Save and Cancel wording.
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 窗体实例
        /// </summary>
        /// <returns>窗体实例</returns>
        public static FrmMemberLevel Instance()
        {
            // Lazily creates the single shared form; FormClosed sets _instance back to null, so
            // the call after a close builds a fresh form instead of returning a disposed one.
            if (_instance == null)
            {
                _instance = new FrmMemberLevel();
            }

            // Repeated calls while the form is open return the same object, so callers reuse the
            // open window rather than opening a second one.
            return _instance;
        }

        /// <summary>
        /// 页面加Load事件
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">参数</param>
        private void FrmMemberLevel_Load(object sender, EventArgs e)
        {
            // AutoGenerateColumns is turned off before binding, so only the four designer columns
            // appear, matched to table fields by DataPropertyName. Controls stay disabled while
            // the list loads and are enabled again afterwards.
            try
            {
                //关闭行自动生成列
                dgvLevel.AutoGenerateColumns = false;

                ////页面控件可否使用的共通方法
                EnableControls(false);

                //刷新列表
                RefreshDataGridViewData();

                ////页面控件可否使用的共通方法
                EnableControls(true);

                //使编辑列背景色变白
                dgvLevel.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Failures while loading are reported here rather than thrown out of the Load
                // event.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 列表添加行默认值设置
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">参数</param>
        private void dgvLevel_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // Handles DefaultValuesNeeded, which the grid raises when the user starts a new row.
            try
            {
                // New levels start checked as normal, so a freshly added row counts as enabled
                // unless the user clears the box.
                e.Row.Cells["ValueFlag"].Value = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 行转移及删除时切换错误提示
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">参数</param>
        private void dgvLevel_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Rows the user has not changed need no checks, so only the input colour is reset.
            try
            {
                //判断当前行是否修改过
                if (!dgvLevel.IsCurrentRowDirty)
                {
                    //使编辑列背景色变白
                    dgvLevel.IsSetInputColumnsColor = true;
                    return;
                }

                //当前行获取
                DataGridViewRow currRow = dgvLevel.CurrentRow;

                //判断是否是新增行
                if (!currRow.IsNewRow)
                {
                    //判断会员等级名称是否为空
                    if (currRow.Cells["MemberLevelName"].Value == null
                        || string.IsNullOrEmpty(currRow.Cells["MemberLevelName"].Value.ToString().Trim()))
                    {
                        //行错误提示
                        dgvLevel.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "会员等级名称");

                        // The row error is shown, but e.Cancel is not set, so the user can still
                        // leave the row; a blank name is caught again by SaveMemberLevelData,
                        // which refuses the whole save.
                        return;
                    }

                    // Writes the trimmed text back into the cell, for example " Gold " becomes
                    // "Gold", so stored names carry no surrounding spaces.
                    currRow.Cells["MemberLevelName"].Value = currRow.Cells["MemberLevelName"].Value.ToString().Trim();
                    // Remarks are trimmed the same way as the name.
                    currRow.Cells["Remarks"].Value = currRow.Cells["Remarks"].Value.ToString().Trim();
                }

                //清空提示信息
                dgvLevel.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 行转移及删除时调用的方法
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">参数</param>
        private void dgvLevel_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Runs after the user leaves a row, when the row's edits have reached the bound table,
            // so the Save button's state is worked out again.
            try
            {
                RefreshSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 列表单元格值改变后事件
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">参数</param>
        private void dgvLevel_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Runs after each cell passes validation; the Save button follows whether the bound
            // table now holds changes.
            try
            {
                RefreshSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 列表单元格值改变时事件
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">参数</param>
        private void dgvLevel_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Checks a name against the other rows before the edit is committed.
            try
            {
                // When focus has moved to the Cancel button, validation is skipped, so a bad cell
                // cannot keep the user from closing the form.
                if (ActiveControl != null && "btnCancel".Equals(ActiveControl.Name))
                {
                    return;
                }

                //判断是否是新增行
                if (!dgvLevel.CurrentRow.IsNewRow)
                {
                    //获取修改行
                    DataGridViewRow dr = dgvLevel.Rows[e.RowIndex];
                    //获取修改列
                    DataGridViewColumn dc = dgvLevel.Columns[e.ColumnIndex];
                    //被修改的值
                    object val = dr.Cells[dc.Name].EditedFormattedValue;

                    //会员等级名称验证
                    if ("MemberLevelName".Equals(dc.Name)
                        && (val != null && (!string.IsNullOrEmpty(val.ToString().Trim()))))
                    {
                        // Only non-blank names are checked. The untrimmed edited text is passed
                        // with the current row index, so that row can be left out of the
                        // comparison.
                        if (!Utility.IsUnique(val.ToString(), dgvLevel.CurrentRow.Index, dgvLevel, "MemberLevelName"))
                        {
                            //行错误提示
                            dgvLevel.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W006, "会员等级名称");

                            // Cancelling keeps focus in the duplicate cell until the user changes
                            // it, and Save is disabled meanwhile.
                            e.Cancel = true;

                            //保存按钮不可用
                            btnSave.Enabled = false;
                            // Returns before the error text is cleared below, so the duplicate
                            // warning stays on the row.
                            return;
                        }
                    }

                    // Clears any earlier row error once the cell passes, including a duplicate
                    // warning left by a previous attempt.
                    dgvLevel.CurrentRow.ErrorText = string.Empty;

                    //使编辑列背景色变白
                    dgvLevel.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// "显示停用数据"选择框改变事件
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">参数</param>
        private void chkDisplayDisabledData_CheckedChanged(object sender, EventArgs e)
        {
            // Reloads the list whenever the checkbox changes, using the new filter value.
            try
            {
                // Convert.ToByte maps Checked to 1 and unchecked to 0; GetMemberLevelData passes
                // this byte to the logic layer on every reload.
                _valueFlag = Convert.ToByte(chkDisplayDisabledData.Checked);

                //页面控件可否使用的共通方法
                EnableControls(false);

                //刷新列表
                RefreshDataGridViewData();

                //页面控件可否使用的共通方法
                EnableControls(true);

                //设置背景
                dgvLevel.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Errors from the reload are reported here, because RefreshDataGridViewData
                // rethrows them.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 取消按钮单击事件
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">参数</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so unsaved edits still bring up the save prompt.
            Close();
        }

        /// <summary>
        /// 保存按钮单击事件
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Save and Cancel are disabled before the save starts, so neither can be clicked again
            // while it is running.
            try
            {
                //保存按钮不可用
                btnSave.Enabled = false;

                //取消按钮不可用
                btnCancel.Enabled = false;

                //页面控件可否使用的共通方法
                EnableControls(false);

                //保存会员等级数据共通方法
                object retVal = DoAsync(SaveMemberLevelData);

                // A positive code means the save worked; any other value is matched against the
                // known failure codes, and anything unmatched gets the general save-failed
                // message. Example: a return of 2 shows the success message and reloads the list.
                if (Convert.ToInt32(retVal) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "会员等级", "保存"), Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);

                    //刷新列表
                    RefreshDataGridViewData();

                    //页面控件可否使用的共通方法
                    EnableControls(true);
                }
                else if (Convert.ToInt32(retVal) == Constant.RETURN_IS_MEMBERLEVEL_HASUSED)
                {
                    // This code means the name is already in use; the user's edits stay in the
                    // grid so they can be corrected.
                    MessageBox
                        .Show(string.Format(Messages.MESSAGE_W012, "会员等级名称已被使用"), Text, MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);

                    //页面控件可否使用的共通方法
                    EnableControls(true);
                }
                else if (Convert.ToInt32(retVal) == Constant.RETURN_IS_EXIST)
                {
                    // This code means the member level already exists; the grid keeps the user's
                    // edits.
                    MessageBox
                        .Show(string.Format(Messages.MESSAGE_W012, "会员等级已经存在"), Text, MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);

                    //页面控件可否使用的共通方法
                    EnableControls(true);
                }
                else if (Convert.ToInt32(retVal) == Constant.RETURN_IS_DATAISNOTVALID)
                {
                    // This code comes from SaveMemberLevelData itself when any row has an empty
                    // name.
                    MessageBox
                        .Show(string.Format(Messages.MESSAGE_W012, "会员等级名称为空的数据"), Text, MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);

                    //页面控件可否使用的共通方法
                    EnableControls(true);
                }
                else
                {
                    // Any other code, such as zero, is reported as a failed save.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "会员等级", "保存"), Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);

                    //页面控件可否使用的共通方法
                    EnableControls(true);
                }

                //刷新保存按钮状态
                RefreshSaveBtnStatus();

                //取消按钮可用
                btnCancel.Enabled = true;

                //使编辑列背景色变白
                dgvLevel.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                //保存按钮可用
                btnSave.Enabled = true;

                //取消按钮可用
                btnCancel.Enabled = true;

                //页面控件可否使用的共通方法
                EnableControls(true);

                // On an exception, both buttons and the controls were enabled again above, so the
                // form stays usable after the report.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭后事件
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">参数</param>
        private void FrmMemberLevel_FormClosed(object sender, FormClosedEventArgs e)
        {
            //添加窗体实例保存
            _instance = null;
        }

        /// <summary>
        /// 窗体关闭前
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">参数</param>
        private void FrmMemberLevel_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only when the table has changes and the current row shows no
            // error; rows with an error close without asking.
            try
            {
                //列表数据是否有修改验证
                if (DataJudge.IsChange((DataTable)dgvLevel.DataSource)
                    && string.IsNullOrEmpty(dgvLevel.CurrentRow.ErrorText))
                {
                    //消息提示
                    DialogResult result = MessageBox.Show(Messages.MESSAGE_Q001, Text,
                                                          MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                    //保存对象
                    if (result == DialogResult.Yes)
                    {
                        //页面控件可否使用的共通方法
                        EnableControls(false);

                        // Cancel is set before saving and is cleared only on success, so a failed
                        // save, or an exception while saving, leaves the form open.
                        e.Cancel = true;

                        //保存会员等级数据共通方法
                        object retVal = DoAsync(SaveMemberLevelData);

                        //页面控件可否使用的共通方法
                        EnableControls(true);

                        // Same result codes as in btnSave_Click; a positive value lets the close
                        // go ahead.
                        if (Convert.ToInt32(retVal) > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "会员等级",
                                                          "保存"),
                                            Text, MessageBoxButtons.OK,
                                            MessageBoxIcon.Asterisk);
                            // Allows the close only after the success message.
                            e.Cancel = false;
                        }
                        else if (Convert.ToInt32(retVal) == Constant.RETURN_IS_MEMBERLEVEL_HASUSED)
                        {
                            MessageBox
                                .Show(string.Format(Messages.MESSAGE_W012, "会员等级已被使用"), Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            // The close is blocked so the user can fix the name that is in use.
                            e.Cancel = true;
                        }
                        else if (Convert.ToInt32(retVal) == Constant.RETURN_IS_EXIST)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "会员等级已经存在"), Text,
                                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // The close is blocked because the level already exists.
                            e.Cancel = true;
                        }
                        else if (Convert.ToInt32(retVal) == Constant.RETURN_IS_DATAISNOTVALID)
                        {
                            MessageBox
                                .Show(string.Format(Messages.MESSAGE_W012, "存在会员等级名称为空的数据"), Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            // The close is blocked until blank names are filled in.
                            e.Cancel = true;
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "会员等级",
                                                          "保存"),
                                            Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // Any other result keeps the form open, with the edits still there.
                            e.Cancel = true;
                        }
                    }
                        //取消关闭窗体
                    else if (result == DialogResult.Cancel)
                    {
                        // Cancel keeps the form open; No matches neither branch, so the form
                        // closes and the edits are dropped.
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                //页面控件可否使用的共通方法
                EnableControls(true);

                // Controls are enabled again before the exception is reported.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        //----------------以下是自定义方法------------------------
        /// <summary>
        /// 刷新列表
        /// </summary>
        private void RefreshDataGridViewData()
        {
            // Shared by Load, the checkbox handler and a successful save; it always ends with Save
            // disabled, because a freshly loaded table has no changes.
            try
            {
                //页面显示数据 列表显示
                DataSource = (DataSet)DoAsync(GetMemberLevelData);

                // If nothing or no tables come back, the grid keeps its previous source.
                if (DataSource != null && DataSource.Tables.Count > 0)
                {
                    // Only the first table is bound. The DataGridView's DataSource is the
                    // DataTable itself, which SaveMemberLevelData and the close check cast back.
                    dgvLevel.DataSource = DataSource.Tables[0];
                }

                //保存按钮不可用
                btnSave.Enabled = false;
            }
            catch (Exception ex)
            {
                // Rethrows to the calling event handler, whose catch reports the error.
                throw ex;
            }
        }

        /// <summary>
        /// 会员等级数据共通方法
        /// </summary>
        /// <returns>会员等级数据对象</returns>
        private object GetMemberLevelData()
        {
            // Called through DoAsync, which passes this method's result back to
            // RefreshDataGridViewData.
            try
            {
                //调用公共基础数据显示共通方法
                return SystemManageLogic.Instance.GetMemberLevelData(_valueFlag);
            }
            catch (Exception ex)
            {
                // Rethrows so the failure reaches RefreshDataGridViewData and then the calling
                // event handler.
                throw ex;
            }
        }

        /// <summary>
        /// 保存按钮启用控制
        /// </summary>
        private void RefreshSaveBtnStatus()
        {
            // Keeps the Save button in line with whether the bound table holds edits.
            try
            {
                // Save is enabled exactly when DataJudge.IsChange reports that the bound table has
                // changes.
                if (DataJudge.IsChange((DataTable)dgvLevel.DataSource))
                {
                    //保存按钮可用
                    btnSave.Enabled = true;
                }
                else
                {
                    //保存按钮不可用
                    btnSave.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Rethrows to the validation handler that called this method.
                throw ex;
            }
        }

        /// <summary>
        /// 保存会员等级数据
        /// </summary>
        /// <returns>保存结果</returns>
        private object SaveMemberLevelData()
        {
            // Runs through DoAsync; its return value is the integer result code that both save
            // paths interpret.
            try
            {
                var dtMemberLevel = (DataTable)dgvLevel.DataSource;
                // Every table row is checked before anything is sent, so a single blank name stops
                // the whole save.
                foreach (DataRow dr in dtMemberLevel.Rows)
                {
                    // Appending "" turns null and DBNull into an empty string, so both count as
                    // blank. A name of only spaces is not empty and is not rejected here.
                    if (string.IsNullOrEmpty(dr["MemberLevelName"] + ""))
                    {
                        return Constant.RETURN_IS_DATAISNOTVALID;
                    }
                }
                // The changed table is handed to the logic layer in one call, and its return code
                // becomes the result of the save.
                return SystemManageLogic.Instance.SaveMemberLevelData(dtMemberLevel);
            }
            catch (Exception ex)
            {
                // Rethrows so the calling save path re-enables its controls and reports the error.
                throw ex;
            }
        }
    }
}
