/*
 * Lets a user filter customer visit item records by service staff, visit type, item name and an
 * optional visit date range, then shows the matching rows in a read-only grid. Only one form
 * exists at a time: Instance() reuses the static field, and FormClosed clears it. On load, the
 * visit type combo is bound from cached data and buttons are shown or hidden by user rights. Each
 * search rebuilds the filter object from the controls, runs the business-logic query through
 * DoAsync, and binds the first returned table. The date pickers stay disabled unless the date
 * checkbox is ticked.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmVisitsItemsReport : DockPanelBase
    {

        /// <summary>
        /// Holds the open form for Instance(). It is set back to null in FormClosed so the next
        /// call builds a new form instead of returning a closed one.
        /// </summary>
        private static FrmVisitsItemsReport _instance;
        /// <summary>
        /// The filter object for the current search. GetSearchCondition replaces it on every
        /// search, and the query lambda in tsbtnSearch_Click reads it.
        /// </summary>
        private CustomerVisitsItem _customerVisitsItem;

        public FrmVisitsItemsReport()
        {
            // InitializeComponent creates the toolbar buttons, so it must run before their
            // designer texts are replaced with the shared constant strings below.
            this.InitializeComponent();
            this.Text = FormTitles.TITLT_LANLEVO_CUSTOMERVISITREPORT;
            this.tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }
        #region 单一实体
        /// <summary>
        /// 单一实体，防止多次打开该界面
        /// </summary>
        /// <returns></returns>
        public static FrmVisitsItemsReport Instance()
        {
            // A form is only constructed when none is open, so repeated menu calls bring back the
            // same window until it is closed.
            if (_instance == null)
            {
                _instance = new FrmVisitsItemsReport();
            }
            return _instance;
        }

        #endregion

        #region 事件
        //*******************************************************
        // Event Handler
        //*******************************************************
        /// <summary>
        /// 窗口Load事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmVisitsRegisterReport_Load(object sender, EventArgs e)
        {
            try
            {
                // The grid columns are defined in the designer and bound by DataPropertyName.
                // Turning off auto generation stops extra columns appearing for other fields in
                // the result table.
                this.dgvCustomerVisits.AutoGenerateColumns = false;
                // LoadDataSource and SetButtonVisible rethrow their errors, so any failure in
                // either ends up in this catch and is reported once through ExceptionManager.
                this.LoadDataSource();
                this.SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询结果GRID按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCustomerVisits_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer disables clipboard copy mode, so Ctrl+C is handled here and copies
                // only the current cell's formatted text. Appending string.Empty turns a null
                // value into "", so the empty check skips both null and blank cells.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvCustomerVisits.CurrentRow != null && !string.IsNullOrEmpty(this.dgvCustomerVisits.CurrentRow.Cells[this.dgvCustomerVisits.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    // A clipboard failure is ignored here, so a failed copy never reaches the
                    // error handler.
                    try
                    {
                        Clipboard.SetText(this.dgvCustomerVisits.CurrentRow.Cells[this.dgvCustomerVisits.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmVisitsRegisterReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 自适应列宽Button事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvCustomerVisits.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭Button事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 检索Button事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOperate.Focus();
                //设置检索条件
                this.GetSearchCondition();
                // Controls stay disabled while the query runs and are enabled again both after it
                // returns and in the catch, so a failed query does not leave the form locked.
                this.EnableControls(false);

                // The lambda reads _customerVisitsItem, so GetSearchCondition must have run before
                // DoAsync is called.
                AsyncMethod m = () =>
                {
                    return CustomerServiceLogic.Instance.GetCustomerVisitsItemsReport(_customerVisitsItem);
                };
                DataSet dsCustomer = (DataSet)this.DoAsync(m);
                this.EnableControls(true);
                this.dgvCustomerVisits.ReadOnly = true;
                // The date pickers are set again from the checkbox so that, after the controls are
                // re-enabled, they are only editable when the date filter is on.
                this.dtpCreateDateFrom.Enabled = this.chkCreateTime.Checked;
                this.dtpCreateDateEnd.Enabled = this.chkCreateTime.Checked;
                // Only the first table is shown. A null result, no tables or zero rows all clear
                // the grid and show the W014 warning, so results from an earlier search do not
                // stay on screen.
                if (dsCustomer != null && dsCustomer.Tables.Count > 0 && dsCustomer.Tables[0].Rows.Count > 0)
                {
                    this.dgvCustomerVisits.DataSource = dsCustomer.Tables[0];
                }
                else
                {
                    this.dgvCustomerVisits.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件Button事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every filter but leaves the grid as it is. Both dates go back to today,
                // and the pickers are disabled because the checkbox is now unchecked.
                this.txtStffName.Text = string.Empty;
                this.cboVisitsType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.txtVisitsItemName.Text = string.Empty;
                this.chkCreateTime.Checked = false;
                this.dtpCreateDateEnd.Value = DateTime.Now;
                this.dtpCreateDateFrom.Value = DateTime.Now;
                this.dtpCreateDateFrom.Enabled = this.chkCreateTime.Checked;
                this.dtpCreateDateEnd.Enabled = this.chkCreateTime.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 回访时间CHANGED事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.dtpCreateDateFrom.Enabled = this.chkCreateTime.Checked;
                this.dtpCreateDateEnd.Enabled = this.chkCreateTime.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 私有方法
        //*******************************************************
        // 私有方法
        //*******************************************************

        /// <summary>
        /// 取得回访类型数据
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                //取得回访类型数据
                CacheKey[] cacheKeyArray = new CacheKey[] { CacheKey.VisitsTypeTable };
                // The cache returns a DataSet with a table for each requested key. The count check
                // protects against a result with fewer tables, and the table is then looked up by
                // the key's name.
                DataSet resultDataSet = CacheManager.GetCacheData(cacheKeyArray);
                if (resultDataSet != null && resultDataSet.Tables.Count >= cacheKeyArray.Length)
                {
                    // The cached table is copied, so binding the combo does not share that table
                    // with other users of the cache.
                    DataTable dt = resultDataSet.Tables[CacheKey.VisitsTypeTable.ToString()].Copy();
                    this.cboVisitsType.IsBlankable = true;
                    // The combo shows VisitsTypeName and returns VisitsTypeID as SelectedValue,
                    // which GetSearchCondition converts to an int.
                    this.cboVisitsType.DisplayMember = "VisitsTypeName";
                    this.cboVisitsType.ValueMember = "VisitsTypeID";
                    this.cboVisitsType.DataSource = dt;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得检索查询条件,绑定到CustomerVisitsItem实体
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {

                // A new object on each search means a condition from an earlier search cannot
                // carry over. Fields stay unset when their control is empty.
                _customerVisitsItem = new CustomerVisitsItem();
                if (!string.IsNullOrEmpty(this.txtStffName.Text))
                {
                    // The staff name is trimmed but the item name is not. An input of "  " passes
                    // the empty check and becomes StaffName "".
                    _customerVisitsItem.StaffName = this.txtStffName.Text.Trim();
                }
                // Index 0, and -1 when nothing is selected, are skipped, so the type filter only
                // applies from index 1 upward.
                if (this.cboVisitsType.SelectedIndex > 0)
                {
                    _customerVisitsItem.VisitsTypeID = Convert.ToInt32(this.cboVisitsType.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.txtVisitsItemName.Text))
                {
                    _customerVisitsItem.VisitsItemName = this.txtVisitsItemName.Text;
                }
                if (this.chkCreateTime.Checked)
                {
                    // The pickers display yyyy-MM-dd, but Value keeps its time of day. ToString()
                    // therefore sends the full date and time in the current culture's format.
                    _customerVisitsItem.CreateTimeFrom = this.dtpCreateDateFrom.Value.ToString();
                    _customerVisitsItem.CreateTimeTo = this.dtpCreateDateEnd.Value.ToString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置按钮显示状态
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Search and export are checked against two separate right codes. Without the
                // search right the search button is hidden, and the export right sets the grid's
                // IsExportFlag.
                bool isSearchButton = CommonLogic.Instance.IsHaveButtonRight("07061402");
                tsbtnSearch.Visible = isSearchButton;

                //查询按钮与导出按钮的权限不一样
                bool isExportButton = CommonLogic.Instance.IsHaveButtonRight("07061401");
                if (!isExportButton)
                    this.dgvCustomerVisits.IsExportFlag = false;
                else
                    this.dgvCustomerVisits.IsExportFlag = true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

    }
}
