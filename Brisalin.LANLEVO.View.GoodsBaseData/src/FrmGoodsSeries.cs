#region
/*
 *  实现系统所要实现的功能
 *  文件名：FrmGoodsSeries
 *  功能：实现IBOSS系统所要实现的溪列管理功能
*/

#endregion
#region
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Reflection;
using System.Drawing.Drawing2D;

#endregion
namespace Brisalin.LANLEVO.View.GoodsBaseData
{
    /// <terceror>
    /// 4.2.1	商品系列
    /// 4.2	商品信息管理
    /// </terceror>
    public partial class FrmGoodsSeries : FormBaseA
    {

        #region  局部变量
        /// <terceror>
        /// 获取fromLoad实例对象
        /// </terceror>
        private static FrmGoodsSeries _instance;
        #endregion

        /// <terceror>
        /// 构造函数
        /// </terceror>
        public FrmGoodsSeries()
        {
            // InitializeComponent has to run first because it creates the buttons; the designer
            // texts are then replaced by the shared title and button constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_GOODSSERIES;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #region 获取单一实例的方法
        /// <terceror>
        /// 获取单一实例的方法
        /// </terceror>
        public static FrmGoodsSeries Instance()
        {
            // The form is reused while it stays open. FrmGoodsSeries_FormClosed clears _instance,
            // so the next call after a close builds a new form.
            if (_instance == null)
            {
                _instance = new FrmGoodsSeries();
            }
            return _instance;
        }
        #endregion

        #region [系列]表格数据的初始化

        private void FrmGoodsSeries_Load(object sender, EventArgs e)
        {
            try
            {
                // Turning off auto-generation keeps the grid to the four designer columns, which
                // bind by DataPropertyName. Any extra columns in the returned table stay hidden.
                dgvGoodsSeries.AutoGenerateColumns = false;
                // Controls are disabled while the data loads. The catch re-enables them, because
                // an exception skips the EnableControls(true) call that follows the refresh.
                this.EnableControls(false);
                RefreshdgvGoodsSeriesData();
                this.EnableControls(true);
                this.dgvGoodsSeries.IsSetInputColumnsColor = true;
            }
            catch (Exception error)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(),
                   MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }
        #endregion

        #region [系列]校验
        /// <terceror>
        /// 当是新行的时候给Vflag赋值
        /// </terceror>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvGoodsSeries_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // New rows start with the "正常" box ticked, so an added series is enabled unless the
            // user unticks it.
            e.Row.Cells["ValueFlag"].Value = true;
        }
        /// <summary>
        /// 校验系列名称是否重复
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvGoodsSeries_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {

                // When focus has already moved to the close button, no check runs. The row error
                // and the Save state are left as they were, and FormClosing takes over.
                if (this.ActiveControl != null && "btnClose".Equals(this.ActiveControl.Name))
                {
                    return;
                }

                // The blank placeholder row is skipped. The check uses CurrentRow, so it assumes
                // the cell being validated belongs to the current row.
                if (!dgvGoodsSeries.CurrentRow.IsNewRow)
                {
                    DataGridViewRow editedRow = dgvGoodsSeries.Rows[e.RowIndex];
                    DataGridViewColumn editedColumn = dgvGoodsSeries.Columns[e.ColumnIndex];
                    // EditedFormattedValue holds the text still being typed. At this point the
                    // cell's Value holds the old, committed value.
                    object editedValue = editedRow.Cells[editedColumn.Name].EditedFormattedValue;

                    if ("SeriesName".Equals(editedColumn.Name))
                    {
                        if (editedValue != null && !string.IsNullOrEmpty(editedValue.ToString()))
                        {
                            // The current row's index and the column name go to Utility.IsUnique.
                            // On a duplicate the row gets error text and Save is disabled, but
                            // e.Cancel is not set, so the edit itself is still committed.
                            if (!Utility.IsUnique(editedValue.ToString(), dgvGoodsSeries.CurrentRow.Index, dgvGoodsSeries, "SeriesName"))
                            {
                                dgvGoodsSeries.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W006, "系列名称");
                                this.btnSave.Enabled = false;
                                return;
                            }
                        }
                    }
                    // Only a name cell that passes the check clears the row error.
                    if ("SeriesName".Equals(editedColumn.Name))
                    {
                        dgvGoodsSeries.CurrentRow.ErrorText = string.Empty;
                    }
                    this.dgvGoodsSeries.IsSetInputColumnsColor = true;
                }

            }
            catch (Exception error)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                   MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }
        /// <summary>
        /// 验证合法性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvGoodsSeries_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Rows the user has not changed skip the checks and only have their input colours
                // refreshed.
                if (!this.dgvGoodsSeries.IsCurrentRowDirty)
                {
                    this.dgvGoodsSeries.IsSetInputColumnsColor = true;
                    return;
                }
                DataGridViewRow currentRow = this.dgvGoodsSeries.CurrentRow;


                // The uncommitted new row is not checked for a required name.
                if (!currentRow.IsNewRow)
                {
                    // A name that is null, empty or only spaces fails. Setting e.Cancel keeps
                    // focus on the row until it is fixed, and Save stays disabled.
                    if (currentRow.Cells["SeriesName"].Value == null || string.IsNullOrEmpty(currentRow.Cells["SeriesName"].Value.ToString().Trim()))
                    {
                        this.dgvGoodsSeries.CurrentRow.ErrorText = string.Format(Framework.VelnoMex.Messages.MESSAGE_W001, "系列名称");
                        this.btnSave.Enabled = false;
                        e.Cancel = true;
                        return;

                    }
                    else
                    {
                        // Trimmed values are written back into the cells, so "  A系列 " is stored as
                        // "A系列".
                        currentRow.Cells["SeriesName"].Value = currentRow.Cells["SeriesName"].Value.ToString().Trim();
                        currentRow.Cells["Remarks"].Value = currentRow.Cells["Remarks"].Value.ToString().Trim();
                    }
                }

                // Reached by valid rows and the new row. It clears any earlier error text on the
                // current row.
                dgvGoodsSeries.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception error)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                   MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }
        /// <summary>
        /// 根据"保存"按钮的使用状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvGoodsSeries_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Save is enabled only when the bound table reports changes. Both this handler and
                // RowValidated re-check it after each edit is committed.
                RefreshSaveBtnStatus();
            }
            catch (Exception error)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                   MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }
        /// <summary>
        /// 根据"保存"按钮的使用状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvGoodsSeries_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                RefreshSaveBtnStatus();
            }
            catch (Exception error)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                   MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }
        #endregion

        #region [系列1]: 是否显示停用记录
        /// <summary>
        /// [系列1]是否显示停用记录的复选框的选中状态改变后触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkDisplayDisabledData_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Re-fetching replaces the grid's DataSource with a new table, so any unsaved
                // edits in the old table are no longer shown.
                this.EnableControls(false);
                RefreshdgvGoodsSeriesData();
                this.EnableControls(true);
                this.dgvGoodsSeries.IsSetInputColumnsColor = true;
            }
            catch (Exception error)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(),
                   MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }
        #endregion

        #region [系列]保存
        /// <summary>
        /// 商品系列的"保存"按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Both buttons and the form controls are disabled while DoAsync runs
                // SaveSeriesData. The boxed int it returns is cast back here.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                this.EnableControls(false);
                int retValue = (int)DoAsync(new AsyncMethod(SaveSeriesData));
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                // A positive result means success: Save is disabled and the grid reloads at the
                // end. Each other branch returns before the reload, so the user's edits stay in
                // the grid to be corrected.
                if (retValue > 0)
                {
                    this.btnSave.Enabled = false;

                    MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "商品系列", "保存"),
                                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else if (retValue == Constant.RETURN_IS_EXIST)
                {
                    MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W006, "商品系列名称"),
                                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (retValue == Constant.RETURN_IS_NO_EDIT)
                {
                    MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W012, "该商品系列已经被经销商接口导入的商品编码使用"),
                                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W003, "商品系列", "保存"),
                                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                RefreshdgvGoodsSeriesData();

            }
            catch (Exception error)
            {
                //发生错误时恢复按钮状态
                this.EnableControls(true);
                // An exception skips the re-enable lines in the try block, so the buttons and
                // controls are restored here before the error is reported.
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(),
                   MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }
        #endregion

        #region [系列]退出
        /// <summary>
        /// 商品系列的"退出"按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which asks about unsaved changes before the form goes
            // away.
            this.Close();
        }

        /// <summary>
        /// 关闭窗体时提示保存未保存的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmGoodsSeries_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The prompt appears only when the bound table has changes and the current row
                // shows no error text. A row still in error lets the form close without asking.
                if (DataJudge.IsChange((DataTable)dgvGoodsSeries.DataSource) && string.IsNullOrEmpty(this.dgvGoodsSeries.CurrentRow.ErrorText))
                {
                    DialogResult res = MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_Q001,
                               this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (res == DialogResult.Yes)
                    {
                        // This save runs directly rather than through DoAsync, because the close
                        // must wait for its result.
                        object retValue = SaveSeriesData();
                        // A duplicate name keeps the form open and disables Save. Any other
                        // non-positive result also keeps the form open with a failure message.
                        if (Convert.ToInt16(retValue) == Constant.RETURN_IS_EXIST)
                        {
                            e.Cancel = true;
                            this.btnSave.Enabled = false;
                            MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W006, "商品系列名称"),
                                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (Convert.ToInt32(retValue) <= 0)
                        {
                            e.Cancel = true;
                            MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W003, "商品系列", "保存"),
                                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "商品系列", "保存"),
                                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (res == DialogResult.Cancel)
                    {
                        // Cancel keeps the form open. Answering No lets it close without saving.
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception error)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                   MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }

        #endregion

        #region 应用于析构函数
        /// <terceror>
        /// 应用于析构函数
        /// </terceror>
        private void FrmGoodsSeries_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the reference lets Instance create a new form next time.
            _instance = null;
        }
        #endregion

        #region 获取数据
        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns></returns>
        private object GetSeriesData()
        {
            try
            {
                // Convert.ToByte turns the checkbox state into 1 when ticked and 0 when not. The
                // result is the value flag sent to the query.
                byte valueFlag = Convert.ToByte(chkDisplayDisabledData.Checked);
                return GoodsBaseDataLogic.Instance.GetSeriesDataByValueFlag(valueFlag);
            }
            catch (Exception error)
            {
                // The exception is passed on to the caller, whose catch reports it.
                throw error;
            }
        }

        #endregion

        #region 保存数据
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private object SaveSeriesData()
        {
            try
            {
                // The grid's whole bound DataTable is handed to the logic layer together with the
                // row states from the edits. Its int result is returned boxed so the method fits
                // the AsyncMethod delegate.
                DataTable seriesDataTable = (DataTable)dgvGoodsSeries.DataSource;
                int ret = GoodsBaseDataLogic.Instance.SaveSeriesData(seriesDataTable);
                return ret;
            }
            catch (Exception error)
            {
                throw error;
            }
        }
        #endregion

        #region 初始化dgvGoodsSeries数据
        /// <summary>
        /// 初始化dgvGoodsSeries数据
        /// </summary>
        private void RefreshdgvGoodsSeriesData()
        {
            try
            {
                // The result is stored in the base form's DataSource property, and only its first
                // table is bound. If the result is null or has no tables, the grid keeps its
                // previous source.
                DataSource = (DataSet)DoAsync(new AsyncMethod(GetSeriesData));
                if (DataSource != null && DataSource.Tables.Count > 0)
                {
                    dgvGoodsSeries.DataSource = DataSource.Tables[0];
                }

                // Save is disabled after every reload because freshly loaded data has nothing to
                // save yet.
                this.btnSave.Enabled = false;
                this.dgvGoodsSeries.IsSetInputColumnsColor = true;
            }
            catch (Exception error)
            {
                throw error;
            }
        }
        #endregion

        #region 刷新Save按钮的状态
        /// <terceror>
        /// 刷新Save按钮的状态
        /// </terceror>
        private void RefreshSaveBtnStatus()
        {
            // DataJudge.IsChange on the bound table is the only thing that decides Save's state;
            // row error text plays no part here.
            if (DataJudge.IsChange((DataTable)dgvGoodsSeries.DataSource))
            {
                this.btnSave.Enabled = true;
            }
            else
            {
                this.btnSave.Enabled = false;
            }
        }
        #endregion

    }
}
