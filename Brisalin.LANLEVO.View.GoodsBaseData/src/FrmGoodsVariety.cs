/*
 * Shows and edits the goods variety list in a grid bound to a DataTable that GoodsBaseDataLogic
 * loads and saves. Load, the disabled-record checkbox and a successful save all reload through
 * RefreshdgvGoodsVarietyData, which binds the first table of the fetched DataSet and disables the
 * save button. The grid's validation events set row error text and the save button's state, and
 * RefreshSaveBtnStatus enables saving only while the bound table reports changes. Instance hands
 * out one shared form, and FormClosed clears it so the next call builds a fresh form. On closing
 * with unsaved changes, the user is asked whether to save first.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using System.Data;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Reflection;

namespace Brisalin.LANLEVO.View.GoodsBaseData
{
    /// <summary>
    /// 商品品种窗口
    /// </summary>
    /// <example>
    /// FrmGoodsVariety.Instance().ShowDialog();
    /// </example>
    public partial class FrmGoodsVariety : FormBaseA
    {
        //商品品种窗体对象
        private static FrmGoodsVariety _instance;

        //空构造函数
        public FrmGoodsVariety()
        {
            InitializeComponent();

            //设置窗体标题
            this.Text = FormTitles.TITLE_LANLEVO_GOODSVARIETY;
            // The designer's button captions are replaced here by the shared constant texts.
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 获取窗体实例
        /// </summary>
        /// <returns>窗口实例</returns>
        public static FrmGoodsVariety Instance()
        {
            // A single form is reused across calls until FormClosed sets the field back to null.
            if (_instance == null)
            {
                _instance = new FrmGoodsVariety();
            }
            return _instance;
        }

        #region ==========事件处理==========

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmGoodsVariety_Load(object sender, EventArgs e)
        {
            try
            {
                // Without this, binding the DataTable would add a column for every table field
                // beside the four designer columns.
                dgvGoodsVariety.AutoGenerateColumns = false;
                // Controls stay disabled while the data loads. The catch block re-enables them if
                // loading throws.
                EnableControls(false);
                RefreshdgvGoodsVarietyData();
                EnableControls(true);
                //启用dkDataGridView列名称默认字体颜色灰色,为输入项字体颜色为蓝色
                dgvGoodsVariety.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 初始化行显示值
        /// </summary>
        private void dgvGoodsVariety_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // New rows start with the ValueFlag box ticked, so an added variety is active unless
            // the user clears it.
            e.Row.Cells["ValueFlag"].Value = true;
        }

        /// <summary>
        /// 检验单元格的值是否符合需求
        /// </summary>
        private void dgvGoodsVariety_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Validation is skipped while the close button has focus, so a bad cell cannot
                // keep the user from cancelling the form.
                if (ActiveControl != null && "btnClose".Equals(ActiveControl.Name))
                {
                    return;
                }

                // Only rows that already exist are checked here. The placeholder new row is left
                // alone until it becomes a real row.
                if (!dgvGoodsVariety.CurrentRow.IsNewRow)
                {
                    DataGridViewRow tempRow = dgvGoodsVariety.Rows[e.RowIndex];
                    DataGridViewColumn tempColumn = dgvGoodsVariety.Columns[e.ColumnIndex];
                    // EditedFormattedValue holds the text still being typed, so the check sees the
                    // value before it is committed to the cell.
                    object tempValue = tempRow.Cells[tempColumn.Name].EditedFormattedValue;
                    switch (tempColumn.Name)
                    {
                        case "VarietyName"://品种名称 
                            // An empty name skips the uniqueness check and falls through to
                            // clearing the row error. RowValidating rejects empty names later.
                            if (tempValue != null && !string.IsNullOrEmpty(tempValue.ToString()))
                            {
                                // A duplicate name marks the row and disables saving, but e.Cancel
                                // is not set, so the user can still leave the cell.
                                if (!Utility.IsUnique(tempValue.ToString(), dgvGoodsVariety.CurrentRow.Index, dgvGoodsVariety, "VarietyName"))
                                {
                                    dgvGoodsVariety.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W006, "品种名称");
                                    btnSave.Enabled = false;
                                    return;
                                }
                            }
                            // The row error is cleared only after the name has passed its check.
                            dgvGoodsVariety.CurrentRow.ErrorText = string.Empty;
                            break;
                        default:
                            break;
                    }
                }
                dgvGoodsVariety.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 检验行的值是否符合需求
        /// </summary>
        private void dgvGoodsVariety_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // A row the user has not edited needs no checks. Only the input column colours are
                // refreshed.
                if (!dgvGoodsVariety.IsCurrentRowDirty)
                {
                    //新增模式下只一行数据时候，点击要新增的行，列的样式没有变更过来
                    dgvGoodsVariety.IsSetInputColumnsColor = true;
                    return;
                }

                DataGridViewRow currentRow = dgvGoodsVariety.CurrentRow;
                // A blank or whitespace-only name blocks the row: e.Cancel keeps focus on it and
                // saving stays disabled until a name is entered.
                if (!currentRow.IsNewRow)
                {
                    //判断品种名称是否为空
                    if (currentRow.Cells["VarietyName"].Value == null || string.IsNullOrEmpty(currentRow.Cells["VarietyName"].Value.ToString().Trim()))
                    {
                        dgvGoodsVariety.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "品种名称");
                        btnSave.Enabled = false;
                        e.Cancel = true;
                        return;
                    }
                    // Both text cells are trimmed before the row is committed, so values such as "
                    // Tea " are stored as "Tea".
                    currentRow.Cells["VarietyName"].Value = currentRow.Cells["VarietyName"].Value.ToString().Trim();
                    currentRow.Cells["Remarks"].Value = currentRow.Cells["Remarks"].Value.ToString().Trim();
                }
                // Reached for valid rows and for the new-row placeholder, so any earlier error on
                // the row is cleared.
                dgvGoodsVariety.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格值修改完毕后，刷新保存按钮的状态
        /// </summary>
        private void dgvGoodsVariety_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Runs after every cell commit, so the save button follows whether the bound table
                // has pending changes.
                RefreshSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 行值修改完毕后，刷新保存按钮的状态
        /// </summary>
        private void dgvGoodsVariety_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                RefreshSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 显示停用记录多选框变更事件驱动
        /// </summary>
        private void chkDisplayDisabledData_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The checkbox state changes the filter that GetVarietyData sends, so the grid is
                // fetched again. Unsaved edits in the grid are replaced by the new data.
                EnableControls(false);
                RefreshdgvGoodsVarietyData();
                EnableControls(true);
                //启用dkDataGridView列名称默认字体颜色灰色,为输入项字体颜色为蓝色
                dgvGoodsVariety.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮单击事件驱动
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Both buttons and the other controls are disabled while the save runs through
                // DoAsync, so a second save or a close cannot start meanwhile.
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                EnableControls(false);
                Int32 saveVarietyData = (Int32)DoAsync(SaveVarietyData);
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                // A positive count means the save succeeded. Saving is disabled again and the grid
                // is reloaded after the message.
                if (saveVarietyData > 0)
                {
                    btnSave.Enabled = false;
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品品种", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (saveVarietyData == Constant.RETURN_IS_EXIST)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "商品品种名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (saveVarietyData == Constant.RETURN_IS_NO_EDIT)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该商品品种已经被经销商接口导入的商品编码使用"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品品种", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //重新获取品种数据
                RefreshdgvGoodsVarietyData();
                //启用dkDataGridView列名称默认字体颜色灰色,为输入项字体颜色为蓝色
                dgvGoodsVariety.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 窗体关闭前检查是否有数据被修改，询问是否保存
        /// </summary>
        private void FrmGoodsVariety_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The prompt appears only when the table has changes and the current row shows no
                // error. A row with an error closes the form without asking.
                if (DataJudge.IsChange((DataTable)dgvGoodsVariety.DataSource) && string.IsNullOrEmpty(dgvGoodsVariety.CurrentRow.ErrorText))
                {
                    DialogResult result = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // This save runs directly on the UI thread, not through DoAsync as the
                        // save button does.
                        Object saveResult = SaveVarietyData();
                        // A duplicate-name result cancels the close and disables saving, so the
                        // user must fix the name first.
                        if (Convert.ToInt16(saveResult) == Constant.RETURN_IS_EXIST)
                        {
                            e.Cancel = true;
                            btnSave.Enabled = false;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W006, "商品品种名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // Any other result of zero or below also keeps the form open. A positive
                        // result lets the close go ahead.
                        if (Convert.ToInt32(saveResult) <= 0)
                        {
                            e.Cancel = true;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品品种信息", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品品种信息", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void FrmGoodsVariety_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the shared instance so that Instance() creates a new form after this one has
            // closed.
            _instance = null;
        }
        #endregion

        #region ==========自定义方法==========

        /// <summary>
        /// 获取品种数据
        /// </summary>
        /// <returns>品种数据</returns>
        private object GetVarietyData()
        {
            try
            {
                // The checkbox state becomes the flag passed to the logic layer: checked gives 1,
                // unchecked gives 0.
                Byte valueFlag = Convert.ToByte(chkDisplayDisabledData.Checked);
                // Returns object so the method can be passed to DoAsync.
                // RefreshdgvGoodsVarietyData casts the result to DataSet.
                return GoodsBaseDataLogic.Instance.GetVarietyDataByValueFlag(valueFlag);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }      

        /// <summary>
        /// 保存商品品种数据
        /// </summary>
        private object SaveVarietyData()
        {
            try
            {
                DataTable dtSource = (DataTable)dgvGoodsVariety.DataSource;
                // The whole bound table is passed, so the logic layer decides which rows changed.
                // The int count or status code is boxed, and callers cast it back.
                int result = GoodsBaseDataLogic.Instance.SaveVarietyData(dtSource);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 刷新品种数据集合
        /// </summary>
        private void RefreshdgvGoodsVarietyData()
        {
            try
            {
                // DataSource here is the form's own property, not the grid's. It keeps the fetched
                // DataSet for the form.
                DataSource = (DataSet)DoAsync(GetVarietyData);
                // With a null result or no tables, the grid keeps its previous binding.
                if (DataSource != null && DataSource.Tables.Count > 0)
                {
                    dgvGoodsVariety.DataSource = DataSource.Tables[0];
                }
                // Freshly loaded data has no pending changes, so saving starts disabled.
                btnSave.Enabled = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
       
        /// <summary>
        /// 刷新保存按钮的状态
        /// </summary>
        private void RefreshSaveBtnStatus()
        {
            // The button is enabled exactly when DataJudge reports changes in the bound table,
            // whatever state earlier handlers left it in.
            if (DataJudge.IsChange((DataTable)dgvGoodsVariety.DataSource))
            {
                btnSave.Enabled = true;
            }
            else
            {
                btnSave.Enabled = false;
            }
        }

        #endregion

        #region ==========Dispose==========

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }      

        #endregion
    }
}
