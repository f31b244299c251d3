/*
 * Implements a docked report form that lets the user filter customer visit records, sends the
 * filters to CustomerServiceLogic and shows the returned rows in a read-only grid. On Load it
 * binds the visit type, visit way, department and staff pickers from cached data plus a staff
 * query, then shows or hides the search and export features according to button rights. A search
 * first builds a fresh CustomerVisits object in GetSearchCondition, and GetCustomerVisitsReport
 * reads that field, so the two must run in that order. _selectedRowIndex is tracked by CellEnter
 * and used after each search to put the cursor back on the same row. The form is reached through
 * Instance(), and closing it clears the static reference.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using System.Reflection;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>	
    /// 功能描述：客户回访记录报表
    /// </summary>
    public partial class FrmVisitsRegisterReport : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        #region 对象实例变量

        /// <summary>
        /// Holds the one open form; FormClosed sets it back to null so the next Instance() call
        /// builds a new form.
        /// </summary>
        private static FrmVisitsRegisterReport _instance = null;        //对象实例
        /// <summary>
        /// Query object filled by GetSearchCondition and read by GetCustomerVisitsReport; it is
        /// replaced on every search.
        /// </summary>
        CustomerVisits _customerVisits = null;       //客户回访对象
        /// <summary>
        /// Last row the user entered, kept so a repeated search can reselect the same position.
        /// </summary>
        int _selectedRowIndex = 0;            //选择的行

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmVisitsRegisterReport()
        {
            // Must run first: every caption assignment below targets controls created here.
            InitializeComponent();
            
            //Form标题
            this.Text = 
                FormTitles.TITLT_LANLEVO_CUSTOMERVISITREPORT;
            //"清空条件"
            tsbtnClear.Text =
                Constant.BUTTON_TEXT_CLEARCONDITION;
            //"查询"
            tsbtnSearch.Text =
                Constant.BUTTON_TEXT_SEARCH;
            //"自适应列宽"
            tsbtnAdaptive.Text =
                Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            //"关闭"
            tsbtnClose.Text =
                Constant.TOOLBAR_BUTTON_TEXT_CLOSE;            
            //"打印"
            tsbtnPrint.Text =
                Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            //"导出"
            tsbtnExport.Text =
                Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
        }

        #endregion

        #region 实例对象
        /// <summary>
        /// 静态实例化对象
        /// </summary>
        /// <returns>FrmVisitsRegisterReport的实例对象</returns>
        public static FrmVisitsRegisterReport Instance()
        {
            // A new form is built on the first call and again after FormClosed has cleared the
            // field; otherwise the same open form is returned.
            if (null == _instance)
            {
                _instance = new FrmVisitsRegisterReport();
            }

            return _instance;
        }
        #endregion

        #region 事件处理

        /// <summary>
        /// FrmVisitsRegisterReport_Load
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void FrmVisitsRegisterReport_Load(object sender, EventArgs e)
        {
            //异常捕获
            try
            {
                // Applies the saved hidden-column setting under the same key that the F12 column
                // dialog writes to, so both work on one stored list.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvCustomerVisits, Constant.HiddenColumns.FrmVisitsRegisterReport_dgvCustomerVisits.ToString());
                // With auto-generation off, binding fills only the designer columns through their
                // DataPropertyName, and extra columns in the result table are not shown.
                dgvCustomerVisits.AutoGenerateColumns = false;

                //加载数据源
                LoadDataSource();

                //按钮权限
                SetButtonVisible();
                
            }
            catch (Exception ex)
            {
                //显示异常信息
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 重载FormClosed因为该窗口为单实例创建,需要手工释放该对象实例变量
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void FrmVisitsRegisterReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            //释放对象实例
            _instance = null;
        }

        /// <summary>
        /// dgvCustomerVisits_CellEnter
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void dgvCustomerVisits_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentRow is null when the grid has no rows or no current cell, so the index is
                // left unchanged.
                if (dgvCustomerVisits.CurrentRow != null)
                {
                    // Only the row is stored, not the column; the restore after a search always
                    // lands on the CustomerCode cell.
                    _selectedRowIndex = dgvCustomerVisits.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through the shared handler instead of escaping the event.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 客户回访记录明细CellEnter
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void dgvCustomerVisitsItem_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Same guard and row tracking as dgvCustomerVisits_CellEnter, also writing to
                // _selectedRowIndex.
                if (dgvCustomerVisits.CurrentRow != null)
                {
                    _selectedRowIndex = dgvCustomerVisits.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// dgvCustomerVisits_SelectionChanged
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void dgvCustomerVisits_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // This handler only turns the buttons off when the grid has no current cell.
                // Turning them back on happens only in tsbtnSearch_Click.
                if (this.dgvCustomerVisits.CurrentCell==null)
                {
                    tsbtnExport.Enabled = false;
                    tsbtnPrint.Enabled = false;
                }


            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// dgvCustomerVisits_KeyDown
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void dgvCustomerVisits_KeyDown(object sender, KeyEventArgs e)
        {
            //异常捕获
            try
            {
                // KeyData must equal exactly Ctrl+C, so Ctrl+Shift+C or Ctrl+Alt+C does not match.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    //拷贝单元格值到剪切板
                    if (dgvCustomerVisits.CurrentRow != null)
                    {
                        // The grid's ClipboardCopyMode is Disable, so this branch is what copies
                        // text. It copies the single current cell's displayed value, and empty
                        // values are skipped because Clipboard.SetText throws on an empty string.
                        if (!string.IsNullOrEmpty(Convert.ToString(dgvCustomerVisits.CurrentRow.Cells[dgvCustomerVisits.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            // Clipboard failures are swallowed here, so a failed copy does nothing
                            // visible.
                            try
                            {
                                Clipboard.SetText(Convert.ToString(dgvCustomerVisits.CurrentRow.Cells[dgvCustomerVisits.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                            }
                            
                        }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // Opens the column-visibility dialog with the same key used on Load.
                    S_CMN_031 form = new S_CMN_031(Constant.HiddenColumns.FrmVisitsRegisterReport_dgvCustomerVisits.ToString());
                    DialogResult result = form.ShowDialog();

                    //对hide表和DataGridView列赋值
                    if (result == DialogResult.OK)
                    {
                        // Takes the dialog's chosen visible set and full column list and applies
                        // both to the grid. The totals row is then recounted because hiding
                        // columns changes what it covers.
                        string visibleColumn = form.CurrentHideColumn;
                        string allColumn = form.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvCustomerVisits, allColumn, visibleColumn);
                        this.dgvCustomerVisits.CountNewTextAndTotalRow();
                    }

                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name,
                   Text, ex);
            }
           
        }

        /// <summary>
        /// 查询客户回访记录报表
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            //异常捕获
            try
            {
                // Moves focus to the tool strip before the search starts.
                tsrOperate.Focus();
                // Both buttons stay off through the query and are turned on again only when rows
                // come back.
                tsbtnExport.Enabled = false;
                tsbtnPrint.Enabled = false;

                // Snapshot taken before the grid is cleared, since rebinding can fire CellEnter
                // and overwrite _selectedRowIndex.
                int rowindex = _selectedRowIndex;
                if (chkCreateTime.Checked)
                {
                    // Compares only the date parts. For example, From set to 10:00 and End set to
                    // 09:00 on the same day both become midnight and pass the check.
                    if (Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateEnd.Value.Date))
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // The tab control holds a single page at index 0, which contains this grid.
                if (tctlCustomerVisit.SelectedIndex == 0)
                {
                    dgvCustomerVisits.DataSource = null;
                }
                // Tag stays false for empty or failed searches and becomes true only after rows
                // are bound below.
                this.Tag = false;
                txtRemarks.Focus();

                // Must come before the query: it builds the _customerVisits object that
                // GetCustomerVisitsReport reads.
                GetSearchCondition();
                //锁定用户界面元素
                EnableControls(false);

                // The query runs through DoAsync, and its result is cast back to a DataSet.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetCustomerVisitsReport));
                                
                //释放用户界面元素
                EnableControls(true);
                // Puts the department, staff and grid controls back to read-only after the
                // controls are released.
                SetControlStatus();

                // A null result, a result with no tables and a first table with zero rows all go
                // to the else branch.
                if (ds != null && ds.Tables.Count>0 &&ds.Tables[0].Rows.Count > 0)
                {
                    if (tctlCustomerVisit.SelectedIndex == 0)
                    {
                        dgvCustomerVisits.DataSource = ds.Tables[0];
                        tsbtnPrint.Enabled = true;
                        this.Tag = true;

                        // Rows.Count equals the data rows because adding rows is disabled. For
                        // example, a saved index of 5 with 3 returned rows fails this test, and
                        // row 2, the last one, is selected instead.
                        if (dgvCustomerVisits.Rows.Count > rowindex)
                        {
                            _selectedRowIndex = rowindex;
                            dgvCustomerVisits.Rows[rowindex].Selected = true;
                            // Setting CurrentCell fires CellEnter, which also updates
                            // _selectedRowIndex.
                            dgvCustomerVisits.CurrentCell = dgvCustomerVisits.Rows[rowindex].Cells["CustomerCode"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvCustomerVisits.Rows.Count - 1;
                            dgvCustomerVisits.Rows[dgvCustomerVisits.Rows.Count - 1].Selected = true;
                            dgvCustomerVisits.CurrentCell = dgvCustomerVisits.Rows[dgvCustomerVisits.Rows.Count - 1].Cells["CustomerCode"];
                        }
                    }
                    // Export is turned on whenever rows came back, independent of the tab test
                    // above.
                    tsbtnExport.Enabled = true;
                    tsbtnPrint.Enabled = true;
                }
                else
                {
                    // Clears any grid binding left from earlier before the warning is shown.
                    dgvCustomerVisits.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }



                
            }
            catch (Exception ex)
            {
                // The controls are released and reset here too, so an exception thrown during the
                // query does not leave the form locked.
                EnableControls(true);
                SetControlStatus();
                //显示异常信息
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// ClearCondition
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            //异常捕获
            try
            {
                // GetSearchCondition tests the boxes' Text, so clearing Text is what removes each
                // filter; the ID values are reset as well.
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                sbxStaff.StaffID = 0;
                sbxStaff.Text = "";
                this.txtCustomerCode.Text = "";
                this.txtCustomerName.Clear();
                // GetSearchCondition adds a visit-way or visit-type filter only when the index is
                // above 0.
                this.cboVisitsWay.SelectedIndex =  Constant.COMBOBOX_DEFAULT_INDEX;
                this.txtContractNumber.Clear();
                this.cboVisitsType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.txtAddress.Clear();
                this.txtContacts.Clear();
                this.txtRemarks.Clear();
                this.txtTelephone.Clear();
                this.txtCreateUser.Clear();
                // Unchecking also disables both pickers through chkCreateTime_CheckedChanged.
                chkCreateTime.Checked = false;
                // Both dates are set to the same moment, so a reset cannot trip the From-after-End
                // check.
                dtpCreateDateEnd.Value = DateTime.Now;
                dtpCreateDateFrom.Value = DateTime.Now;
                
            }
            catch (Exception ex)
            {
                //显示异常信息
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// Print
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            ((DataGridView)dgvCustomerVisits).AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears _instance.
            this.Close();
        }

        /// <summary>
        /// 创建日期chkCreateTime_CheckedChanged
        /// </summary>
        /// <param name="sender">事件的触发对象</param>
        /// <param name="e">事件的状态数据</param>
        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers are editable only while the box is checked, and GetSearchCondition
            // sends dates only in that case as well.
            dtpCreateDateFrom.Enabled = chkCreateTime.Checked;
            dtpCreateDateEnd.Enabled = chkCreateTime.Checked;
        }

        #endregion

        #region 查询

        /// <summary>
        /// 查找符合条件客户回访记录报表
        /// </summary>
        /// <returns>符合条件客户回访记录报表</returns>
        private object GetCustomerVisitsReport()
        {
            //异常捕获
            try
            {
                // Uses whatever GetSearchCondition last stored in _customerVisits.
                return CustomerServiceLogic.Instance.GetCustomerVisitsReport(_customerVisits);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 加载缓存数据
        /// </summary>
        private void LoadDataSource()
        {
            //异常捕获
            try
            {
                //缓存数据
                CacheKey[] keys = { CacheKey.Staff, CacheKey.VisitsType,
                                  CacheKey.DictionaryData ,CacheKey.Organization, CacheKey.Customer};
                DataSet ds = CacheManager.GetCacheData(keys);
                // Requires at least one table per requested key, five in all; if fewer come back,
                // the combos stay unbound but the staff load below still runs.
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    //业务部门
                    sbxOrganization.DataSource = ds.Tables[CacheKey.Organization.ToString()].Copy();
                    // Copy gives the combo its own table with both schema and rows, apart from the
                    // cached set.
                    DataTable visitsType = ds.Tables[CacheKey.VisitsType.ToString()].Copy();
                    cboVisitsType.IsBlankable = true;
                    cboVisitsType.DisplayMember = "VisitsTypeName";
                    cboVisitsType.ValueMember = "VisitsTypeID";
                    cboVisitsType.DataSource = visitsType;
                    // Clone copies only the schema; ImportRow then adds just the rows that pass
                    // the DictionaryType filter, so the visit-way list holds only that subset.
                    DataTable dictionarydata = ds.Tables[CacheKey.DictionaryData.ToString()].Clone();
                    DataRow[] dictDataRow = ds.Tables[CacheKey.DictionaryData.ToString()].Select("DictionaryType = 'CTS004'");  //回访方式
                    for (int i = 0; i < dictDataRow.Length; i++)
                    {
                        dictionarydata.ImportRow(dictDataRow[i]);
                    }
                    cboVisitsWay.IsBlankable = true;
                    cboVisitsWay.DisplayMember = "DictionaryValue";
                    cboVisitsWay.ValueMember = "DictionaryID";
                    // DisplayMember and ValueMember are set before DataSource, so the list binds
                    // with the right fields from the start.
                    cboVisitsWay.DataSource = dictionarydata;
                }
                // Staff come from a separate service query, not from the cached Staff table loaded
                // above.
                DataSet staffDs = (DataSet)DoAsync(new AsyncMethod(GetStaffByCondition));
                if (staffDs != null && staffDs.Tables.Count > 0)
                {
                    // The permission type is set before the data is assigned to the staff box.
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.SearchPurview);//对系用查询权限
                    sbxStaff.DataSource = staffDs.Tables[0];
                }
            }
            catch (Exception ex)
            {
                //异常抛出
                throw ex;
            }
        }

        /// <summary>
        /// 获得人员
        /// </summary>
        /// <returns>人员生成的DataSet</returns>
        private object GetStaffByCondition()
        {
            //异常捕获
            try
            {
                //构造人员查询条件
                Staff staffQueryParam = new Staff();

                // An empty page array is passed along with an empty Staff filter object.
                Page[] pageQueryParams = new Page[0];

                DataSet ds = 
                    SystemManageLogic.Instance.GetStaffByCondition(staffQueryParam, pageQueryParams);

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
       
        
        /// <summary>
        ///  将查询条件设置到客户回访对象
        /// </summary>
        private void GetSearchCondition()
        {
            //异常捕获
            try
            {
                // A new object on each search means a filter left out this time, such as
                // SalesManID or VisitsTypeID, does not keep its value from an earlier search.
                _customerVisits = new CustomerVisits();
                _customerVisits.CustomerVisitsItem = new CustomerVisitsItem();
                // Text that contains only spaces passes this test but becomes an empty string
                // after Trim.
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text))
                {
                    _customerVisits.CustomerCode = txtCustomerCode.Text.Trim();
                }
                else
                {
                    _customerVisits.CustomerCode = "";
                }

                _customerVisits.CustomerName = this.txtCustomerName.Text.Trim();
                _customerVisits.Telephone = this.txtTelephone.Text.Trim();
                _customerVisits.Address = this.txtAddress.Text.Trim();
                _customerVisits.Contacts = this.txtContacts.Text.Trim();
                _customerVisits.ContractNumber = this.txtContractNumber.Text.Trim();
                // The department code is taken from the search box only while its visible text is
                // not empty.
                if (!string.IsNullOrEmpty(this.sbxOrganization.Text))
                {
                    _customerVisits.OrganizationCode = sbxOrganization.OrganizationCode;
                }
                else
                {
                    _customerVisits.OrganizationCode = "";
                }
                if (!string.IsNullOrEmpty(sbxStaff.Text))
                {
                    // Convert.ToInt32 turns a null StaffID into 0.
                    _customerVisits.SalesManID = Convert.ToInt32(sbxStaff.StaffID);
                }
                // Index 0 and -1 both leave VisitsTypeID unset, so only a choice past the first
                // entry filters by type.
                if (cboVisitsType.SelectedIndex >0)
                {
                    _customerVisits.VisitsTypeID = Convert.ToInt32(cboVisitsType.SelectedValue);
                }
                if (cboVisitsWay.SelectedIndex > 0)
                {
                    _customerVisits.VisitsWayID = Convert.ToInt32(cboVisitsWay.SelectedValue);
                }
                _customerVisits.Remarks = this.txtRemarks.Text.Trim();
                _customerVisits.IsSeacherResult = false;
                if (!string.IsNullOrEmpty(txtCreateUser.Text))
                {
                    _customerVisits.CreateUserName = txtCreateUser.Text.Trim();
                }
                if (chkCreateTime.Checked)
                {
                    // The dates are sent as strings in the current culture's short date format,
                    // without a time part.
                    _customerVisits.AccountDateFrom = dtpCreateDateFrom.Value.ToShortDateString();
                    _customerVisits.AccountDateTo = dtpCreateDateEnd.Value.ToShortDateString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置控件状态

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            //业务部门
            sbxOrganization.ReadOnly = true;
            //业务员
            sbxStaff.ReadOnly = true;
            //行不可编辑
            dgvCustomerVisits.ReadOnly = true;
            
        }

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            //异常捕获
            try
            {
                //查询按钮权限
                tsbtnSearch.Visible =
                    CommonLogic.Instance.IsHaveButtonRight("07061303");

                //导出按钮权限
                bool isEXEXPORT =
                    CommonLogic.Instance.IsHaveButtonRight("07061301");
                // Export on the grid follows the export right directly, while the search button's
                // visibility follows a separate right.
                if (isEXEXPORT == false)
                {
                    dgvCustomerVisits.IsExportFlag = false;
                }
                else
                {
                    dgvCustomerVisits.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                //异常抛出
                throw ex;
            }
        }
        #endregion

    }
}
