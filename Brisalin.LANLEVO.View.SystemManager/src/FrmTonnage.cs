/*
 * Maintains a list of tonnage ranges, each with a name, a from/to value, remarks, an enabled flag
 * and a hidden id, edited in place in a grid and written back as a whole table. GetTonnageData and
 * SaveTonnageData go through SystemManageLogic, and each is run through DoAsync with the form's
 * controls disabled around the call. Cell and row validation handlers block bad input and turn the
 * save button off. The Validated handlers then turn it back on through SetSaveBtnStatus, but only
 * when DataJudge reports pending changes. Closing with unsaved edits asks whether to save first,
 * and FormClosed clears the shared instance so Instance() builds a new form next time.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 吨位管理画面 
    /// </summary>
    public partial class FrmTonnage : FormBaseA
    {
        #region 变量设置
        /// <summary>
        /// Single cached form handed out by Instance(); FrmTonnage_FormClosed sets it back to null,
        /// so one window is reused until it is closed.
        /// </summary>
        private static FrmTonnage _instance = null;
        #endregion

        #region 构造函数
        public FrmTonnage()
        {
            // Must run first because it creates the controls used on the next lines; the captions
            // set afterwards replace the literal texts assigned in the designer.
            InitializeComponent();
            // 标题、按钮名称设置多语言
            this.Text = FormTitles.TITLE_LANLEVO_TONNANG;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion

        #region 实例化本类
        /// <summary>
        /// 创建此窗体的实例
        /// </summary>
        /// <returns>FrmTonnage的实例</returns>
        public static FrmTonnage Instance()
        {
            // The form is created on the first call; later calls return that same object until
            // FormClosed clears the field, after which a new form with fresh grid state is built.
            if (_instance == null)
                _instance = new FrmTonnage();
            return _instance;
        }
        #endregion

        #region Events

        /// <summary>
        /// 吨位管理初期化处理
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void FrmTonnage_Load(object sender, EventArgs e)
        {
            try
            {
                // The designer already defines the six columns; turning off auto generation keeps
                // any extra DataTable columns from being added when DataSource is assigned.
                this.dgvDataTonnage.AutoGenerateColumns = false;
                // The format is "F" followed by the configured digit count: a setting of 3 gives
                // "F3", so a stored 12.5 shows as 12.500 in both tonnage columns.
                string tonnageFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.NUMBER_TONNAGE_DIGITS);
                this.dgvDataTonnage.Columns["TonnageFrom"].DefaultCellStyle.Format = tonnageFormat;
                this.dgvDataTonnage.Columns["TonnageTo"].DefaultCellStyle.Format = tonnageFormat;
                // Controls stay disabled while DoAsync runs the fetch; afterwards save is forced
                // off because nothing has been edited yet.
                EnableControls(false);
                DataSource = (DataSet)DoAsync(new AsyncMethod(GetTonnageData));
                EnableControls(true);
                btnSave.Enabled = false;
                // When the fetched table has rows it is bound directly; otherwise its Clone
                // (schema only, no rows) is bound, so the grid still has columns for entering new
                // rows.
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    dgvDataTonnage.DataSource = DataSource.Tables[0];
                }
                else
                {
                    dgvDataTonnage.DataSource = DataSource.Tables[0].Clone();
                }
                dgvDataTonnage.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 吨位管理关闭的处理
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void FrmTonnage_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Without pending changes in the bound table the close goes ahead with no prompt.
                if (DataJudge.IsChange((DataTable)dgvDataTonnage.DataSource))
                {
                    // Answering No leaves e.Cancel untouched, so the form closes and the unsaved
                    // edits are dropped.
                    DialogResult dr = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        EnableControls(false);
                        // The boxed result is read as an int: a positive value counts saved rows,
                        // Constant.RETURN_IS_EXIST signals a duplicate name, and anything else is
                        // treated as a failed save.
                        object saveResult = DoAsync(new AsyncMethod(SaveTonnageData));
                        EnableControls(true);
                        if (Convert.ToInt32(saveResult) > 0)
                        {
                            // A successful save started from closing lets the close go ahead;
                            // a failed one cancels it. No closes without saving, and
                            // Cancel keeps the form open.
                            e.Cancel = false;
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "吨位管理", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else if (Convert.ToInt32(saveResult) == Constant.RETURN_IS_EXIST)
                        {
                            // A duplicate name keeps the form open so the user can correct the
                            // name before trying again.
                            e.Cancel = true;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W006, "吨位名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            e.Cancel = true;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "吨位管理", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                    else if (dr == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 吨位管理关闭的处理
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void FrmTonnage_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the shared reference makes the next Instance() call build a new form
            // instead of returning this closed one.
            _instance = null;
        }

        /// <summary>
        /// dgvDataTonnage中DefaultValuesNeeded事件
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void dgvDataTonnage_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // New rows start with the enabled check box ticked; the designer maps this column to
            // "1" and "0".
            e.Row.Cells["ValueFlag"].Value = true;
        }

        /// <summary>
        /// dgvDataTonnage中KeyPress事件
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void dgvDataTonnage_KeyPress(object sender, KeyPressEventArgs e)
        {
            // In the two tonnage columns only backspace ((char)8), '.' and digits are let through;
            // any other key is marked handled and never reaches the cell text. Number format is
            // checked later in CellValidating.
            if (("TonnageFrom".Equals(dgvDataTonnage.Columns[dgvDataTonnage.CurrentCell.ColumnIndex].Name))
                && (e.KeyChar != (char)8) && (e.KeyChar != '.') && !Char.IsDigit(e.KeyChar)
            )
            {
                e.Handled = true;
            }
            if (("TonnageTo".Equals(dgvDataTonnage.Columns[dgvDataTonnage.CurrentCell.ColumnIndex].Name))
                    && (e.KeyChar != (char)8) && (e.KeyChar != '.') && !Char.IsDigit(e.KeyChar)
                )
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// dgvDataTonnage中EditingControlShowing事件
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void dgvDataTonnage_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text editors are hooked, which leaves out the check box column.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl txt = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid reuses one editing text box across cells, so removing the handler
                    // before adding it keeps a single subscription instead of adding another each
                    // time editing starts.
                    txt.KeyPress -= new KeyPressEventHandler(dgvDataTonnage_KeyPress);
                    txt.KeyPress += new KeyPressEventHandler(dgvDataTonnage_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvDataTonnage中CellValidating事件
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void dgvDataTonnage_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // 如果这是一个新的行但没有来自用户的变化，继续使用默认值并且
                // 不需更进一步的验证。
                if (this.ActiveControl != null && "btnClose".Equals(this.ActiveControl.Name))
                {
                    return;
                }
                // Only existing rows are checked here; the placeholder new row at the bottom is
                // skipped.
                if (!this.dgvDataTonnage.CurrentRow.IsNewRow)
                {
                    // 获得当前单元格的值。
                    DataGridViewRow row = this.dgvDataTonnage.Rows[e.RowIndex];
                    DataGridViewColumn column = this.dgvDataTonnage.Columns[e.ColumnIndex];
                    // EditedFormattedValue is the text currently in the editor, not yet committed,
                    // so the checks see what the user typed rather than the old cell value.
                    object value = row.Cells[column.Name].EditedFormattedValue;
                    // 吨位名称的检查
                    if ("TonnageName".Equals(column.Name))
                    {
                        if (value != null && !string.IsNullOrEmpty("" + value))
                        {
                            // A duplicate name sets the row error and disables save but does not
                            // set e.Cancel, so focus may still leave the cell; the save path
                            // reports RETURN_IS_EXIST as well.
                            if (!(Utility.IsUnique(value.ToString(), this.dgvDataTonnage.CurrentRow.Index, dgvDataTonnage, "TonnageName")))
                            {
                                this.dgvDataTonnage.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W006, "吨位名称");
                                btnSave.Enabled = false;
                                return;
                            }
                        }
                    }
                    else if ("TonnageFrom".Equals(column.Name))
                    {
                        if (value != null && !string.IsNullOrEmpty("" + value))
                        {
                            // An empty value skips this check, since RowValidating enforces
                            // required fields. A non-empty result is an error text; showing it and
                            // setting e.Cancel keeps focus in the cell until the value is fixed.
                            string errorMessage = Utility.IsValidNumber("" + value, "起始吨位", 3);
                            if (!string.IsNullOrEmpty(errorMessage))
                            {
                                MessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                e.Cancel = true;
                                btnSave.Enabled = false;
                                return;
                            }
                        }
                    }
                    else if ("TonnageTo".Equals(column.Name))
                    {
                        if (value != null && !string.IsNullOrEmpty("" + value))
                        {
                            string errorMessage = Utility.IsValidNumber("" + value, "截止吨位", 3);
                            if (!string.IsNullOrEmpty(errorMessage))
                            {
                                MessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                e.Cancel = true;
                                btnSave.Enabled = false;
                                return;
                            }
                        }
                    }
                    // Reached only when the check for this column passed. It clears the whole
                    // row's error text, including a duplicate-name message left from editing
                    // another cell of the same row.
                    this.dgvDataTonnage.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvDataTonnage中CellValidated事件
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void dgvDataTonnage_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // After each committed cell the save button is recomputed from the table's change
                // state, which undoes the disable from an earlier failed check.
                SetSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvDataTonnage中RowValidating事件
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void dgvDataTonnage_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // A row the user has not touched needs no checks, so leaving it is allowed at
                // once.
                if (!dgvDataTonnage.IsCurrentRowDirty)
                {
                    dgvDataTonnage.IsSetInputColumnsColor = true;
                    return;
                }
                // Same close-button bypass as in CellValidating; the row's error text is also
                // cleared so no stale marker stays while the form closes.
                if (this.ActiveControl != null && "btnClose".Equals(this.ActiveControl.Name))
                {
                    this.dgvDataTonnage.CurrentRow.ErrorText = string.Empty;
                    return;
                }
                DataGridViewRow r = this.dgvDataTonnage.CurrentRow;
                // 如果这是一个新的行但没有来自用户的变化，继续使用默认值并且
                // 不需更进一步的验证。
                if (!r.IsNewRow)
                {
                    // Concatenating with "" turns a null or DBNull value into an empty string, so
                    // these two columns never hold DBNull after validation; the null test below
                    // can therefore only find an empty string.
                    r.Cells["TonnageName"].Value = "" + r.Cells["TonnageName"].Value;
                    r.Cells["Remarks"].Value = "" + r.Cells["Remarks"].Value;
                    // 吨位名称、起始吨位、截止吨位不能为空
                    if (r.Cells["TonnageName"].Value == null || string.IsNullOrEmpty("" + r.Cells["TonnageName"].Value))
                    {
                        this.dgvDataTonnage.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "吨位名称");
                        e.Cancel = true;
                        btnSave.Enabled = false;
                        return;
                    }
                    // The checks run in order (name, from, to, then range); the first one that
                    // fails sets the row error, cancels leaving the row, disables save and
                    // returns.
                    if (r.Cells["TonnageFrom"].Value == null || string.IsNullOrEmpty("" + r.Cells["TonnageFrom"].Value))
                    {
                        this.dgvDataTonnage.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "起始吨位");
                        e.Cancel = true;
                        btnSave.Enabled = false;
                        return;
                    }
                    if (r.Cells["TonnageTo"].Value == null || string.IsNullOrEmpty("" + r.Cells["TonnageTo"].Value))
                    {
                        this.dgvDataTonnage.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "截止吨位");
                        e.Cancel = true;
                        btnSave.Enabled = false;
                        return;
                    }
                    if (!string.IsNullOrEmpty("" + r.Cells["TonnageFrom"].Value) && !string.IsNullOrEmpty("" + r.Cells["TonnageTo"].Value))
                    {
                        // Both values are converted to double and compared: From 20 with To 10
                        // gives 20 > 10, so the row is rejected, while equal values such as 10 and
                        // 10 pass, allowing a zero-width range.
                        if (Convert.ToDouble(r.Cells["TonnageFrom"].Value) > Convert.ToDouble(r.Cells["TonnageTo"].Value))
                        {
                            this.dgvDataTonnage.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W015, "起始吨位", "截止吨位");
                            e.Cancel = true;
                            btnSave.Enabled = false;
                            return;
                        }
                    }
                    // Every row check passed, so any earlier row error is cleared.
                    this.dgvDataTonnage.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvDataTonnage中RowValidated事件
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void dgvDataTonnage_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Recomputes the save button once the row has been left, whether it was checked or
                // skipped as unchanged.
                SetSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// chkDisplayDisabledData选中状态改变时的处理
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void chkDisplayDisabledData_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Toggling refetches with the new flag and replaces the bound table, so unsaved
                // grid edits are discarded without a prompt. Unlike Load, any first table is bound
                // even when it is empty.
                EnableControls(false);
                DataSource = (DataSet)DoAsync(new AsyncMethod(GetTonnageData));
                if (DataSource != null && DataSource.Tables.Count > 0)
                {
                    dgvDataTonnage.DataSource = DataSource.Tables[0];
                }
                EnableControls(true);
                dgvDataTonnage.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        ///  点击保存按钮时的处理
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Both buttons and the other controls are disabled during the save, so it cannot
                // be started twice and the form cannot be closed part-way through.
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                EnableControls(false);
                // The direct (int) cast needs SaveTonnageData to return a boxed int; any other
                // type throws into the catch below, which turns the two buttons back on.
                int count = (int)DoAsync(new AsyncMethod(SaveTonnageData));
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                // After a successful save the data is fetched again so the grid shows the stored
                // state; save is then turned off because the freshly bound table has no changes.
                if (count > 0)
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_I001, "吨位管理", "保存"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    DataSource = (DataSet)DoAsync(new AsyncMethod(GetTonnageData));
                    if (DataSource != null && DataSource.Tables.Count > 0)
                    {
                        dgvDataTonnage.DataSource = DataSource.Tables[0];
                    }
                    btnSave.Enabled = false;
                }
                else
                {
                    // A duplicate name returns early after its message, so the final
                    // IsSetInputColumnsColor call is skipped on this path.
                    if (count == Constant.RETURN_IS_EXIST)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W006, "吨位名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    MessageBox.Show(String.Format(Messages.MESSAGE_W003, "吨位管理", "保存"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                dgvDataTonnage.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Turns the buttons back on so an exception during the save does not leave them
                // disabled.
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        
        #region Private Methods 

        /// <summary>
        /// 点击关闭按钮时的处理
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
       
        /// <summary>
        /// 取得吨位管理的资料
        /// </summary>
        /// <returns>吨位管理的资料</returns>
        private object GetTonnageData()
        {
            try
            {
                // Convert.ToByte on the check box state gives 1 when checked and 0 otherwise; this
                // flag tells the logic layer whether to include disabled rows.
                byte isDisplayDisabled = Convert.ToByte(chkDisplayDisabledData.Checked);
                return SystemManageLogic.Instance.GetTonnageData(isDisplayDisabled);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        ///  保存吨位管理的资料
        /// </summary>
        /// <returns></returns>
        private object SaveTonnageData()
        {
            try
            {
                // The grid's DataSource is the DataTable bound in Load or by a reload. The whole
                // table, including unchanged rows and each row's RowState, is passed to the logic
                // layer.
                DataTable tonnageData = (DataTable)dgvDataTonnage.DataSource;
                return SystemManageLogic.Instance.SaveTonnageData(tonnageData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置保存按钮的enabled属性
        /// </summary>
        private void SetSaveBtnStatus()
        {
            // Save is enabled only while DataJudge reports changes in the bound table, and
            // disabled otherwise.
            if (DataJudge.IsChange((DataTable)dgvDataTonnage.DataSource))
            {
                btnSave.Enabled = true;
            }
            else
            {
                btnSave.Enabled = false;
            }
        }
        #endregion

    }
}
